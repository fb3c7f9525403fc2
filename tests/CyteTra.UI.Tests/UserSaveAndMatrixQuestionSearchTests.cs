/*
 * The user page (/_GNL/Kullanici_mn.aspx) saves a new user twice in a row (the
 * second save updates the user instead of refusing its own TC number as taken), and the matrix test's
 * question list (/_RHB/MatrixTestleri_mn.aspx) is filtered by the question number typed for a search.
 * The pages run in an application domain set up for the site (SiteDomain.cs).
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using Xunit;

namespace CyteTra.Tests
{
    public class UserSaveAndMatrixQuestionSearchTests
    {
        [Fact]
        public void ANewUserSavedTwiceIsUpdated()
        {
            Assert.Equal("True 1 Ecem", SiteDomain.Run((SiteUserAndMatrixQuestionPages s) => s.NewUserSavedTwice()));
        }

        [Fact]
        public void TheQuestionSearchFiltersByNumber()
        {
            Assert.Equal("92", SiteDomain.Run((SiteUserAndMatrixQuestionPages s) => s.QuestionsFoundByNumber()));
        }
    }

    /// <summary>Runs in the site's application domain, signed in as the head.</summary>
    public class SiteUserAndMatrixQuestionPages : SiteObject
    {
        /// <summary>Gives each control field of owner that has none a new control in parent, with its name as ID.</summary>
        static void Controls(object owner, Control parent)
        {
            foreach (var f in owner.GetType().GetFields(Inst))
                if (typeof(Control).IsAssignableFrom(f.FieldType) && !f.FieldType.IsAbstract && f.GetValue(owner) == null)
                {
                    var c = (Control)Activator.CreateInstance(f.FieldType);
                    c.ID = f.Name;
                    parent.Controls.Add(c);
                    f.SetValue(owner, c);
                }
        }

        static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Inst).GetValue(owner);
        }

        /// <summary>A new user with the student role saved, renamed and saved again; answers the validator, the persons with its TC and the name.</summary>
        public string NewUserSavedTwice()
        {
            var user = SignIn("_GNL/Kullanici_mn.aspx");
            const string tc = "10000077702";
            try
            {
                var page = new _GNL_Kullanici_mn();
                typeof(CyteTra.GNL.UI.Web.MainPage).GetField("_currentUser", Inst).SetValue(page, user);
                var form = new System.Web.UI.HtmlControls.HtmlForm { ID = "form1" };
                page.Controls.Add(form);
                Controls(page, form);
                typeof(_GNL_Kullanici_mn).GetProperty("KisiID", Inst).SetValue(page, string.Empty);
                Field<DropDownList>(page, "CinsiyetBDropDownList").Items.Add(new ListItem("E", "1") { Selected = true });
                Field<DropDownList>(page, "ddlOkullar").Items.Add(new ListItem("Okul", user.OkulID) { Selected = true });
                Field<CheckBoxList>(page, "rollerCH").Items.Add(new ListItem("Ogrenci", "8") { Selected = true });
                Field<CheckBox>(page, "SifreSurekliGecerliBCheckBox").Checked = true;
                Field<CheckBox>(page, "AktifBCheckBox").Checked = true;
                Field<TextBox>(page, "TCKimlikTextBox").Text = tc;
                Field<TextBox>(page, "KullaniciAdiBTextBox").Text = "ece.iki";
                Field<TextBox>(page, "KisiAdiBTextBox").Text = "Ece";
                Field<TextBox>(page, "KisiSoyadiBTextBox").Text = "Deneme";
                var save = typeof(_GNL_Kullanici_mn).GetMethod("Save", Inst);
                save.Invoke(page, null);
                Field<TextBox>(page, "KisiAdiBTextBox").Text = "Ecem";
                save.Invoke(page, null);
                return Field<CustomValidator>(page, "KullaniciValidator").IsValid + " "
                    + Scalar("SELECT COUNT(*) FROM GNL_Kisiler WHERE TCKimlikNo = " + tc) + " "
                    + Scalar("SELECT MIN(Adi) FROM GNL_Kisiler WHERE TCKimlikNo = " + tc);
            }
            finally
            {
                const string kisi = "SELECT KisiID FROM GNL_Kisiler WHERE TCKimlikNo = " + tc;
                Scalar("DELETE FROM GNL_OkulKullaniciRolleri WHERE OkulKullaniciID IN (SELECT OkulKullaniciID FROM GNL_OkulKullanicilari WHERE KisiID IN (" + kisi + "))");
                Scalar("DELETE FROM GNL_OkulKullanicilari WHERE KisiID IN (" + kisi + ")");
                Scalar("DELETE FROM GNL_KullaniciSifreGecmisi WHERE KisiID IN (" + kisi + ")");
                Scalar("DELETE FROM GNL_Kullanicilar WHERE KisiID IN (" + kisi + ")");
                Scalar("DELETE FROM GNL_Kisiler WHERE TCKimlikNo = " + tc);
            }
        }

        /// <summary>Questions 91 and 92 of the head's school; answers the numbers the list binds for a search of 92.</summary>
        public string QuestionsFoundByNumber()
        {
            var user = SignIn("_RHB/MatrixTestleri_mn.aspx");
            string[] ids = { Guid.NewGuid().ToString(), Guid.NewGuid().ToString() };
            for (int i = 0; i < 2; i++)
                Scalar("INSERT INTO RHB_MatrixSoruBankSorulari (SoruID, SoruNo, Soru, CevaplamaSuresi, Puan, OkulID, DersYiliID, OlusmaTarihi) VALUES ('"
                    + ids[i] + "', " + (91 + i) + ", 'Deneme sorusu', 30, 5, '" + user.OkulID + "', '" + user.DersYiliID + "', NOW())");
            try
            {
                var control = new Component_Rehberlik_MatrixSoruSelector { ID = "matrixSoruSelector", CurrentUser = user };
                var page = new Page();
                var form = new System.Web.UI.HtmlControls.HtmlForm { ID = "form1" };
                typeof(Page).GetField("_form", Inst).SetValue(page, form);
                page.Controls.Add(form);
                form.Controls.Add(control);
                Controls(control, control);
                Field<TextBox>(control, "txtSoruNo").Text = "92";
                typeof(Component_Rehberlik_MatrixSoruSelector).GetMethod("grdMatrixTestSorulari_NeedDataSource", Inst)
                    .Invoke(control, new object[] { null, null });
                string numbers = string.Empty;
                foreach (DataRow r in ((DataSet)Field<Telerik.WebControls.RadGrid>(control, "grdMatrixTestSorulari").DataSource).Tables[0].Rows)
                    numbers += r["SoruNo"];
                return numbers;
            }
            finally
            {
                Scalar("DELETE FROM RHB_MatrixSoruBankSorulari WHERE SoruID IN ('" + ids[0] + "', '" + ids[1] + "')");
            }
        }
    }
}
