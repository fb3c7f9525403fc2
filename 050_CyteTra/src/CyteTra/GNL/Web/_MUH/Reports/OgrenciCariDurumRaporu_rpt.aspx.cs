/*
 * Serves a report page with three separate paths. The first fills school and class filter combos
 * for the session user and turns the checked classes into a student ID XML list, which feeds an
 * ActiveReports report and a server report. The second is a set of static JSON page methods that
 * return student account rows and the payments made for one contract. The third builds a PDF in
 * two steps: PrepareModalPdf stores client JSON in session under a token, and a later page request
 * carrying printToken renders that JSON as a PDF and removes it. All paths share session state,
 * chiefly the user stored under SystemUser.SESSIONUSERKEY.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.Services;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.Report;
using CyteTra.MUH.Data;
using CyteTra.MUH.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Export.Pdf;
using Microsoft.Reporting.WebForms;


namespace CyteTra.GNL.Web._MUH.Reports
{
    [System.Web.Script.Services.ScriptService]
    public class OgrenciCariDurumRaporu_rpt : ReportMainPage
    {
        /// <summary>
        /// Filter user control. Its school, level and class combos are refilled by RefreshCmbOkul
        /// and RefreshCmbSinif, and its SelectedSinifIDs is read by GetOgrenciXML.
        /// </summary>
        protected Component.Sozlesme.SozlesmeFiltreleme sozlesmeFiltreleme1;
        protected bPanel Pnl;

        protected void Page_Load(object sender, EventArgs e)
        {
            // The token check runs before any filter wiring, so a PDF request skips the filter
            // setup entirely and is answered only with the PDF or a 404.
            string printToken = Request.QueryString["printToken"];
            if (!string.IsNullOrEmpty(printToken))
            {
                RenderModalPdf(printToken);
                return;
            }
            // Handlers are attached on every request, postbacks included, because event
            // subscriptions are not kept between ASP.NET requests.
            if (sozlesmeFiltreleme1 != null)
            {
                sozlesmeFiltreleme1.OnOkulSelected += SozlesmeFiltreleme1_OnOkulSelected;
                sozlesmeFiltreleme1.OnSeviyeSelected += SozlesmeFiltreleme1_OnSeviyeSelected;
            }
            // Filters are filled only on the first load; on postbacks the combos keep their items
            // from view state.
            if (!IsPostBack)
            {
                if (sozlesmeFiltreleme1 != null)
                {
                    sozlesmeFiltreleme1.FillFilters();
                    RefreshCmbOkul();
                }
            }
        }

        private void SozlesmeFiltreleme1_OnOkulSelected(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            RefreshCmbSinif();
        }

        /// <summary>
        /// Order matters here: RefreshCmbSinif reads the checked items of the school combo, which
        /// RefreshCmbOkul has just cleared and rebound.
        /// </summary>
        private void SozlesmeFiltreleme1_OnSeviyeSelected(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            RefreshCmbOkul();
            RefreshCmbSinif();
        }

        /// <summary>
        /// Fills the school combo from the session user's schools. The combo is cleared before the
        /// try block, so a missing user, an empty result or an exception all leave it empty.
        /// </summary>
        private void RefreshCmbOkul()
        {
            if (sozlesmeFiltreleme1 == null || sozlesmeFiltreleme1.CmbOkul == null) return;
            Telerik.Web.UI.RadComboBox kaynakCombo = sozlesmeFiltreleme1.CmbOkul;
            kaynakCombo.Items.Clear();
            try
            {
                SystemUser kullanicibilgisi = (SystemUser)Session[SystemUser.SESSIONUSERKEY];
                if (kullanicibilgisi == null) return;
                OkulDAL egt = new OkulDAL();
                // Loads the schools of the user's KurumID and passes them, with the user and the
                // "OkulID" key column name, through OkulListesiniSuz before binding.
                DataSet okulList = MuhasebeOkulYetkisi.OkulListesiniSuz(kullanicibilgisi, egt.Find_OnlyOkul(kullanicibilgisi.KurumID), "OkulID");
                // Binds only when the first table has rows; otherwise the combo stays empty.
                if (okulList != null && okulList.Tables.Count > 0 && okulList.Tables[0].Rows.Count > 0)
                {
                    kaynakCombo.DataSource = okulList.Tables[0];
                    kaynakCombo.DataTextField = "OkulAdi";
                    kaynakCombo.DataValueField = "OkulID";
                    kaynakCombo.DataBind();
                }
                if (okulList != null) okulList.Dispose();
            }
            catch (Exception ex)
            {
                bMessageBox msgBox = new bMessageBox(this.Page);
                msgBox.showMessage("Okul listesi alınırken hata oluştu: " + ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds the class combo from GNL_Siniflar using the checked school and level values. It
        /// runs only when both the school and level combos exist, and it returns silently when
        /// either is missing.
        /// </summary>
        private void RefreshCmbSinif()
        {
            if (sozlesmeFiltreleme1 == null || sozlesmeFiltreleme1.CmbSinif == null) return;
            Telerik.Web.UI.RadComboBox kaynakCombo = sozlesmeFiltreleme1.CmbSinif;
            kaynakCombo.Items.Clear();
            try
            {
                Telerik.Web.UI.RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
                Telerik.Web.UI.RadComboBox cmbSeviye = sozlesmeFiltreleme1.CmbSeviyeControl;
                if (cmbOkul != null && cmbSeviye != null)
                {
                    string okulIDs = "";
                    string seviyeIDs = "";
                    if (cmbOkul.CheckedItems.Count > 0)
                    {
                        System.Text.StringBuilder sb = new System.Text.StringBuilder();
                        foreach (Telerik.Web.UI.RadComboBoxItem item in cmbOkul.CheckedItems)
                        {
                            // Each non-empty value is wrapped in single quotes, with any embedded
                            // quote doubled, and followed by a comma. For example, checked values
                            // 5 and 7 give "'5','7',".
                            if (!string.IsNullOrEmpty(item.Value)) sb.Append("'" + item.Value.Replace("'", "''") + "',");
                        }
                        // Drops the trailing comma, so "'5','7'," becomes "'5','7'" for the IN
                        // list.
                        if (sb.Length > 0) okulIDs = sb.ToString().Remove(sb.ToString().Length - 1, 1);
                    }
                    if (cmbSeviye.CheckedItems.Count > 0)
                    {
                        System.Text.StringBuilder sb = new System.Text.StringBuilder();
                        foreach (Telerik.Web.UI.RadComboBoxItem item in cmbSeviye.CheckedItems)
                        {
                            if (!string.IsNullOrEmpty(item.Value)) sb.Append("'" + item.Value.Replace("'", "''") + "',");
                        }
                        if (sb.Length > 0) seviyeIDs = sb.ToString().Remove(sb.ToString().Length - 1, 1);
                    }

                    // When neither schools nor levels are checked, no query runs and the class
                    // combo stays empty.
                    if (!string.IsNullOrEmpty(okulIDs) || !string.IsNullOrEmpty(seviyeIDs))
                    {
                        // The "1=1" base lets each optional filter be appended with a plain " AND
                        // ..." whether or not the other filter is present.
                        string sql = "SELECT SinifID, SinifAdi FROM GNL_Siniflar WHERE 1=1 ";
                        if (!string.IsNullOrEmpty(okulIDs)) sql += " AND OkulID IN (" + okulIDs + ") ";
                        if (!string.IsNullOrEmpty(seviyeIDs)) sql += " AND SeviyeID IN (" + seviyeIDs + ") ";
                        sql += " ORDER BY SinifAdi";
                        DAL dal = new DAL();
                        DataSet sinifList = dal.DALDatabase.ExecuteDataSet(CommandType.Text, sql);
                        if (sinifList != null && sinifList.Tables.Count > 0 && sinifList.Tables[0].Rows.Count > 0)
                        {
                            kaynakCombo.DataSource = sinifList.Tables[0];
                            kaynakCombo.DataTextField = "SinifAdi";
                            kaynakCombo.DataValueField = "SinifID";
                            kaynakCombo.DataBind();
                        }
                        if (sinifList != null) sinifList.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                bMessageBox msgBox = new bMessageBox(this.Page);
                msgBox.showMessage("Sınıf listesi alınırken hata oluştu: " + ex.Message);
            }
        }

        /// <summary>
        /// Turns the selected classes into an OgrenciID list. It first builds an IDLIST XML of
        /// class IDs, then queries students for the user's DersYiliID and ArsivTuru, and finally
        /// emits one OgrencilerXML element per non-null OgrenciID through XMLParameter.
        /// </summary>
        private string GetOgrenciXML()
        {
            try
            {
                // Both kalem values are passed as zero to find_forSearch.
                long kalemTuru = 0;
                long kalemID = 0;
                // With no class selected, the list stays "<IDLIST></IDLIST>" and is still passed
                // to the query.
                string idsXML = "<IDLIST>";
                
                // Use multi-select sınıf filter
                if (sozlesmeFiltreleme1 != null && sozlesmeFiltreleme1.SelectedSinifIDs != null && sozlesmeFiltreleme1.SelectedSinifIDs.Count > 0)
                {
                    foreach (string sinifID in sozlesmeFiltreleme1.SelectedSinifIDs)
                    {
                        if(!string.IsNullOrEmpty(sinifID))
                            idsXML = idsXML + "<ID VALUE=\"" + sinifID + "\"></ID>";
                    }
                }
                idsXML = idsXML + "</IDLIST>";

                SystemUser kullanicibilgisi = (SystemUser)Session[SystemUser.SESSIONUSERKEY];
                // A missing user or an empty DersYiliID returns an empty string, which buildReport
                // treats as "no students".
                if (kullanicibilgisi == null)
                {
                    return string.Empty;
                }

                string DersYiliID = kullanicibilgisi.DersYiliID;

                if (string.IsNullOrEmpty(DersYiliID))
                {
                    return string.Empty;
                }

                OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
                // Sorted by surname and then first name. The remaining arguments are passed
                // literally: two empty strings, 1 and 10000.
                DataSet ds = ogrenciSeviyeDAL.find_forSearch(DersYiliID, kullanicibilgisi.ArsivTuru, idsXML, kalemTuru, kalemID, string.Empty, string.Empty, "ORDER BY Soyadi, Adi", 1, 10000);
                XMLParameter xmlParameter = new XMLParameter();
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        if (row["OgrenciID"] != null && row["OgrenciID"] != DBNull.Value)
                        {
                            XmlElement xmlEleman = xmlParameter.Add("OgrencilerXML", "");
                            xmlParameter.Add(xmlEleman, "OgrenciID", row["OgrenciID"].ToString());
                        }
                    }
                }
                // When the query returns no rows, the result is the string form of an XMLParameter
                // with no elements added.
                return xmlParameter.ToString();
            }
            catch (Exception ex)
            {
                // Any exception shows a message box on the page and returns an empty string, so
                // callers see it the same way as an empty result.
                bMessageBox msgBox = new bMessageBox(this.Page);
                msgBox.showMessage("Öğrenci listesi alınırken hata oluştu: " + ex.Message);
                return string.Empty;
            }
        }

        /// <summary>
        /// Builds the ActiveReports report. It returns null after showing a message when there are
        /// no students or no data rows; otherwise it wraps the DataSet in
        /// RaporOgrenciCariDurumRaporu.
        /// </summary>
        protected override global::CyteTra.GNL.Report.BaseReport buildReport()
        {
            // Get OgrenciXML filter
            string ogrenciXML = GetOgrenciXML();
            // Stops early when the student XML is empty or equals the bare "<IDLIST></IDLIST>"
            // string.
            if (string.IsNullOrEmpty(ogrenciXML) || ogrenciXML == "<IDLIST></IDLIST>")
            {
                bMessageBox msg = new bMessageBox(this.Page);
                msg.showMessage("Seçilen kriterlerde öğrenci bulunamadığından rapor oluşturulamadı !");
                return null;
            }

            // Get data
            Muh_BorcluSozlesmeleriDAL dal = new Muh_BorcluSozlesmeleriDAL();
            // Only the second argument, the student XML, is filled; the first and third are empty
            // strings.
            DataSet ds = dal.getBorcluSozlesmeRaporBySorgu("", ogrenciXML, "");
            
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                RaporOgrenciCariDurumRaporu rpt = new RaporOgrenciCariDurumRaporu(ds);
                return rpt;
            }
            else
            {
                bMessageBox msg = new bMessageBox(this.Page);
                msg.showMessage("Seçilen kriterlerde kayıt bulunamadığından rapor oluşturulamadı !");
                return null;
            }
        }

        protected override global::CyteTra.GNL.Report.BaseReport getReport()
        {
            return null;
        }

        public override int PageID()
        {
            return 99024;
        }

        public override string PageTitle()
        {
            return "MUH_OgrenciCariDurumRaporu_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_OgrenciCariDurumRaporu_PageDescription";
        }

        /// <summary>
        /// Opens the server report OgrenciOzetBilgileri with the student XML and the connection
        /// string as parameters. Unlike buildReport, it does no empty check, so an empty student
        /// XML is passed through as-is.
        /// </summary>
        protected void btnOzetRaporYazdir_Click(object sender, EventArgs e)
        {
            // Get OgrenciXML filter
            string ogrenciXML = GetOgrenciXML();
            
            ReportParameters rpts = new ReportParameters();
            #region RPTNAME
            rpts.ReportPath = @"/CyteTra.MUH.Reports/OgrenciOzetBilgileri";
            #endregion

            #region RPTPARAMETERS
            // Two Microsoft.Reporting ReportParameter entries, matched by name, OgrenciXML and
            // ConnectionString, to the report's parameters.
            ReportParameter[] rptpars = new ReportParameter[2];
            rptpars[0] = new ReportParameter("OgrenciXML", ogrenciXML);
            rptpars[1] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            rpts.RptParameters = rptpars;
            #endregion

            #region OPENREPORT
            ReportManager rptMng = new ReportManager(this.Page, rpts);
            rptMng.Execute();
            #endregion
        }

        // AJAX WebMethod for loading data
        [WebMethod(EnableSession = true)]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string GetOgrenciCariDurumData(string okulIDs, string seviyeIDs, string sinifIDs, string borcTurIDs, string odemePlanIDs, string sorguSarti, string orderSarti)
        {
            // The school list passes through OkulSecimiKisitla for the session user before
            // anything else. This call sits outside the try block, so an exception here propagates
            // instead of producing the error JSON.
            okulIDs = MuhasebeOkulYetkisi.OkulSecimiKisitla(MuhasebeOkulYetkisi.OturumKullanicisi(), okulIDs);
            try
            {
                SystemUser kullanicibilgisi = (SystemUser)HttpContext.Current.Session[SystemUser.SESSIONUSERKEY];
                if (kullanicibilgisi == null)
                {
                    return "[]";
                }

                Muh_BorcluSozlesmeleriDAL dal = new Muh_BorcluSozlesmeleriDAL();
                
                // Each comma-separated list becomes ID XML, or null when it is empty or holds only
                // blanks (see CreateXMLFromIDs).
                string okulIDsXML = CreateXMLFromIDs(okulIDs);
                string seviyeIDsXML = CreateXMLFromIDs(seviyeIDs);
                string sinifIDsXML = CreateXMLFromIDs(sinifIDs);
                string borcTurIDsXML = CreateXMLFromIDs(borcTurIDs);
                string odemePlanIDsXML = CreateXMLFromIDs(odemePlanIDs);
                
                // Uses the user's EgitimYili cast to int, not the DersYiliID string that
                // GetOgrenciXML uses.
                int dersYili = (int)kullanicibilgisi.EgitimYili;
                DataSet ds = dal.getOgrenciCariDurumData(okulIDsXML, seviyeIDsXML, sinifIDsXML, borcTurIDsXML, odemePlanIDsXML, dersYili);
                
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0] == null) return "[]";
                
                System.Data.DataTable dt = ds.Tables[0];
                
                // Force addition of OgrenciAdiSoyadi if missing but OgrenciAdi/Soyadi exist
                if (!dt.Columns.Contains("OgrenciAdiSoyadi"))
                {
                     // Try to find Adi and Soyadi
                     if (dt.Columns.Contains("OgrenciAdi") && dt.Columns.Contains("OgrenciSoyadi"))
                     {
                         dt.Columns.Add("OgrenciAdiSoyadi", typeof(string));
                         foreach (DataRow row in dt.Rows)
                         {
                             string adi = row["OgrenciAdi"] != DBNull.Value ? row["OgrenciAdi"].ToString() : "";
                             string soyadi = row["OgrenciSoyadi"] != DBNull.Value ? row["OgrenciSoyadi"].ToString() : "";
                             // DBNull parts become empty strings and Trim removes the joining
                             // space. For example, "Ali" with a null surname gives "Ali", not "Ali
                             // ".
                             row["OgrenciAdiSoyadi"] = (adi + " " + soyadi).Trim();
                         }
                     } 
                     else if (dt.Columns.Contains("Adi") && dt.Columns.Contains("Soyadi"))
                     {
                         dt.Columns.Add("OgrenciAdiSoyadi", typeof(string));
                         foreach (DataRow row in dt.Rows)
                         {
                             string adi = row["Adi"] != DBNull.Value ? row["Adi"].ToString() : "";
                             string soyadi = row["Soyadi"] != DBNull.Value ? row["Soyadi"].ToString() : "";
                             row["OgrenciAdiSoyadi"] = (adi + " " + soyadi).Trim();
                         }
                     }
                }
                
                // Same for Borclu if possible
                if (!dt.Columns.Contains("BorcluAdiSoyadi") && dt.Columns.Contains("BorcluAdi") && dt.Columns.Contains("BorcluSoyadi"))
                {
                     dt.Columns.Add("BorcluAdiSoyadi", typeof(string));
                     foreach (DataRow row in dt.Rows)
                     {
                         string adi = row["BorcluAdi"] != DBNull.Value ? row["BorcluAdi"].ToString() : "";
                         string soyadi = row["BorcluSoyadi"] != DBNull.Value ? row["BorcluSoyadi"].ToString() : "";
                         row["BorcluAdiSoyadi"] = (adi + " " + soyadi).Trim();
                     }
                }

                // Create VeliAdiSoyadi if needed
                 if (dt.Columns.Contains("VeliAdi") && dt.Columns.Contains("VeliSoyadi") && !dt.Columns.Contains("VeliAdiSoyadi"))
                 {
                     dt.Columns.Add("VeliAdiSoyadi", typeof(string));
                     foreach (DataRow row in dt.Rows)
                     {
                         string adi = row["VeliAdi"] != DBNull.Value ? row["VeliAdi"].ToString() : "";
                         string soyadi = row["VeliSoyadi"] != DBNull.Value ? row["VeliSoyadi"].ToString() : "";
                         row["VeliAdiSoyadi"] = (adi + " " + soyadi).Trim();
                     }
                 }

                JavaScriptSerializer serializer = new JavaScriptSerializer();
                // Raises the serializer's length limit so that large result sets do not make
                // Serialize throw on its default maximum.
                serializer.MaxJsonLength = int.MaxValue;
                List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
                foreach (DataRow dr in dt.Rows)
                {
                    Dictionary<string, object> row = new Dictionary<string, object>();
                    foreach (DataColumn col in dt.Columns)
                    {
                        object value = dr[col];
                        // DBNull becomes JSON null. DateTime values become "dd.MM.yyyy" text, so
                        // the client gets display dates rather than the serializer's "/Date(...)/"
                        // form.
                        if (value == DBNull.Value)
                        {
                            value = null;
                        }
                        else if (col.DataType == typeof(DateTime) && value != null)
                        {
                            value = ((DateTime)value).ToString("dd.MM.yyyy");
                        }
                        row[col.ColumnName] = value;
                    }
                    rows.Add(row);
                }
                
                // Output is an array of objects, one per row, keyed by column name, including any
                // name columns added above.
                return serializer.Serialize(rows);
            }
            catch (Exception ex)
            {
                // Compose error message
                string errorMsg = "GetOgrenciCariDurumData Error: " + ex.Message;
                // Only one level of inner exception is appended to the message.
                if (ex.InnerException != null)
                {
                    errorMsg += " | Inner Exception: " + ex.InnerException.Message;
                }

                try
                {
                    // Errors are returned as {"error": "..."} instead of an array, so the client
                    // has to tell the two shapes apart. A failure while serializing the error
                    // itself falls back to "[]".
                    object errorObj = new { error = errorMsg };
                    JavaScriptSerializer serializer = new JavaScriptSerializer();
                    serializer.MaxJsonLength = int.MaxValue;
                    return serializer.Serialize(errorObj);
                }
                catch
                {
                    // Fallback if serialization of error fails
                    return "[]"; 
                }
            }
        }

        [WebMethod(EnableSession = true)]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string GetYapilanOdemelerByBorcluSozlesmeID(string borcluSozlesmeId)
        {
            try
            {
                // An empty ID, a missing user, no table or any exception all return "[]", so the
                // caller cannot tell an error from "no payments".
                if (string.IsNullOrEmpty(borcluSozlesmeId))
                {
                    return "[]";
                }

                SystemUser kullanicibilgisi = (SystemUser)HttpContext.Current.Session[SystemUser.SESSIONUSERKEY];
                if (kullanicibilgisi == null)
                {
                    return "[]";
                }

                Muh_YapilanOdemelerDAL dal = new Muh_YapilanOdemelerDAL();
                DataSet ds = dal.findYapilanOdemelerByBorcluSozlesmeID(borcluSozlesmeId);
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0] == null) return "[]";

                DataTable dt = ds.Tables[0];
                // This serializer keeps its default length limit; output larger than that throws,
                // is caught, and comes back as "[]".
                JavaScriptSerializer serializer = new JavaScriptSerializer();
                List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();

                foreach (DataRow dr in dt.Rows)
                {
                    Dictionary<string, object> row = new Dictionary<string, object>();
                    row["OdemeTarihi"] = dt.Columns.Contains("OdemeTarihi") ? (object)dr["OdemeTarihi"] : null;
                    row["OdemeTutari"] = dt.Columns.Contains("OdemeTutari") ? (object)dr["OdemeTutari"] : null;
                    row["OdemeSekli"] = dt.Columns.Contains("OdemeSekli") ? dr["OdemeSekli"] : null;
                    rows.Add(row);
                }

                return serializer.Serialize(rows);
            }
            catch (Exception)
            {
                return "[]";
            }
        }

        [WebMethod(EnableSession = true)]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string PrepareModalPdf(string detailDataJson)
        {
            try
            {
                if (string.IsNullOrEmpty(detailDataJson))
                    return string.Empty;

                // The "N" format gives 32 hex digits with no hyphens, so the token can go in a URL
                // without escaping.
                string token = System.Guid.NewGuid().ToString("N");
                if (HttpContext.Current == null || HttpContext.Current.Session == null)
                    return string.Empty;
                HttpContext.Current.Session["ModalPdf_" + token] = detailDataJson;
                return token;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Second step of the PDF flow. It looks up the stored JSON by token, builds the line
        /// table, renders it to PDF, and writes the PDF as the whole response.
        /// </summary>
        private void RenderModalPdf(string token)
        {
            string sessionKey = "ModalPdf_" + token;
            string detailDataJson = Session[sessionKey] as string;
            if (string.IsNullOrEmpty(detailDataJson))
            {
                // Unknown, expired or already used tokens get a 404 with no body.
                Response.StatusCode = 404;
                Response.End();
                return;
            }

            // The entry is removed before rendering, so each token yields a PDF only once; a
            // repeated request gets the 404 above.
            Session.Remove(sessionKey);

            DataTable table = BuildModalPdfTable(detailDataJson);
            string title = "Öğrenci Cari Durum Raporu";
            byte[] pdfBytes = CreatePdf(table, title);

            Response.Clear();
            Response.ContentType = "application/pdf";
            // "inline" asks the browser to display the PDF rather than save it.
            Response.AddHeader("Content-Disposition", "inline; filename=OgrenciCariDurumRaporu.pdf");
            Response.BinaryWrite(pdfBytes);
            Response.End();
        }

        /// <summary>
        /// Flattens the client JSON into rows of six text cells plus a RowType, one of Section,
        /// Data, Header or Spacer, which CreatePdf uses to style each row. Each item in
        /// "Sozlesmeler" is treated as one installment line.
        /// </summary>
        private static DataTable BuildModalPdfTable(string detailDataJson)
        {
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            // DeserializeObject gives a Dictionary for a JSON object. Any other root, such as an
            // array or a plain value, yields null here and leads to the single "Veri bulunamadı."
            // row.
            Dictionary<string, object> data = serializer.DeserializeObject(detailDataJson) as Dictionary<string, object>;

            DataTable table = CreatePdfTableSchema();
            if (data == null)
            {
                AddRow(table, "Section", "Veri bulunamadı.", "", "", "", "", "");
                return table;
            }

            // Header
            string ogrenciAd = GetString(data, "OgrenciAdiSoyadi");
            // The student line is written only when a name is present; the borrower line is always
            // written, showing "-" when no name is found.
            if (!string.IsNullOrEmpty(ogrenciAd)) AddRow(table, "Section", "Öğrenci: " + ogrenciAd, "", "", "", "", "");
            string borcluAd = GetString(data, "BorcluAdiSoyadi");
            // When the root has no borrower name, it is taken from the first contract item. JSON
            // arrays arrive as object[], so both ArrayList and object[] are accepted.
            if (string.IsNullOrEmpty(borcluAd) && data.ContainsKey("Sozlesmeler"))
            {
                ArrayList sozlesmelerArray = data["Sozlesmeler"] as ArrayList;
                object[] sozlesmelerList = data["Sozlesmeler"] as object[];
                if (sozlesmelerArray == null && sozlesmelerList != null)
                {
                    sozlesmelerArray = new ArrayList(sozlesmelerList);
                }
                if (sozlesmelerArray != null && sozlesmelerArray.Count > 0)
                {
                    Dictionary<string, object> firstSozlesme = sozlesmelerArray[0] as Dictionary<string, object>;
                    if (firstSozlesme != null)
                    {
                        borcluAd = GetString(firstSozlesme, "BorcluAdiSoyadi");
                    }
                }
            }
            if (!string.IsNullOrEmpty(borcluAd)) AddRow(table, "Section", "Borçlu: " + borcluAd, "", "", "", "", "");
            else AddRow(table, "Section", "Borçlu: -", "", "", "", "", "");

            // Contracts
            ArrayList sozlesmeListViewer = null;
            if (data.ContainsKey("Sozlesmeler"))
            {
                sozlesmeListViewer = data["Sozlesmeler"] as ArrayList;
                object[] altList = data["Sozlesmeler"] as object[];
                if (sozlesmeListViewer == null && altList != null) sozlesmeListViewer = new ArrayList(altList);
            }

            if (sozlesmeListViewer != null && sozlesmeListViewer.Count > 0)
            {
                Dictionary<string, List<Dictionary<string, object>>> sozlesmeGroups = new Dictionary<string, List<Dictionary<string, object>>>();
                foreach (var item in sozlesmeListViewer)
                {
                    Dictionary<string, object> s = item as Dictionary<string, object>;
                    if (s == null) continue;
                    string odemeSekliKey = GetString(s, "OdemeSekliAciklama");
                    if (string.IsNullOrEmpty(odemeSekliKey)) odemeSekliKey = GetString(s, "OdemeSekli");
                    // Items are grouped by description, commitment date and payment method text.
                    // For example, two installments with "A", the same date and "Nakit" fall into
                    // one group keyed "A|<date>|Nakit".
                    string key = GetString(s, "SozlesmelerAciklama") + "|" + GetString(s, "TaahhutnameTarihi") + "|" + odemeSekliKey;
                    if (!sozlesmeGroups.ContainsKey(key)) sozlesmeGroups[key] = new List<Dictionary<string, object>>();
                    sozlesmeGroups[key].Add(s);
                }

                HashSet<string> addedPaymentPlans = new HashSet<string>();
                foreach (var group in sozlesmeGroups.Values)
                {
                    if (group.Count == 0) continue;
                    Dictionary<string, object> first = group[0];
                    string sozlesmeAd = GetString(first, "SozlesmelerAciklama");
                    string tarih = FormatDateValue(GetValue(first, "TaahhutnameTarihi"));
                    string odemeSekli = GetString(first, "OdemeSekliAciklama");
                    if (string.IsNullOrEmpty(odemeSekli)) odemeSekli = GetString(first, "OdemeSekli");

                    AddRow(table, "Section", "Sözleşme: " + sozlesmeAd, "", "", "", "", "");
                    AddRow(table, "Data", "Sözleşme Tarihi", tarih, "Ödeme Şekli", odemeSekli, "", "");

                    // Group totals come from the first item only. ToplamTutarHesaplanan is
                    // preferred, and ToplamTutar is used when it is missing or not numeric.
                    string toplam = FormatDecimal(GetDecimal(first, "ToplamTutarHesaplanan") ?? GetDecimal(first, "ToplamTutar"));
                    string odenen = FormatDecimal(GetDecimal(first, "ToplamOdenen"));
                    string kalan = FormatDecimal(GetDecimal(first, "KalanTutar"));
                    AddRow(table, "Data", "Sözleşme Tutarı", toplam, "Toplam Ödenen", odenen, "Kalan Tutar", kalan);

                    AddRow(table, "Header", "Taksit No", "Taksit Tutarı", "Ödeme Tarihi", "Ödenen Tutar", "Kalan Taksit", "");

                    foreach (var taksit in group)
                    {
                        string taksitNo = GetString(taksit, "TaksitNo");
                        string taksitTutari = FormatDecimal(GetDecimal(taksit, "TaksitTutari"));
                        string odemeTarihi = FormatDateValue(GetValue(taksit, "OdemeTarihi"));
                        string odenenTutar = FormatDecimal(GetDecimal(taksit, "OdenenTutar"));
                        decimal kalanTaksit = 0m;
                        decimal? tt = GetDecimal(taksit, "TaksitTutari");
                        decimal? ot = GetDecimal(taksit, "OdenenTutar");
                        // Remaining per installment equals TaksitTutari minus OdenenTutar, with a
                        // missing paid amount counting as zero. A negative result is clamped to
                        // zero, so 1500 due and 2000 paid shows "0,00". A missing TaksitTutari
                        // also shows "0,00".
                        if (tt.HasValue) { kalanTaksit = tt.Value - ot.GetValueOrDefault(); if (kalanTaksit < 0) kalanTaksit = 0; }
                        AddRow(table, "Data", taksitNo, taksitTutari, odemeTarihi, odenenTutar, FormatDecimal(kalanTaksit), "");
                    }

                    string sozlesmeId = GetString(first, "BorcluSozlesmeID");
                    // The contract ID is accepted under either spelling of the key.
                    if (string.IsNullOrEmpty(sozlesmeId)) sozlesmeId = GetString(first, "BorclusozlesmeID");

                    // The HashSet makes sure a contract's payment list is printed only once, even
                    // when several groups carry the same BorcluSozlesmeID.
                    if (!string.IsNullOrEmpty(sozlesmeId) && !addedPaymentPlans.Contains(sozlesmeId))
                    {
                        addedPaymentPlans.Add(sozlesmeId);

                        AddRow(table, "Section", "Yapılan Ödemeler", "", "", "", "", "");
                        AddRow(table, "Header", "Ödeme Tarihi", "Ödeme Tutarı", "Ödeme Şekli", "", "", "");

                        // These rows come from the database for that contract, not from the client
                        // JSON.
                        AddPaymentPlanRows(table, sozlesmeId);
                    }

                    AddRow(table, "Spacer", "", "", "", "", "", "");
                }
            }

            return table;
        }

        /// <summary>
        /// Appends one Data row per recorded payment for the contract, or a single "-" row when
        /// there are none.
        /// </summary>
        private static void AddPaymentPlanRows(DataTable table, string borcluSozlesmeId)
        {
            DataSet ds = new Muh_YapilanOdemelerDAL().findYapilanOdemelerByBorcluSozlesmeID(borcluSozlesmeId);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0] == null || ds.Tables[0].Rows.Count == 0)
            {
                AddRow(table, "Data", "-", "", "", "", "", "");
                return;
            }

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                string odemeTarihi = row.Table.Columns.Contains("OdemeTarihi") && row["OdemeTarihi"] != DBNull.Value ? Convert.ToDateTime(row["OdemeTarihi"]).ToString("dd.MM.yyyy") : "";
                // Amounts use the tr-TR culture with two decimals, so 1250.5 becomes "1.250,50";
                // dates are written as "dd.MM.yyyy".
                string odemeTutari = row.Table.Columns.Contains("OdemeTutari") && row["OdemeTutari"] != DBNull.Value ? Convert.ToDecimal(row["OdemeTutari"]).ToString("N2", new CultureInfo("tr-TR")) : "";
                string odemeSekli = row.Table.Columns.Contains("OdemeSekli") && row["OdemeSekli"] != DBNull.Value ? row["OdemeSekli"].ToString() : "";
                AddRow(table, "Data", odemeTarihi, odemeTutari, odemeSekli, "", "", "");
            }
        }

        private static DataTable CreatePdfTableSchema()
        {
            // The table name "Lines" must match the DataMember that CreatePdf sets. Col1 to Col6
            // are bound to the six detail text boxes by name.
            DataTable table = new DataTable("Lines");
            table.Columns.Add("Col1", typeof(string));
            table.Columns.Add("Col2", typeof(string));
            table.Columns.Add("Col3", typeof(string));
            table.Columns.Add("Col4", typeof(string));
            table.Columns.Add("Col5", typeof(string));
            table.Columns.Add("Col6", typeof(string));
            table.Columns.Add("RowType", typeof(string));
            return table;
        }

        private static void AddRow(DataTable table, string rowType, string col1, string col2, string col3, string col4, string col5, string col6)
        {
            // Null cells become empty strings, and a null rowType defaults to "Data". Values are
            // added in column order, with RowType last.
            table.Rows.Add(col1 ?? "", col2 ?? "", col3 ?? "", col4 ?? "", col5 ?? "", col6 ?? "", rowType ?? "Data");
        }

        private static object GetValue(Dictionary<string, object> data, string key)
        {
            if (data == null || !data.ContainsKey(key)) return null;
            return data[key];
        }

        /// <summary>
        /// Normalises a date to "dd.MM.yyyy". It accepts a DateTime, the serializer's "/Date(ms)/"
        /// form, or any text DateTime.TryParse accepts in the current culture; otherwise it returns
        /// the text unchanged.
        /// </summary>
        private static string FormatDateValue(object value)
        {
            if (value == null) return string.Empty;
            if (value is DateTime)
                return ((DateTime)value).ToString("dd.MM.yyyy");
            string text = value.ToString();
            if (text.StartsWith("/Date(") && text.EndsWith(")/"))
            {
                long millis;
                if (long.TryParse(text.Replace("/Date(", "").Replace(")/", ""), out millis))
                {
                    // Milliseconds are counted from 1970-01-01 with no time-zone conversion, so
                    // "/Date(0)/" gives "01.01.1970".
                    DateTime date = new DateTime(1970, 1, 1).AddMilliseconds(millis);
                    return date.ToString("dd.MM.yyyy");
                }
            }
            DateTime parsed;
            if (DateTime.TryParse(text, out parsed))
                return parsed.ToString("dd.MM.yyyy");
            return text;
        }

        private static string GetString(Dictionary<string, object> data, string key)
        {
            // A missing key or a null value both give an empty string, never null.
            if (data == null || !data.ContainsKey(key) || data[key] == null) return string.Empty;
            return data[key].ToString();
        }

        private static decimal? GetDecimal(Dictionary<string, object> data, string key)
        {
            if (data == null || !data.ContainsKey(key) || data[key] == null) return null;
            decimal value;
            // The value's ToString and decimal.TryParse both use the current culture, so
            // deserialized numbers parse back. Non-numeric text gives null.
            if (decimal.TryParse(data[key].ToString(), out value)) return value;
            return null;
        }

        private static string FormatDecimal(decimal? value)
        {
            if (!value.HasValue) return "";
            // Null becomes an empty cell. Non-null values use tr-TR grouping and a decimal comma
            // with two places.
            return value.Value.ToString("N2", new CultureInfo("tr-TR"));
        }

        /// <summary>
        /// Builds an ActiveReports layout in code and exports it to a PDF byte array. The default
        /// sections are cleared and replaced by a page header holding the title and a detail band
        /// of six text boxes bound to Col1 to Col6.
        /// </summary>
        private static byte[] CreatePdf(DataTable table, string title)
        {
            ActiveReport3 rpt = new ActiveReport3();
            rpt.Sections.Clear();

            var header = new PageHeader();
            var detail = new Detail();
            var footer = new PageFooter();

            rpt.Sections.Add(header);
            rpt.Sections.Add(detail);
            rpt.Sections.Add(footer);

            Label titleLabel = new Label();
            titleLabel.Text = title;
            titleLabel.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Bold);
            titleLabel.Left = 0f;
            titleLabel.Top = 0f;
            titleLabel.Width = 7.5f;
            titleLabel.Height = 0.3f;
            header.Controls.Add(titleLabel);

            float columnLeft = 0f;
            // The six widths add up to 7.5, the same width as the title label, so the columns span
            // exactly the title width.
            float[] widths = new float[] { 0.9f, 1.4f, 1.4f, 1.4f, 1.2f, 1.2f };
            string[] fields = new string[] { "Col1", "Col2", "Col3", "Col4", "Col5", "Col6" };

            List<TextBox> cells = new List<TextBox>();
            for (int i = 0; i < fields.Length; i++)
            {
                TextBox cell = new TextBox();
                cell.DataField = fields[i];
                cell.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Regular);
                cell.Left = columnLeft;
                cell.Top = 0f;
                cell.Width = widths[i];
                cell.Height = 0.22f;
                // CanGrow lets a cell grow taller when its text does not fit, for example a long
                // Section heading in the 0.9-wide first column.
                cell.CanGrow = true;
                cell.Border.BottomStyle = BorderLineStyle.None;
                cell.Border.TopStyle = BorderLineStyle.None;
                cell.Border.LeftStyle = BorderLineStyle.None;
                cell.Border.RightStyle = BorderLineStyle.None;
                detail.Controls.Add(cell);
                cells.Add(cell);
                columnLeft += widths[i];
            }

            // Runs for each detail record before it is printed and restyles all six cells from
            // that record's RowType. Section and Spacer rows have no borders, Header and Section
            // rows are bold, and Data rows are bordered and regular.
            detail.Format += delegate
            {
                string rowType = (rpt.Fields["RowType"] != null && rpt.Fields["RowType"].Value != null) ? rpt.Fields["RowType"].Value.ToString() : "Data";
                bool showBorders = rowType != "Spacer" && rowType != "Section";
                bool isHeaderRow = rowType == "Header";
                bool isSectionRow = rowType == "Section";
                foreach (TextBox cell in cells)
                {
                    cell.Border.BottomStyle = showBorders ? BorderLineStyle.Solid : BorderLineStyle.None;
                    cell.Border.TopStyle = showBorders ? BorderLineStyle.Solid : BorderLineStyle.None;
                    cell.Border.LeftStyle = showBorders ? BorderLineStyle.Solid : BorderLineStyle.None;
                    cell.Border.RightStyle = showBorders ? BorderLineStyle.Solid : BorderLineStyle.None;
                    cell.Font = (isHeaderRow || isSectionRow) ? new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Bold) : new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Regular);
                }
            };

            rpt.DataSource = table;
            rpt.DataMember = "Lines";
            // Run must come before the export, because the export reads rpt.Document, which holds
            // the pages produced by Run.
            rpt.Run();

            using (MemoryStream stream = new MemoryStream())
            {
                PdfExport export = new PdfExport();
                export.Export(rpt.Document, stream);
                rpt.Dispose();
                // The report is disposed after the export, and the bytes come from the memory
                // stream, which is still open at that point.
                return stream.ToArray();
            }
        }


        // Helper function to create XML from KayitIDs (comma separated)
        private static string CreateXMLFromIDs(string ids)
        {
             if (string.IsNullOrEmpty(ids)) return null;
             string[] split = ids.Split(',');
             List<string> list = new List<string>();
             foreach(string s in split)
             {
                 if (!string.IsNullOrEmpty(s) && s.Trim() != "") list.Add(s.Trim());
             }
             if (list.Count == 0) return null;
             return XMLList.getIDListAsXML(list); 
        }
    }
}
