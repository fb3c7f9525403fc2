/*
 * The behaviour scores page (/_DurumPuan/DurumPuanTanimlama.aspx) adds a new
 * entry when the user picks an entry, switches the category and saves, and leaves the picked entry as
 * it was. The candidate registration page (/_GNL/AdayOgrenciKayit_mn.aspx) gives a grandfather the
 * male gender. The pages run in an application domain set up for the site (SiteDomain.cs).
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class BehaviourScoresAndCandidateGenderTests
    {
        [Fact]
        public void SwitchingTheCategoryAfterPickingAnEntryAddsANewEntry()
        {
            SiteDomain.Run((SiteBehaviourScoresAndCandidatePages pages) => Assert.Equal("1 Sınıf temizliğine katkı | 2 Derste konuşma", pages.EntriesAfterCategorySwitch()));
        }

        [Fact]
        public void AGrandfatherIsGivenTheMaleGender()
        {
            SiteDomain.Run((SiteBehaviourScoresAndCandidatePages pages) => Assert.Equal(0, pages.GenderIndexOf(4)));
        }
    }

    /// <summary>Runs in the site's application domain, signed in as the head.</summary>
    public class SiteBehaviourScoresAndCandidatePages : SiteObject
    {
        const string Secilen = "5a1e0000-0000-4000-8015-0000000d0001";

        /// <summary>Gives page a form and each control field that has none a new control in it, with its name as ID.</summary>
        static void Controls(Page page)
        {
            var form = new System.Web.UI.HtmlControls.HtmlForm { ID = "form1" };
            page.Controls.Add(form);
            foreach (var f in page.GetType().GetFields(Inst))
                if (typeof(Control).IsAssignableFrom(f.FieldType) && !f.FieldType.IsAbstract && f.GetValue(page) == null)
                {
                    var c = (Control)Activator.CreateInstance(f.FieldType);
                    c.ID = f.Name;
                    form.Controls.Add(c);
                    f.SetValue(page, c);
                }
        }

        static T Field<T>(object page, string name)
        {
            return (T)page.GetType().GetField(name, Inst).GetValue(page);
        }

        /// <summary>The seed's first entry (category 1) picked, category 2 chosen, a text and score typed and saved; answers the entries of the two categories.</summary>
        public string EntriesAfterCategorySwitch()
        {
            var user = SignIn("_DurumPuan/DurumPuanTanimlama.aspx");
            try
            {
                var page = new _DurumPuan_DurumPuanTanimlama();
                typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
                Controls(page);
                var bar = Field<bActionBar>(page, "editAction");
                bar.add(ActionBarButtonType.New);
                bar.add(ActionBarButtonType.Save);
                bar.add(ActionBarButtonType.Delete);
                bar.add(ActionBarButtonType.Back);
                var tur = Field<bRadioButtonList>(page, "puanTipRBL");
                foreach (string v in new[] { "1", "2", "3", "4" })
                    tur.Items.Add(new ListItem(v, v));
                Field<HiddenField>(page, "duzensizlikIDHF").Value = Secilen;
                tur.SelectedValue = "2";
                typeof(_DurumPuan_DurumPuanTanimlama).GetMethod("puanTipRBL_SelectedIndexChanged", Inst).Invoke(page, new object[] { tur, EventArgs.Empty });
                Field<TextBox>(page, "davranisTxt").Text = "Derste konuşma";
                Field<bTextBox>(page, "puanTxt").Text = "3";
                typeof(_DurumPuan_DurumPuanTanimlama).GetMethod("save", Inst).Invoke(page, null);
                var rows = Table("SELECT DuzensizlikTurID, Aciklama FROM GNL_Duzensizlikler WHERE DuzensizlikID = '" + Secilen
                    + "' OR Aciklama = 'Derste konuşma' ORDER BY DuzensizlikTurID");
                var list = new System.Collections.Generic.List<string>();
                foreach (System.Data.DataRow r in rows.Rows) list.Add(r[0] + " " + r[1]);
                return string.Join(" | ", list);
            }
            finally
            {
                Scalar("DELETE FROM GNL_Duzensizlikler WHERE Aciklama = 'Derste konuşma' AND DuzensizlikID <> '" + Secilen + "'");
                Scalar("UPDATE GNL_Duzensizlikler SET DuzensizlikTurID = 1, Aciklama = 'Sınıf temizliğine katkı', VarsayilanPuan = 5 WHERE DuzensizlikID = '" + Secilen + "'");
            }
        }

        /// <summary>The relative type yakinTur chosen on the candidate page; answers the index the gender list is set to.</summary>
        public int GenderIndexOf(int yakinTur)
        {
            SignIn("_GNL/AdayOgrenciKayit_mn.aspx");
            var page = new _GNL_AdayOgrenciKayit_mn();
            Controls(page);
            var yakinlik = Field<bDropDownList>(page, "YakinligiBDropDownList");
            yakinlik.Items.Add(new ListItem("", yakinTur.ToString()));
            var cinsiyet = Field<bDropDownList>(page, "VeliCinsiyetBDropDownList");
            cinsiyet.Items.Add(new ListItem("Cinsiyetler_Erkek", "1"));
            cinsiyet.Items.Add(new ListItem("Cinsiyet_Bayan", "2"));
            cinsiyet.SelectedIndex = 1;
            typeof(_GNL_AdayOgrenciKayit_mn).GetMethod("YakinligiBDropDownList_SelectedIndexChanged", Inst).Invoke(page, new object[] { yakinlik, EventArgs.Empty });
            return cinsiyet.SelectedIndex;
        }
    }
}
