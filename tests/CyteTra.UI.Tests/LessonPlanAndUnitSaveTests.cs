/*
 * The lesson plan and unit pages (_DDD): the plan step's note (_ODP/Aciklamalar) saved twice
 * is stored once; an image of a step's process (_ODP/OgrenmeOgretmeSureci) whose description alone is
 * changed keeps its image; a unit's web address (_UNITE/GenelBakis) opened for editing and saved stays
 * a web address with its address; the plan step's topic page (_ODP/DersPlaniBilgisi) opened from the
 * lesson book's link (IsDersDefteri) with a teacher's ids and plan step by another, non-student user loads no
 * step of that teacher's plan. Runs in the site's application domain (SiteDomain.cs), with the
 * pages' own handlers on pages given a control in each control field.
 */
using System;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._DDD._ODP;
using CyteTra.GNL.Web._DDD._UNITE;
using Telerik.Web.UI;
using Xunit;

namespace CyteTra.Tests
{
    /// <summary>
    /// Each test runs one scenario in the site's application domain and compares the single value
    /// it returns, so one check covers the page's action and the database row it leaves.
    /// </summary>
    public class LessonPlanAndUnitSaveTests
    {
        [Fact]
        public void APlanStepsNoteSavedTwiceIsStoredOnce()
        {
            // The second save must update or skip the note written by the first, so exactly one
            // row remains for the relation.
            Assert.Equal(1, SiteDomain.Run((SiteLessonPlanPages s) => s.NotesAfterTwoSaves()));
        }

        [Fact]
        public void AnImageWhoseDescriptionAloneIsChangedKeepsItsImage()
        {
            // The content half must equal the value inserted before the save, and the description
            // half must equal the text typed into the form.
            Assert.Equal("iVBORw0KGgo=|Bölünebilme kartları", SiteDomain.Run((SiteLessonPlanPages s) => s.ImageAfterDescriptionSave()));
        }

        [Fact]
        public void AUnitsWebAddressSavedFromEditingStaysAWebAddress()
        {
            // The row keeps content type 2, the "Url" item of the type combo, along with the
            // address it was inserted with.
            Assert.Equal("2|http://ornek.example/sayilar", SiteDomain.Run((SiteLessonPlanPages s) => s.WebAddressAfterEditSave()));
        }

        [Fact]
        public void TheLessonBookLinkWithAnotherTeachersIdsLoadsNoStepOfHisPlan()
        {
            // No lessons are listed and no topic is shown: the count is 0 and the text after the
            // bar is empty.
            Assert.Equal("0|", SiteDomain.Run((SiteLessonPlanPages s) => s.TopicsOfAnotherTeachersStep()));
        }
    }

    /// <summary>The pages made as the head (10000000146) for the given query, their handlers called as their buttons call them.</summary>
    public class SiteLessonPlanPages : SiteObject
    {
        /// <summary>
        /// Iliski is only read or used as the parent of a temporary row; the other three IDs name
        /// rows these scenarios create and delete themselves.
        /// </summary>
        private const string Iliski = "5a1e0000-0000-4000-8001-000000000411";
        private const string YeniIliski = "5a1e0000-0000-4000-8105-000000000001";
        private const string Resim = "5a1e0000-0000-4000-8105-000000000002";
        private const string Adres = "5a1e0000-0000-4000-8105-000000000003";

        /// <summary>
        /// Builds a page as the framework would for a request to path with that query string,
        /// signed in as the head, with every control field filled, so handlers can run without
        /// markup.
        /// </summary>
        private static T Make<T>(string path, string query) where T : Page, new()
        {
            // The data layer reads this static connection string, so it is set from the config
            // before any handler queries the database.
            DALGlobalVariables.connectionstring = System.Configuration.ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
            HttpContext context = Request(new SimpleWorkerRequest(path, query, new StringWriter()));
            SystemUser user = User("10000000146", "Yonetici.1");
            context.Session[SystemUser.SESSIONUSERKEY] = user;

            T page = new T();
            // Only pages derived from MainPage have this field; other pages get the user through
            // the session alone.
            if (page is MainPage) typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            // The page's Request property is served from this field, so the handlers see the query
            // string given to Make.
            typeof(Page).GetField("_request", Inst).SetValue(page, context.Request);
            // Only fields declared on T itself are filled. Abstract control types and types
            // without a parameterless constructor stay null.
            foreach (FieldInfo f in typeof(T).GetFields(Inst | BindingFlags.DeclaredOnly))
                if (typeof(Control).IsAssignableFrom(f.FieldType) && !f.FieldType.IsAbstract && f.FieldType.GetConstructor(Type.EmptyTypes) != null)
                {
                    var c = (Control)Activator.CreateInstance(f.FieldType);
                    // The ID is the field's name, as the markup would give it, and adding the
                    // control to the page's Controls makes it part of the page's control tree.
                    c.ID = f.Name;
                    page.Controls.Add(c);
                    f.SetValue(page, c);
                }
            return page;
        }

        /// <summary>
        /// Handlers are called with a null sender and EventArgs.Empty. Page_Load works the same way
        /// because it has the (object, EventArgs) signature.
        /// </summary>
        private static void Call(object page, string method)
        {
            page.GetType().GetMethod(method, Inst).Invoke(page, new object[] { null, EventArgs.Empty });
        }

        private static T Get<T>(object page, string field)
        {
            // Throws InvalidCastException if the field's control is not of type T.
            return (T)page.GetType().GetField(field, Inst).GetValue(page);
        }

        public int NotesAfterTwoSaves()
        {
            try
            {
                Aciklamalar page = Make<Aciklamalar>("_DDD/_ODP/Aciklamalar.aspx", "OgretmenDersPlaniIliskiID=" + YeniIliski);
                Get<RadEditor>(page, "editorNotlar").Content = "Örneklerle anlatılacak.";
                Call(page, "btnSave_Click");
                // The same page instance saves again, as a second click would.
                Call(page, "btnSave_Click");
                return Convert.ToInt32(Scalar("SELECT COUNT(*) FROM DDD_OgretmenDersPlaniAciklamalari WHERE OgretmenDersPlaniIliskiID = '" + YeniIliski + "'"));
            }
            finally
            {
                // Removes every note for the relation, so the next run starts with none.
                Scalar("DELETE FROM DDD_OgretmenDersPlaniAciklamalari WHERE OgretmenDersPlaniIliskiID = '" + YeniIliski + "'");
            }
        }

        public string ImageAfterDescriptionSave()
        {
            try
            {
                // Starts with a stored image row: process type 1, content type 1, description
                // 'Kartlar' and a content value.
                Scalar("INSERT INTO DDD_OgretmenDersPlaniOgrenmeOgretmeSurecDetaylari (SurecDetayID, OgretmenDersPlaniIliskiID, SurecTurID, SurecIcerikTurID, IcerikAciklamasi, Icerik)"
                    + " VALUES ('" + Resim + "', '" + Iliski + "', 1, 1, 'Kartlar', 'iVBORw0KGgo=')");
                OgrenmeOgretmeSureci page = Make<OgrenmeOgretmeSureci>("_DDD/_ODP/OgrenmeOgretmeSureci.aspx", "OgretmenDersPlaniIliskiID=" + Iliski);
                RadTabStrip ts = Get<RadTabStrip>(page, "ts");
                // The page's tab strip starts empty, so one tab is added and selected before the
                // handlers run.
                ts.Tabs.Add(new RadTab("Giriş", "1"));
                ts.SelectedIndex = 0;
                RadListBox list = Get<RadListBox>(page, "lbSurecDetaylari");
                list.Items.Add(new RadListBoxItem("Resim - Kartlar", Resim));
                list.SelectedIndex = 0;
                // Loads the selected row into the form first, so the save that follows edits that
                // row.
                Call(page, "lbSurecDetaylari_SelectedIndexChanged");
                Get<RadTextBox>(page, "txtIcerikAciklamasi").Text = "Bölünebilme kartları";
                // Only the description differs from the stored row when the save runs.
                Call(page, "btnSave_Click");
                return Convert.ToString(Scalar("SELECT CONCAT(Icerik, '|', IcerikAciklamasi) FROM DDD_OgretmenDersPlaniOgrenmeOgretmeSurecDetaylari WHERE SurecDetayID = '" + Resim + "'"));
            }
            finally
            {
                Scalar("DELETE FROM DDD_OgretmenDersPlaniOgrenmeOgretmeSurecDetaylari WHERE SurecDetayID = '" + Resim + "'");
            }
        }

        /// <summary>DersPlaniBilgisi as the lesson book frames it, with Deneme Öğretmen's ids and step: the lessons listed and the topic shown.</summary>
        public string TopicsOfAnotherTeachersStep()
        {
            // The query carries another teacher's IDs and IsDersDefteri=1, the form the lesson
            // book's link uses, while the signed-in user is the head.
            DersPlaniBilgisi page = Make<DersPlaniBilgisi>("_DDD/_ODP/DersPlaniBilgisi.aspx", "OgretmenDersPlaniIliskiID=" + Iliski
                + "&OgretmenID=5a1e0000-0000-4000-8000-000000000102&OkulOgretmenID=5a1e0000-0000-4000-8000-000000000551&IsDersDefteri=1");
            Call(page, "Page_Load");
            RadComboBox konular = Get<RadComboBox>(page, "cmbKonular");
            // Returns the count of the lesson combo's items, a bar, then the first topic's text,
            // or "" when there is no topic.
            return Get<RadComboBox>(page, "cmbDersHavuzu").Items.Count + "|" + (konular.Items.Count > 0 ? konular.Items[0].Text : "");
        }

        public string WebAddressAfterEditSave()
        {
            try
            {
                // The row is stored with content type 2 and a web address as its content.
                Scalar("INSERT INTO DDD_UniteTanimIcerikleri (UniteTanimIcerikID, DugumID, UniteTanimSabitID, UniteTanimIcerikDetayTurID, UniteTanimIcerikAciklamasi, UniteTanimIcerik)"
                    + " VALUES ('" + Adres + "', '5a1e0000-0000-4000-8045-000000000101', 1, 2, 'Kaynak', 'http://ornek.example/sayilar')");
                GenelBakis page = Make<GenelBakis>("_DDD/_UNITE/GenelBakis.aspx", "dugumID=5a1e0000-0000-4000-8045-000000000101&pageType=1");
                RadComboBox tur = Get<RadComboBox>(page, "cmbIcerikTuru");
                // The type combo's items are added before Page_Load, because Make creates every
                // control field empty.
                foreach (string[] item in new[] { new[] { "Not", "1" }, new[] { "Url", "2" }, new[] { "Resim", "3" } })
                    tur.Items.Add(new RadComboBoxItem(item[0], item[1]));
                Call(page, "Page_Load");
                Get<RadListBox>(page, "lbIcerikler").SelectedValue = Adres;
                // Edit loads the selected row into the form, and the save that follows writes it
                // back.
                Call(page, "btnEdit_Click");
                Call(page, "btnSave_Click");
                return Convert.ToString(Scalar("SELECT CONCAT(UniteTanimIcerikDetayTurID, '|', UniteTanimIcerik) FROM DDD_UniteTanimIcerikleri WHERE UniteTanimIcerikID = '" + Adres + "'"));
            }
            finally
            {
                // Deletes the inserted row even when an assertion or handler fails, so reruns can
                // insert the same ID again.
                Scalar("DELETE FROM DDD_UniteTanimIcerikleri WHERE UniteTanimIcerikID = '" + Adres + "'");
            }
        }
    }
}
