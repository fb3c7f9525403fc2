/*
 * Serves payment list data that client script fetches through a static page method returning JSON.
 * The data is filtered by school, class, contract, debt type, payment plan and date range.
 * Page_Load enables page methods and, on the first request, fills the SozlesmeFiltreleme control's
 * filters, hooks its school and level events, and rebinds its school list to the schools allowed
 * for the session user. Either event reloads the class list for the chosen school.
 * GetOgrencilereGoreOdemeListesiData checks the requested school against the same allowed list
 * through OkulYetkisiVar, quotes the ID lists with QuoteIDs, and serializes the first result table
 * as an array of objects keyed by column name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.Services;
using System.Web.UI;
using CyteTra.MUH.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._MUH.Reports
{
    [ScriptService]
    public partial class OgrencilereGoreOdemeListesi : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Page methods are enabled only when the page has a ScriptManager; without one, this
            // step is skipped.
            ScriptManager scriptManager = ScriptManager.GetCurrent(Page);
            if (scriptManager != null)
            {
                scriptManager.EnablePageMethods = true;
            }

            if (!IsPostBack && sozlesmeFiltreleme1 != null)
            {
                sozlesmeFiltreleme1.FillFilters();
                sozlesmeFiltreleme1.OnOkulSelected += SozlesmeFiltreleme1_OnOkulSelected;
                sozlesmeFiltreleme1.OnSeviyeSelected += SozlesmeFiltreleme1_OnSeviyeSelected;
                // Runs after FillFilters; it clears the control's school combo and rebinds it, so
                // the school list ends up as the user's allowed schools.
                RefreshCmbOkul();
            }
        }

        private void SozlesmeFiltreleme1_OnOkulSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            RefreshCmbSinif();
        }

        private void SozlesmeFiltreleme1_OnSeviyeSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            RefreshCmbSinif();
        }

        private void RefreshCmbOkul()
        {
            if (sozlesmeFiltreleme1 == null || sozlesmeFiltreleme1.CmbOkul == null)
            {
                return;
            }

            RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            cmbOkul.Items.Clear();
            try
            {
                // Reads the user from session rather than from CurrentUser; with no user the list
                // stays empty, and any exception is swallowed, leaving the list cleared.
                SystemUser user = (SystemUser)Session[SystemUser.SESSIONUSERKEY];
                if (user != null)
                {
                    DataSet ds = MuhasebeOkulYetkisi.OkulListesiniSuz(user, new CyteTra.GNL.Data.OkulDAL().Find_OnlyOkul(user.KurumID), "OkulID");
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        cmbOkul.DataSource = ds.Tables[0];
                        cmbOkul.DataTextField = "OkulAdi";
                        cmbOkul.DataValueField = "OkulID";
                        cmbOkul.DataBind();
                    }
                    if (ds != null)
                    {
                        ds.Dispose();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void RefreshCmbSinif()
        {
            if (sozlesmeFiltreleme1 == null || sozlesmeFiltreleme1.CmbSinif == null)
            {
                return;
            }

            RadComboBox cmbSinif = sozlesmeFiltreleme1.CmbSinif;
            string okulID = "";
            if (sozlesmeFiltreleme1.CmbOkul != null)
            {
                okulID = sozlesmeFiltreleme1.CmbOkul.SelectedValue;
            }
            // With no school chosen, the class list is left unchanged.
            if (string.IsNullOrEmpty(okulID))
            {
                return;
            }

            try
            {
                // Takes the first ders yılı row for the school; when there is none, the indexing
                // throws and the catch empties the class list and its selection.
                string dersYiliID = new CyteTra.GNL.Data.DersYiliDAL().find_byOkulID(okulID, 1).Tables[0].Rows[0]["DersYiliID"].ToString();
                DataSet ds = new CyteTra.GNL.Data.SinifDAL().Find_ByDersYiliID(dersYiliID);
                cmbSinif.DataSource = ds;
                cmbSinif.DataTextField = "SinifAdi";
                cmbSinif.DataValueField = "SinifID";
                cmbSinif.DataBind();
            }
            catch (Exception)
            {
                cmbSinif.Items.Clear();
                cmbSinif.ClearSelection();
            }
        }

        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {
                return System.DateTime.Parse(Day + "." + Month + "." + Year);
            }
            catch
            {
                return System.DateTime.Parse(System.DateTime.DaysInMonth(Year, Month) + "." + Month + "." + Year);
            }
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Muh_OgrencilereGoreOdemeListesi_PageTitle";
        }

        public override string PageDescription()
        {
            return "Muh_OgrencilereGoreOdemeListesi_PageDescription";
        }

        /// <summary>
        /// Returns the JSON text "[]" when there is no session user, when the school is not
        /// allowed, or when no table comes back; otherwise it returns a serialized array of row
        /// objects.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string GetOgrencilereGoreOdemeListesiData(string okulID, string sinifID, string sozlesmeIDs, string borcTurIDs, string odemePlanIDs, string baslangicTarihi = null, string bitisTarihi = null)
        {
            SystemUser user = (SystemUser)HttpContext.Current.Session[SystemUser.SESSIONUSERKEY];
            if (user == null)
            {
                return "[]";
            }

            // An empty okulID skips the school check; any other value must match one of the user's
            // allowed OkulID values after trimming.
            if (!string.IsNullOrEmpty(okulID) && !OkulYetkisiVar(user, okulID))
            {
                return "[]";
            }

            Muh_YapilanOdemelerDAL odemelerDAL = new Muh_YapilanOdemelerDAL();
            int egitimYiliID = (int)user.EgitimYili;

            // Tarih aralığı - verilmezse varsayılan aralık
            DateTime baslangic;
            // A missing or unparsable date, parsed with the current culture, falls back to a wide
            // window. The start becomes day 1 of the current month five years back, and the end
            // becomes that month's last day ten years ahead; for month 2 of year Y this gives
            // 1.2.(Y-5) to 28 or 29.2.(Y+10), with DaysInMonth choosing between 28 and 29.
            if (string.IsNullOrEmpty(baslangicTarihi) || !DateTime.TryParse(baslangicTarihi, out baslangic))
            {
                baslangic = new DateTime(DateTime.Now.AddYears(-5).Year, DateTime.Now.Month, 1);
            }

            DateTime bitis;
            if (string.IsNullOrEmpty(bitisTarihi) || !DateTime.TryParse(bitisTarihi, out bitis))
            {
                int bitisYili = DateTime.Now.AddYears(10).Year;
                bitis = new DateTime(bitisYili, DateTime.Now.Month, DateTime.DaysInMonth(bitisYili, DateTime.Now.Month));
            }

            // Each comma list becomes quoted text, or null when empty.
            string strSozlesmeIDs = QuoteIDs(sozlesmeIDs);
            string strBorcTurIDs = QuoteIDs(borcTurIDs);
            string strOdemePlanIDs = QuoteIDs(odemePlanIDs);

            DataSet ds = odemelerDAL.GetOgrenciBazindaYapilanOdemeListesi(egitimYiliID, okulID, sinifID, baslangic, bitis, strSozlesmeIDs, strBorcTurIDs, strOdemePlanIDs);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0] == null)
            {
                return "[]";
            }

            DataTable dt = ds.Tables[0];
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            foreach (DataRow row in dt.Rows)
            {
                Dictionary<string, object> item = new Dictionary<string, object>();
                foreach (DataColumn column in dt.Columns)
                {
                    // DBNull is replaced with null so each missing value is serialized as JSON
                    // null.
                    object value = row[column];
                    if (value == DBNull.Value)
                    {
                        value = null;
                    }
                    item.Add(column.ColumnName, value);
                }
                rows.Add(item);
            }
            return serializer.Serialize(rows);
        }

        /// <summary>
        /// Rebuilds the allowed school list on every call and compares each OkulID's string form
        /// with the trimmed okulID; a null list counts as no permission. The == comparison is
        /// ordinal and case-sensitive, so a GUID written in different letter case does not match.
        /// </summary>
        private static bool OkulYetkisiVar(SystemUser user, string okulID)
        {
            DataSet ds = MuhasebeOkulYetkisi.OkulListesiniSuz(user, new CyteTra.GNL.Data.OkulDAL().Find_OnlyOkul(user.KurumID), "OkulID");
            if (ds == null)
            {
                return false;
            }
            using (ds)
            {
                return ds.Tables.Count > 0 && ds.Tables[0].Rows.Cast<DataRow>().Any(r => r["OkulID"].ToString() == okulID.Trim());
            }
        }

        /// <summary>
        /// Splits on commas, trims each part, doubles any single quote and wraps the part in
        /// quotes, so a, b'c gives 'a','b''c'. A null or empty input gives null, and a trailing
        /// comma adds an empty '' entry.
        /// </summary>
        private static string QuoteIDs(string ids)
        {
            if (string.IsNullOrEmpty(ids))
            {
                return null;
            }
            return string.Join(",", ids.Split(',').Select(id => "'" + id.Trim().Replace("'", "''") + "'").ToArray());
        }
    }
}
