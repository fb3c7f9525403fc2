/*
 * Builds the FaturaListesi report from the page's filter controls and also serves the same list as
 * JSON. On a report request, buildReport calls SorguDuzenle, which turns the checked school, level
 * and class items of the sozlesmeFiltreleme component and the series, number, date and Yazildi
 * controls into a SQL WHERE fragment kept in ViewState. That fragment goes to
 * Muh_FaturaBaslikDAL.getFaturaBaslikBySorgu, and the resulting DataSet is wrapped in
 * RaporFaturaListesi. Separately, the static page method GetFaturaListesiData takes
 * comma-separated ID lists and filter strings. It narrows school IDs through MuhasebeOkulYetkisi,
 * converts lists to XML and number text to nullable longs, and returns the first result table as a
 * JSON array of column-name/value objects, or an error object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Data;
using CyteTra.MUH.Report;
using CyteTra.GNL.Report;
using Telerik.Web.UI;
using System.Text.RegularExpressions;
using System.Globalization;
using System.Web.Services;
using System.Web.Script.Services;
using System.Web.Script.Serialization;
namespace CyteTra.GNL.Web._MUH.Reports
{
    public class FaturaListesi_rpt : ReportMainPage
    {
        #region Properties

        /// <summary>
        /// Data access object used by buildReport; ds is assigned only there and holds the DataSet
        /// handed to the report.
        /// </summary>
        private Muh_FaturaBaslikDAL SelectedFaturaBaslikDAL = new Muh_FaturaBaslikDAL();
        private DataSet ds;
        /// <summary>
        /// The WHERE fragment lives in ViewState so it survives postbacks; reading it before any
        /// assignment yields an empty string. SorguDuzenle rebuilds it from scratch, because its
        /// first step assigns rather than appends.
        /// </summary>
        public string SelectedSorgu
        {
            get { return FromViewState<string>("SelectedSorgu", ""); }
            set { ViewState["SelectedSorgu"] = value; }
        }

        protected Component.Sozlesme.SozlesmeFiltreleme sozlesmeFiltreleme1;

        protected RadPanelBar pnlRaporKriterleri;
        protected bLabel Label1;
        protected bDateTimePicker TarihBaslangic;
        protected bLabel BLabel3;
        protected bDateTimePicker TarihBitis;
        protected bLabel BLabel7;
        protected RadTextBox txtFaturaSeri;
        protected bLabel Label4;
        protected RadNumericTextBox FaturaNoBastxt;
        protected bLabel BLabel4;
        protected RadNumericTextBox FaturaNoBittxt;
        protected System.Web.UI.WebControls.RadioButton rdbYazilanlar;
        protected System.Web.UI.WebControls.RadioButton rdbYazilmayanlar;
        protected System.Web.UI.WebControls.RadioButton rdbTumu;
        protected RadButton btnListele;
        protected System.Web.UI.WebControls.Label lblHata;
        protected bPanel faturaListesiTable;

        #endregion

        #region Page Events

        protected void Page_Load(object sender, EventArgs e)
        {
            // Defaults are set only on the first request, so dates the user has changed are not
            // reset on postback: the start becomes day 1 of the current month, the end the current
            // moment.
            if (!IsPostBack)
            {
                if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["WeltaLin"]))
                {
                    Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["WeltaLin"]);
                }
                TarihBaslangic.SelectedDate = ConvertValidDate(1, DateTime.Now.Month, DateTime.Now.Year);
                TarihBitis.SelectedDate = DateTime.Now;
            }
        }

        #endregion

        #region Helper Methods
        /// <summary>
        /// Collects the values of all checked school items, doubling single quotes, and returns an
        /// AND clause for SorguDuzenle; checked values A and B give " AND OKL.OkulID IN ('A','B')".
        /// A missing component or combo, or no checked item with a value, returns an empty string,
        /// so no school condition is added.
        /// </summary>
        private string GetOkulFilterFromComponent()
        {
            List<string> okulIDs = new List<string>();
            if (sozlesmeFiltreleme1 != null && sozlesmeFiltreleme1.CmbOkul != null)
            {
                foreach (RadComboBoxItem item in sozlesmeFiltreleme1.CmbOkul.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value))
                        okulIDs.Add(item.Value.Replace("'", "''"));
                }
            }
            if (okulIDs.Count == 0)
                return "";

            return " AND OKL.OkulID IN ('" + string.Join("','", okulIDs.ToArray()) + "')";
        }

        /// <summary>
        /// Same pattern as the school filter, applied to the checked level items against
        /// SNF.SeviyeID.
        /// </summary>
        private string GetSeviyeFilterFromComponent()
        {
            List<string> seviyeIDs = new List<string>();
            if (sozlesmeFiltreleme1 != null && sozlesmeFiltreleme1.CmbSeviyeControl != null)
            {
                foreach (RadComboBoxItem item in sozlesmeFiltreleme1.CmbSeviyeControl.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value))
                        seviyeIDs.Add(item.Value.Replace("'", "''"));
                }
            }
            if (seviyeIDs.Count == 0)
                return "";

            return " AND SNF.SeviyeID IN ('" + string.Join("','", seviyeIDs.ToArray()) + "')";
        }

        /// <summary>
        /// Same pattern again, applied to the checked class items against SNF.SinifID.
        /// </summary>
        private string GetSinifFilterFromComponent()
        {
            List<string> sinifIDs = new List<string>();
            if (sozlesmeFiltreleme1 != null && sozlesmeFiltreleme1.CmbSinif != null)
            {
                foreach (RadComboBoxItem item in sozlesmeFiltreleme1.CmbSinif.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value))
                        sinifIDs.Add(item.Value.Replace("'", "''"));
                }
            }
            if (sinifIDs.Count == 0)
                return "";

            return " AND SNF.SinifID IN ('" + string.Join("','", sinifIDs.ToArray()) + "')";
        }

        /// <summary>
        /// Builds day.month.year text and parses it with Convert.ToDateTime, which follows the
        /// current culture. If parsing throws, it retries with the last day of that month, so day
        /// 31 in February 2024 becomes 29.2.2024. A failure in the retry is not caught and
        /// propagates to the caller.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {
                DateTime sTarih = Convert.ToDateTime(Day.ToString() + "." + Month.ToString() + "." + Year.ToString());
                return sTarih;
            }
            catch
            {
                DateTime sTarih = Convert.ToDateTime(DateTime.DaysInMonth(Year, Month).ToString() + "." + Month.ToString() + "." + Year.ToString());
                return sTarih;
            }
        }

        #endregion

        #region SQL Query Building

        /// <summary>
        /// SQL sorgusu oluşturur
        /// </summary>
        protected void SorguDuzenle()
        {
            // This base condition is always present, so each later filter can start with " AND "
            // without checking whether it is the first clause.
            SelectedSorgu = "FB.FaturaBaslikID <> '" + Guid.Empty.ToString() + "'";

            // Ortak filtreler
            SelectedSorgu += GetOkulFilterFromComponent();
            SelectedSorgu += GetSeviyeFilterFromComponent();
            SelectedSorgu += GetSinifFilterFromComponent();
            // Rapor görünüm filtreleri
            if (txtFaturaSeri.Text != "")
                SelectedSorgu += " AND FB.FaturaSeri = '" + txtFaturaSeri.Text.Replace("'", "''") + "'";

            decimal faturaNoBas;
            // A number bound is added only when the text parses as an invariant-culture decimal,
            // so "1,500" becomes 1500 and unparseable text silently drops the bound. The value is
            // written back in invariant form, e.g. " AND FB.FaturaNo >= 1500".
            if (FaturaNoBastxt.Text != "" && decimal.TryParse(FaturaNoBastxt.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out faturaNoBas))
                SelectedSorgu += " AND FB.FaturaNo >= " + faturaNoBas.ToString(CultureInfo.InvariantCulture);

            decimal faturaNoBit;
            // The upper bound follows the same rule; if the start number is above the end number,
            // no row can match both clauses.
            if (FaturaNoBittxt.Text != "" && decimal.TryParse(FaturaNoBittxt.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out faturaNoBit))
                SelectedSorgu += " AND FB.FaturaNo <= " + faturaNoBit.ToString(CultureInfo.InvariantCulture);

            // Dates are written as unpadded year-month-day text, e.g. 5 March 2024 gives '2024-3-5
            // 00:00:00', and converted on the server with style 102. Both bounds use midnight of
            // the selected day.
            if (TarihBaslangic.SelectedDate.HasValue)
                SelectedSorgu += " AND FB.Tarih >=  CONVERT(DATETIME, '" + TarihBaslangic.SelectedDate.Value.Year.ToString() + "-" + TarihBaslangic.SelectedDate.Value.Month.ToString() + "-" + TarihBaslangic.SelectedDate.Value.Day.ToString() + " 00:00:00', 102)";
            if (TarihBitis.SelectedDate.HasValue)
                SelectedSorgu += " AND FB.Tarih <= CONVERT(DATETIME, '" + TarihBitis.SelectedDate.Value.Year.ToString() + "-" + TarihBitis.SelectedDate.Value.Month.ToString() + "-" + TarihBitis.SelectedDate.Value.Day.ToString() + " 00:00:00', 102)";

            // The two radio buttons add opposite Yazildi conditions; when neither is checked, no
            // Yazildi condition is added.
            if (rdbYazilanlar.Checked == true)
                SelectedSorgu += " AND FB.Yazildi = 1 ";

            if (rdbYazilmayanlar.Checked == true)
                SelectedSorgu += " AND FB.Yazildi = 0 ";

        }

        #endregion

        #region Report Methods

        /// <summary>
        /// Fixed page identifier; the title and description below return resource keys, not display
        /// text.
        /// </summary>
        public override int PageID()
        {
            return 99029;
        }

        public override string PageTitle()
        {
            return "MUH_FaturaListesi_rpt_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_FaturaListesi_rpt_PageDescription";
        }

        /// <summary>
        /// SorguDuzenle must run first so that SelectedSorgu reflects the current control values
        /// before it is passed to the data layer.
        /// </summary>
        protected override BaseReport buildReport()
        {
            SorguDuzenle();

            ds = SelectedFaturaBaslikDAL.getFaturaBaslikBySorgu(SelectedSorgu);
            return new RaporFaturaListesi(ds);
        }

        protected override BaseReport getReport()
        {
            return null;
        }
        #endregion

        #region WebMethod - JSON Endpoint

        /// <summary>
        /// Fatura listesi verisini JSON olarak döner.
        /// </summary>
        [WebMethod, ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string GetFaturaListesiData(
            string okulIDs,
            string seviyeIDs,
            string sinifIDs,
            string tarihBaslangic,
            string tarihBitis,
            string faturaSeri,
            string faturaNoBas,
            string faturaNoBit,
            string yazildiDurum)
        {
            // Okul yetkisi
            okulIDs = MuhasebeOkulYetkisi.OkulSecimiKisitla(MuhasebeOkulYetkisi.OturumKullanicisi(), okulIDs);

            // The school restriction above runs before this try, so an exception from it is not
            // turned into the error JSON below.
            try
            {
                var user = (SystemUser)System.Web.HttpContext.Current.Session[SystemUser.SESSIONUSERKEY];
                // A missing session user returns the same "[]" as an empty result, so the two
                // cannot be told apart from the response body.
                if (user == null)
                    return "[]";

                // Each comma-separated list becomes XML, or null when it holds no IDs.
                string okulXml = CreateXMLFromIDs(okulIDs);
                string seviyeXml = CreateXMLFromIDs(seviyeIDs);
                string sinifXml = CreateXMLFromIDs(sinifIDs);

                // Empty strings become null; the date strings are passed on as text, without
                // parsing.
                string tarihBas = string.IsNullOrEmpty(tarihBaslangic) ? null : tarihBaslangic;
                string tarihBit = string.IsNullOrEmpty(tarihBitis) ? null : tarihBitis;
                string faturaSeriParam = string.IsNullOrEmpty(faturaSeri) ? null : faturaSeri;

                long? faturaNoBasParam = null;
                if (!string.IsNullOrEmpty(faturaNoBas))
                {
                    // Non-digit characters are stripped before parsing, so " 12-34 " becomes 1234
                    // and "-5" becomes 5. Text with no digits, or more digits than a long can
                    // hold, leaves the bound null.
                    string cleaned = new string(faturaNoBas.Trim().ToCharArray());
                    cleaned = Regex.Replace(cleaned, "[^0-9]", "");
                    long parsed;
                    if (!string.IsNullOrEmpty(cleaned) && long.TryParse(cleaned, out parsed))
                        faturaNoBasParam = parsed;
                }

                long? faturaNoBitParam = null;
                if (!string.IsNullOrEmpty(faturaNoBit))
                {
                    // Same cleaning and parsing for the upper bound.
                    string cleaned = new string(faturaNoBit.Trim().ToCharArray());
                    cleaned = Regex.Replace(cleaned, "[^0-9]", "");
                    long parsed;
                    if (!string.IsNullOrEmpty(cleaned) && long.TryParse(cleaned, out parsed))
                        faturaNoBitParam = parsed;
                }

                // 2 is used for empty input and for anything byte.TryParse rejects, such as "-1"
                // or "300"; values from 0 to 255 are passed as given.
                byte yazildiDurumParam = 2;
                if (!string.IsNullOrEmpty(yazildiDurum))
                {
                    byte parsed;
                    if (byte.TryParse(yazildiDurum, out parsed))
                        yazildiDurumParam = parsed;
                    else
                        yazildiDurumParam = 2;
                }

                Muh_FaturaBaslikDAL faturaBaslikDAL = new Muh_FaturaBaslikDAL();
                DataSet ds = faturaBaslikDAL.getFaturaListesiData(
                    okulXml,
                    seviyeXml,
                    sinifXml,
                    tarihBas,
                    tarihBit,
                    faturaSeriParam,
                    faturaNoBasParam,
                    faturaNoBitParam,
                    yazildiDurumParam
                );

                // A null DataSet or one with no tables gives an empty JSON array; only the first
                // table is ever serialized.
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0] == null)
                    return "[]";

                var dt = ds.Tables[0];
                var serializer = new JavaScriptSerializer();
                var rows = new List<Dictionary<string, object>>();

                // Each row becomes a dictionary keyed by column name, so the JSON is an array of
                // objects whose keys match the result columns.
                foreach (DataRow row in dt.Rows)
                {
                    var rowData = new Dictionary<string, object>();
                    foreach (DataColumn col in dt.Columns)
                    {
                        object value = row[col];
                        // DBNull becomes JSON null and DateTime values become dd.MM.yyyy text,
                        // e.g. 5 March 2024 gives "05.03.2024", so clients receive strings rather
                        // than dates. Values of other types go to the serializer unchanged.
                        if (value == DBNull.Value)
                            value = null;
                        else if (col.DataType == typeof(DateTime))
                            value = ((DateTime)value).ToString("dd.MM.yyyy");

                        rowData[col.ColumnName] = value;
                    }
                    rows.Add(rowData);
                }

                return serializer.Serialize(rows);
            }
            catch (Exception ex)
            {
                // On failure the method returns an object with an error property instead of an
                // array, so clients must check the response shape. Only the outer message and the
                // first inner message are included.
                string errorMessage = "GetFaturaListesiData Error: " + ex.Message;
                if (ex.InnerException != null)
                    errorMessage += " | Inner Exception: " + ex.InnerException.Message;

                // If serializing the error object also fails, an empty array is returned.
                try
                {
                    var serializer = new JavaScriptSerializer();
                    return serializer.Serialize(new { error = errorMessage });
                }
                catch
                {
                    return "[]";
                }
            }
        }

        /// <summary>
        /// Splits on commas, skips empty pieces and trims the rest. A piece of only spaces passes
        /// the empty check and is added as an empty string, so "a, ,b" gives a, an empty entry, and
        /// b. Null or empty input, or no remaining pieces, returns null without calling XMLList.
        /// </summary>
        private static string CreateXMLFromIDs(string ids)
        {
            if (string.IsNullOrEmpty(ids))
                return null;

            string[] arrIDs = ids.Split(',');
            List<string> idList = new List<string>();
            foreach (string id in arrIDs)
            {
                if (!string.IsNullOrEmpty(id))
                    idList.Add(id.Trim());
            }

            if (idList.Count == 0)
                return null;

            return XMLList.getIDListAsXML(idList);
        }

        #endregion
    }
}
