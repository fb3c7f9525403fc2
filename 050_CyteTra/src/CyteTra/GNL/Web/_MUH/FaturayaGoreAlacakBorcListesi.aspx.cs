/*
 * Hosts a contract filter control and serves this page's list data through a static JSON web
 * method. On first load the filter control fills itself. The filter events are subscribed in
 * OnInit but their handlers are empty, so the data comes only from script calls to
 * GetFaturaAlacakBorcData. That method restricts the school IDs through MuhasebeOkulYetkisi, runs
 * PRC_MUH_FaturaAlacakBorcListesi_rpt with the session user's EgitimYili and the filter strings,
 * and returns the first result table as a JSON array of objects keyed by column name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.Services;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Sozlesme;
using CyteTra.GNL.Data;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._MUH
{
    [ScriptService]
    public partial class FaturayaGoreAlacakBorcListesi : MainPage
    {
        /// <summary>
        /// The handlers are attached on every request during OnInit, so the filter control's events
        /// are wired before any postback events fire.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // Okul/seviye/filtre event'lerini dinle
            sozlesmeFiltreleme1.OnOkulSelected += new EventHandler<RadComboBoxSelectedIndexChangedEventArgs >(SozlesmeFiltreleme1_OnOkulSelected);
            sozlesmeFiltreleme1.OnSeviyeSelected += new EventHandler<RadComboBoxSelectedIndexChangedEventArgs>(SozlesmeFiltreleme1_OnSeviyeSelected);
            sozlesmeFiltreleme1.OnFilterChanged += new EventHandler(SozlesmeFiltreleme1_OnFilterChanged);
        }

        private void SozlesmeFiltreleme1_OnOkulSelected(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
        }

        private void SozlesmeFiltreleme1_OnSeviyeSelected(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
        }

        private void SozlesmeFiltreleme1_OnFilterChanged(object sender, EventArgs e)
        {
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                sozlesmeFiltreleme1.FillFilters();
            }
        }

        /// <summary>
        /// DateTime.Parse follows the current culture, so the dotted order only works where that
        /// culture accepts it; for a month outside 1–12, DaysInMonth throws from inside the catch.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            //gün ay yıl sırasına göre date olusturma. Eğer 30.02.2006 gibi bir tarih gönderilirse 28.02.2006 yaratır
            try
            {
                return DateTime.Parse(Day.ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
            catch
            {
                return DateTime.Parse(DateTime.DaysInMonth(Year, Month).ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
        }
        

        #region PageConfiguration
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "MUH_FaturayaGoreAlacakBorcListesi_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_FaturayaGoreAlacakBorcListesi_PageDescription";
        }
        #endregion

        /// <summary>
        /// Boş ya da null değer için "" döndürür, diğerlerini kırpar.
        /// </summary>
        private static string EmptyIfNull(string ids)
        {
            // A whitespace-only value trims to "", and null also gives "", so callers never get
            // null back.
            if (!string.IsNullOrEmpty(ids))
                return ids.Trim();
            return "";
        }

        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string GetFaturaAlacakBorcData(string okulIDs, string seviyeIDs, string sinifIDs, string borcTurIDs, string odemePlanIDs, string sozlesmeIDs)
        {
            // okulIDs is replaced by OkulSecimiKisitla's result for the user returned by
            // OturumKullanicisi; this runs before the try, so an exception here escapes instead of
            // becoming the error JSON.
            okulIDs = MuhasebeOkulYetkisi.OkulSecimiKisitla( // was CyteTra.MUH.Business.MuhasebeOkulYetkisi (the class is CyteTra.GNL.Web._MUH.MuhasebeOkulYetkisi)
                MuhasebeOkulYetkisi.OturumKullanicisi(),
                okulIDs);

            try
            {
                // Without a session user the method returns an empty array rather than an error.
                SystemUser su = (SystemUser)System.Web.HttpContext.Current.Session[SystemUser.SESSIONUSERKEY];
                if (su == null)
                    return "[]";
                int egitimYiliID = (int)su.EgitimYili;

                System.Data.DataTable resultDt = null;

                // PRC_MUH_FaturaAlacakBorcListesi_rpt SP'sini çağır.
                using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
                using (SqlCommand cmd = new SqlCommand("PRC_MUH_FaturaAlacakBorcListesi_rpt", conn))
                {
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@EgitimYilID", egitimYiliID);
                    // EmptyIfNull never returns null, so the ?? branch does not apply and a
                    // missing filter reaches the procedure as an empty string; only @SinifID is
                    // sent as DBNull when it is blank.
                    cmd.Parameters.AddWithValue("@OkulID", (object)EmptyIfNull(okulIDs) ?? System.DBNull.Value);
                    cmd.Parameters.AddWithValue("@SinifID",
                        (!string.IsNullOrEmpty(sinifIDs) && sinifIDs.Trim().Length > 0) ? (object)sinifIDs.Trim() : (object)System.DBNull.Value);
                    cmd.Parameters.AddWithValue("@SozlesmeID", (object)EmptyIfNull(sozlesmeIDs) ?? System.DBNull.Value);
                    cmd.Parameters.AddWithValue("@BorcTurID", (object)EmptyIfNull(borcTurIDs) ?? System.DBNull.Value);
                    cmd.Parameters.AddWithValue("@OdemePlanID", (object)EmptyIfNull(odemePlanIDs) ?? System.DBNull.Value);

                    using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                    {
                        DataSet ds = new DataSet();
                        adapter.Fill(ds);
                        // Only the first result set is read; if the procedure returns no tables,
                        // the method returns "[]".
                        if (ds.Tables.Count > 0)
                            resultDt = ds.Tables[0];
                    }
                }

                if (resultDt == null || resultDt.Rows.Count == 0)
                    return "[]";

                JavaScriptSerializer js = new JavaScriptSerializer();
                List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
                foreach (DataRow dtR in resultDt.Rows)
                {
                    Dictionary<string, object> row = new Dictionary<string, object>();
                    foreach (DataColumn dataColumn in resultDt.Columns)
                    {
                        object val = dtR[dataColumn];
                        // DBNull becomes JSON null and DateTime values become day.month.year text;
                        // for example, day 5 of month 3 is written "05.03." followed by the
                        // four-digit year, so the client never receives date objects.
                        if (val == DBNull.Value) val = null;
                        else if (dataColumn.DataType == typeof(DateTime) && val != null)
                        {
                            DateTime dt2 = (DateTime)val;
                            val = dt2.ToString("dd.MM.yyyy");
                        }
                        row[dataColumn.ColumnName] = val;
                    }
                    rows.Add(row);
                }

                return js.Serialize(rows);
            }
            catch (Exception ex)
            {
                // On failure the result is an object with an error property instead of an array,
                // so the caller must check which shape came back; any inner exception's message is
                // appended after " | ".
                string msg = "GetFaturaAlacakBorcData Error: " + ex.Message;
                if (ex.InnerException != null)
                    msg = msg + " | " + ex.InnerException.Message;

                try
                {
                    JavaScriptSerializer serializer = new JavaScriptSerializer();
                    return serializer.Serialize(new { error = msg });
                }
                catch
                {
                    return "[]";
                }
            }
        }
    }
}
