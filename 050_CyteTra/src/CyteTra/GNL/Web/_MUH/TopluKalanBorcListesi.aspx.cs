/*
 * Serves a page that lists remaining debts. On first load it fills the school box from the session
 * user's permitted schools and attaches the filter control's school and level events to the class
 * reload. Picking a school stores its ID in view state, maps the school's institution type to a
 * group number and reloads the levels for that group; school and level together then decide the
 * class list. A static page method takes comma-separated filter IDs, passes the school IDs through
 * a permission restriction for the session user, turns each list into XML for a data call and
 * returns the first table as JSON row objects. The report routine joins the checked agreement,
 * debt-type and payment-plan items into quoted lists and sends them with the other filters to a
 * server report.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.MUH.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User;
using Telerik.WebControls;
using CyteTra.KRM.Entities;
using System.Data;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Data;
using CyteTra.GNL.Web.Component.Sozlesme;
using System.Web.Services;
using System.Web.Script.Services;
using System.Web.Script.Serialization;
using RadComboBoxItem = Telerik.Web.UI.RadComboBoxItem;

namespace CyteTra.GNL.Web._MUH
{
    /// <summary>
    /// The script-service attribute lets client script call the static page method below and
    /// receive its JSON string.
    /// </summary>
    [ScriptService]
    public class TopluKalanBorcListesi : MainPage
    {
        /// <summary>
        /// Holds the lesson-year lookup made in RefreshCmbSinif. A page instance lives for one
        /// request, so this field is refilled on every class refresh and never carries over between
        /// postbacks.
        /// </summary>
        private DataSet ds;

        protected SozlesmeFiltreleme sozlesmeFiltreleme1;
        protected bPanel Pnl;

        /// <summary>
        /// Institution group number kept in view state so it survives postbacks. It reads 1 until
        /// set, is assigned from the chosen school's type in CmbOkul_SelectedIndexChanged, and is
        /// read by RefreshCmbSeviye to choose which levels to list.
        /// </summary>
        public int SelectedKurumGrupID
        {
            get { return FromViewState<int>("SelectedKurumGrupID", 1); }
            set { ViewState["SelectedKurumGrupID"] = value; }
        }

        /// <summary>
        /// Chosen school ID kept in view state. An empty string means no school, and
        /// RefreshCmbSinif then leaves the class box holding only its prompt item.
        /// </summary>
        public string SelectedOkulID
        {
            get { return FromViewState<string>("SelectedOkulID", ""); }
            set { ViewState["SelectedOkulID"] = value; }
        }

        public string SelectedSorgu
        {
            get { return FromViewState<string>("SelectedSorgu", ""); }
            set { ViewState["SelectedSorgu"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Clears any school left in view state, so the class list starts with only its
                // prompt until a school is picked.
                SelectedOkulID = "";
                fillcmbBorcTuru();
                
                // The filter user control may be missing from the markup, so each use of it here
                // and below first checks it for null.
                if (sozlesmeFiltreleme1 != null)
                {
                    sozlesmeFiltreleme1.FillFilters();
                    sozlesmeFiltreleme1.OnOkulSelected += new EventHandler<RadComboBoxSelectedIndexChangedEventArgs>(SozlesmeFiltreleme1_OnOkulSelected);
                    sozlesmeFiltreleme1.OnSeviyeSelected += new EventHandler<RadComboBoxSelectedIndexChangedEventArgs>(SozlesmeFiltreleme1_OnSeviyeSelected);
                    // Runs after FillFilters. RefreshCmbOkul clears the items before binding, so
                    // the permitted schools replace whatever the control put in the box.
                    RefreshCmbOkul();
                }
                
                var ds = new CyteTra.MUH.Data.Muh_SozlesmelerDAL().findAllRows();
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0] != null)
                {
                    ds.Tables[0].DefaultView.RowFilter = "isKayitFormu=0";
                    ds.Dispose();
                }
            }

            // Cache ayarları
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            // These headers are set on every request, postbacks included, so that neither the
            // browser nor the server keeps a copy of the page.
            Response.Cache.SetNoServerCaching();
            Response.Cache.SetNoStore();

            Response.AppendHeader("Pragma", "no-cache");
            // Response.Expires counts in minutes, so -1 marks the response as already expired for
            // clients that go by the expiry time.
            Response.Expires = -1;
            Response.CacheControl = "no-cache";
        }

        /// <summary>
        /// School and level changes both end in the same class reload, because the class list
        /// depends on the school and the level together.
        /// </summary>
        private void SozlesmeFiltreleme1_OnOkulSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            RefreshCmbSinif();
        }

        private void SozlesmeFiltreleme1_OnSeviyeSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            RefreshCmbSinif();
        }

        protected void fillcmbBorcTuru()
        {
        }

        protected void grdListe_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
        {
        }

        #region COMBOBOX İŞLEMLERİ
        /// <summary>
        /// A change of institution rebuilds the school list. Levels and classes are reloaded only
        /// later, when a school is picked.
        /// </summary>
        protected void CmbKurum_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshCmbOkul();
        }

        protected void CmbSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshCmbSinif();
        }

        /// <summary>
        /// Rebuilds the school box from the schools of the session user's institution.
        /// MuhasebeOkulYetkisi filters that list for the user on the OkulID column. The box stays
        /// empty when there is no session user or no rows, and any exception is traced, which
        /// also leaves it empty.
        /// </summary>
        private void RefreshCmbOkul()
        {
            if (sozlesmeFiltreleme1 == null || sozlesmeFiltreleme1.CmbOkul == null) return;
            
            var cmb = sozlesmeFiltreleme1.CmbOkul;
            // Clearing first means a refresh never keeps schools from an earlier binding.
            cmb.Items.Clear();
            
            try
            {
                SystemUser user = (SystemUser)Session[SystemUser.SESSIONUSERKEY];
                if (user != null)
                {
                    DataSet ds = MuhasebeOkulYetkisi.OkulListesiniSuz(user, new OkulDAL().Find_OnlyOkul(user.KurumID), "OkulID");
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        cmb.DataSource = ds.Tables[0];
                        cmb.DataTextField = "OkulAdi";
                        cmb.DataValueField = "OkulID";
                        cmb.DataBind();
                    }
                    ds.Dispose();
                }
            }
            catch (Exception ex) { System.Diagnostics.Trace.TraceError(ex.ToString()); }
        }

        /// <summary>
        /// Lists the levels for the group held in view state. It then inserts a localized prompt
        /// with an empty value at index 0 and selects it, so the class reload sees no level until
        /// the user picks one.
        /// </summary>
        private void RefreshCmbSeviye()
        {
            if (sozlesmeFiltreleme1 == null || sozlesmeFiltreleme1.CmbSeviyeControl == null) return;
            
            var cmb = sozlesmeFiltreleme1.CmbSeviyeControl;
            // The group number is cast to the KurumGruplari enum. When no school is chosen the
            // group is 0, and the lookup receives that value.
            cmb.DataSource = new SeviyeDAL().find((KurumGruplari)SelectedKurumGrupID);
            cmb.DataTextField = "SeviyeAdi";
            cmb.DataValueField = "SeviyeID";
            cmb.DataBind();
            cmb.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SeviyeSeciniz"), ""));
            if (cmb.Items.Count > 0) cmb.Items[0].Selected = true;
        }

        /// <summary>
        /// Loads classes only when both a school and a level with a non-empty value are chosen.
        /// Otherwise the box holds just the prompt item.
        /// </summary>
        private void RefreshCmbSinif()
        {
            if (sozlesmeFiltreleme1 == null || sozlesmeFiltreleme1.CmbSinif == null) return;
            
            var cmb = sozlesmeFiltreleme1.CmbSinif;
            cmb.Items.Clear();
            
            if (SelectedOkulID != "" && sozlesmeFiltreleme1.CmbSeviyeControl != null && sozlesmeFiltreleme1.CmbSeviyeControl.SelectedValue != "")
            {
                // Finds the school's lesson-year rows for the user's education year. The class
                // lookup below uses DersYiliID from the first row.
                ds = new DersYiliDAL().find_byOkulEgitimYil(SelectedOkulID, (int)CurrentUser.EgitimYili);
                // The level value is a number that is cast to the Seviyeler enum for the class
                // lookup.
                Seviyeler seviye = (Seviyeler)Convert.ToInt32(sozlesmeFiltreleme1.CmbSeviyeControl.SelectedValue);

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    cmb.DataSource = new SinifDAL().find(ds.Tables[0].Rows[0]["DersYiliID"].ToString(), seviye);
                    cmb.DataTextField = "SinifAdi";
                    cmb.DataValueField = "SinifID";
                    cmb.DataBind();
                }
            }
            // The prompt goes in after DataBind, so it sits at index 0 above the bound classes.
            // Its empty value means no class.
            cmb.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), ""));
            if (cmb.Items.Count > 0) cmb.Items[0].Selected = true;
        }

        protected void CmbOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sozlesmeFiltreleme1 == null || sozlesmeFiltreleme1.CmbOkul == null) return;
            
            var cmb = sozlesmeFiltreleme1.CmbOkul;
            // Index 0 gives a khaki background and any other index gives white, so the first entry
            // stands out as a different state.
            if (cmb.SelectedIndex == 0)
            {
                cmb.BackColor = System.Drawing.Color.Khaki;
            }
            else
            {
                cmb.BackColor = System.Drawing.Color.White;
            }

            SelectedOkulID = cmb.SelectedValue;
            
            // Kurum grubunu belirle
            if (SelectedOkulID != "")
            {
                // Loads the school for the selected ID and maps its numeric KurumTuru to a group.
                // Below 50 gives 1, 50 to 59 gives 2, 100 gives 3, 150 or 151 gives 4, 500 gives
                // 5, 200 gives 6, 9901 gives 100, and any other value of 9000 or more gives 99. A
                // type that matches none of these, such as 75, keeps the group stored before.
                Okul _okul = (Okul)new OkulDAL().convertToEntity(new OkulDAL().getByID(cmb.SelectedValue));
                if ((int)_okul.KurumTuru < 50)
                    SelectedKurumGrupID = 1;
                if ((int)_okul.KurumTuru >= 50 && (int)_okul.KurumTuru <= 59)
                    SelectedKurumGrupID = 2;
                if (_okul.KurumTuru == KurumTurleri.AnaOkulu)
                    SelectedKurumGrupID = 3;
                if (_okul.KurumTuru == KurumTurleri.IlMilliEgitimMudurlugu || _okul.KurumTuru == KurumTurleri.IlceMilliEgitimMudurlugu)
                    SelectedKurumGrupID = 4;
                if (_okul.KurumTuru == KurumTurleri.KurumlarGenelMudurlugu)
                    SelectedKurumGrupID = 5;
                if ((int)_okul.KurumTuru >= 9000)
                    SelectedKurumGrupID = 99;
                if (_okul.KurumTuru == KurumTurleri.MILEVIO)
                    SelectedKurumGrupID = 6;
                // This test runs after the 9000-or-more test, so 9901 first becomes 99 and is then
                // overwritten with 100. Moving this test earlier would leave 9901 at 99.
                if (_okul.KurumTuru == KurumTurleri.Dershane)
                    SelectedKurumGrupID = 100;
            }
            else
            {
                // With no school selected the group is 0, and the level list is loaded for group
                // 0.
                SelectedKurumGrupID = 0;
            }
            
            // Levels must reload after the group is set, because RefreshCmbSeviye reads
            // SelectedKurumGrupID.
            RefreshCmbSeviye(); 
        }



        #endregion

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "MUH_TopluKalanBorcListesi_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_TopluKalanBorcListesi_PageDescription";
        }

        #region Print

        /// <summary>
        /// Fills fifteen report parameters from the arguments and from the filter control's checked
        /// items. It then hands them to ReportManager, which runs the report at the given path on
        /// this page.
        /// </summary>
        private void printReport(string baslangicTarihi, string bitisTarihi, string okulID, string sozlesmeID, string ogrenciSeviyeID, string mSinifId, string OrderBy, string OrderByField, string cmdSozlesmeText)
        {
            string studentSeviyeID = null;
            int FilterCount = 2;

            if (!string.IsNullOrEmpty(sozlesmeID))
            {
                FilterCount++;
            }

            if (!string.IsNullOrEmpty(sozlesmeID))
            {
                FilterCount++;
            }

            // Get selected agreements (Sözleşmeler) - CMBSOZLESMELER is a Telerik RadComboBox
            string selectedSozlesmeIDs = null;
            
            // Use sozlesmeFiltreleme1 to access the controls
            if (sozlesmeFiltreleme1 != null && sozlesmeFiltreleme1.CmbSozlesmeler != null && sozlesmeFiltreleme1.CmbSozlesmeler.CheckedItems.Count > 0)
            {
                // Each checked value is wrapped in single quotes and followed by a comma, and the
                // last comma is then cut off. For example, checked values 7 and 9 give '7','9'.
                // The string starts as null, and C# concatenation treats null as empty.
                foreach (Telerik.Web.UI.RadComboBoxItem item in sozlesmeFiltreleme1.CmbSozlesmeler.CheckedItems)
                {
                    selectedSozlesmeIDs += "'" + item.Value + "',";
                }
                if (!string.IsNullOrEmpty(selectedSozlesmeIDs))
                {
                    selectedSozlesmeIDs = selectedSozlesmeIDs.Substring(0, selectedSozlesmeIDs.Length - 1);
                }
            }

            // Get selected debt types - CMBBORCTURU is a Telerik RadComboBox
            string selectedBorcTurIDs = null;
            // The names start as an empty string rather than null and keep their trailing comma.
            // For example, two types named A and B give the title text A,B, with a comma at the
            // end.
            string selectedBorcTurAdlari = "";
            
            if (sozlesmeFiltreleme1 != null && sozlesmeFiltreleme1.CmbBorcTuru != null && sozlesmeFiltreleme1.CmbBorcTuru.CheckedItems.Count > 0)
            {
                foreach (Telerik.Web.UI.RadComboBoxItem item in sozlesmeFiltreleme1.CmbBorcTuru.CheckedItems)
                {
                    selectedBorcTurIDs += "'" + item.Value + "',";
                    selectedBorcTurAdlari += item.Text + ",";
                }
                if (!string.IsNullOrEmpty(selectedBorcTurIDs))
                {
                    selectedBorcTurIDs = selectedBorcTurIDs.Substring(0, selectedBorcTurIDs.Length - 1);
                }
            }

            // Get selected payment plans - CMBODEMEPLANI is a Telerik RadComboBox
            string selectedOdemePlanIDs = null;
            
            if (sozlesmeFiltreleme1 != null && sozlesmeFiltreleme1.CmbOdemePlani != null && sozlesmeFiltreleme1.CmbOdemePlani.CheckedItems.Count > 0)
            {
                foreach (Telerik.Web.UI.RadComboBoxItem item in sozlesmeFiltreleme1.CmbOdemePlani.CheckedItems)
                {
                    selectedOdemePlanIDs += "'" + item.Value + "',";
                }
                if (!string.IsNullOrEmpty(selectedOdemePlanIDs))
                {
                    selectedOdemePlanIDs = selectedOdemePlanIDs.Substring(0, selectedOdemePlanIDs.Length - 1);
                }
            }

            // isIptal hardcode olarak "0" gönderilecek
            string isIptalValue = "0";

            ReportParameters MyParameters = new ReportParameters();
            MyParameters.ReportPath = "/CyteTra.MUH.Reports/TopluKalanBorcListesi";

            // The array length has to match the fifteen slots filled below, and each slot is
            // assigned exactly once.
            Microsoft.Reporting.WebForms.ReportParameter[] MyRptParameters = new Microsoft.Reporting.WebForms.ReportParameter[15];

            MyRptParameters[0] = new Microsoft.Reporting.WebForms.ReportParameter("BaslangicTarihi", baslangicTarihi);
            MyRptParameters[1] = new Microsoft.Reporting.WebForms.ReportParameter("BitisTarihi", bitisTarihi);

            if (!string.IsNullOrEmpty(mSinifId))
            {
                MyRptParameters[2] = new Microsoft.Reporting.WebForms.ReportParameter("SinifID", mSinifId);
            }
            else
            {
                // studentSeviyeID is never given a value, so an empty class, agreement, level or
                // school filter reaches the report as a null parameter value.
                MyRptParameters[2] = new Microsoft.Reporting.WebForms.ReportParameter("SinifID", studentSeviyeID);
            }

            if (!string.IsNullOrEmpty(selectedSozlesmeIDs))
            {
                MyRptParameters[3] = new Microsoft.Reporting.WebForms.ReportParameter("SozlesmeID", selectedSozlesmeIDs);
            }
            else
            {
                MyRptParameters[3] = new Microsoft.Reporting.WebForms.ReportParameter("SozlesmeID", studentSeviyeID);
            }

            if (!string.IsNullOrEmpty(ogrenciSeviyeID))
            {
                MyRptParameters[4] = new Microsoft.Reporting.WebForms.ReportParameter("SeviyeID", ogrenciSeviyeID);
            }
            else
            {
                MyRptParameters[4] = new Microsoft.Reporting.WebForms.ReportParameter("SeviyeID", studentSeviyeID);
            }

            if (!string.IsNullOrEmpty(okulID))
            {
                MyRptParameters[5] = new Microsoft.Reporting.WebForms.ReportParameter("OkulID", okulID);
            }
            else
            {
                MyRptParameters[5] = new Microsoft.Reporting.WebForms.ReportParameter("OkulID", studentSeviyeID);
            }

            MyRptParameters[6] = new Microsoft.Reporting.WebForms.ReportParameter("ReportTitle", ResourceManager.getResourceValue("rptTopluKalanBorcListesi_Title"));

            MyRptParameters[7] = new Microsoft.Reporting.WebForms.ReportParameter("OrderByField", OrderByField);
            MyRptParameters[8] = new Microsoft.Reporting.WebForms.ReportParameter("OrderBy", OrderBy);
            MyRptParameters[9] = new Microsoft.Reporting.WebForms.ReportParameter("SozlesmeTipi", cmdSozlesmeText);
            
            // BorcTurID and OdemePlanID stay null when nothing is checked in their boxes.
            MyRptParameters[10] = new Microsoft.Reporting.WebForms.ReportParameter("BorcTurID", selectedBorcTurIDs);
            MyRptParameters[11] = new Microsoft.Reporting.WebForms.ReportParameter("OdemePlanID", selectedOdemePlanIDs);
            MyRptParameters[12] = new Microsoft.Reporting.WebForms.ReportParameter("TitleBorcTurleri", selectedBorcTurAdlari);
            MyRptParameters[13] = new Microsoft.Reporting.WebForms.ReportParameter("isIptal", isIptalValue);
            
            MyRptParameters[14] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            MyParameters.RptParameters = MyRptParameters;

            ReportManager ReportValues = new ReportManager(this.Page, MyParameters);
            ReportValues.Execute();
        }

        #endregion

        #region AJAX Methods for Toplu Kalan Borç Listesi

        /// <summary>
        /// Called from client script with comma-separated ID lists. It always returns a JSON
        /// string: an array of row objects, [] when there is no session user or no table, or an
        /// object with an error field when the call throws. The school restriction runs before the
        /// try block, so an exception there is not turned into the error object.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string GetTopluKalanBorcData(string okulIDs, string seviyeIDs, string sinifIDs, 
            string borcTurIDs, string odemePlanIDs, string sozlesmeIDs, bool isIptal)
        {
            // Server-side okul yetkisi kısıtlaması (IDOR koruması)
            okulIDs = MuhasebeOkulYetkisi.OkulSecimiKisitla(
                MuhasebeOkulYetkisi.OturumKullanicisi(), okulIDs);

            try
            {
                // Get current user's EgitimYili from session
                SystemUser currentUser = (SystemUser)HttpContext.Current.Session[SystemUser.SESSIONUSERKEY];
                // A missing session user gives an empty array, not an error object.
                if (currentUser == null)
                {
                    return "[]";
                }

                // Create XML from comma-separated IDs for StoredProcedure
                string okulIDsXml = CreateXMLFromIDs(okulIDs);
                // Each empty or blank list becomes null rather than XML, and the data call
                // receives that null.
                string seviyeIDsXml = CreateXMLFromIDs(seviyeIDs);
                string sinifIDsXml = CreateXMLFromIDs(sinifIDs);
                string borcTurIDsXml = CreateXMLFromIDs(borcTurIDs);
                string odemePlanIDsXml = CreateXMLFromIDs(odemePlanIDs);
                string sozlesmeIDsXml = CreateXMLFromIDs(sozlesmeIDs);

                // EgitimYili from currentUser
                int? egitimYili = currentUser.EgitimYili > 0 ? (int?)currentUser.EgitimYili : null;

                // Get data from StoredProcedure
                var data = new CyteTra.MUH.Data.Muh_YapilanOdemelerDAL().getTopluKalanBorcData(
                    okulIDsXml, seviyeIDsXml, sinifIDsXml, borcTurIDsXml, odemePlanIDsXml, sozlesmeIDsXml, isIptal, egitimYili);
                
                // A missing result or a result without tables is reported as an empty array, the
                // same as having no rows.
                if (data == null || data.Tables.Count == 0 || data.Tables[0] == null)
                {
                    return "[]";
                }

                // Convert to JSON manually
                DataTable table = data.Tables[0];
                JavaScriptSerializer serializer = new JavaScriptSerializer();
                List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();

                // Each row becomes a dictionary from column name to value, so the serializer
                // writes it as a plain JSON object keyed by column name.
                foreach (DataRow row in table.Rows)
                {
                    Dictionary<string, object> rowDict = new Dictionary<string, object>();
                    foreach (DataColumn col in table.Columns)
                    {
                        object value = row[col];
                        // Convert DBNull to null
                        if (value == DBNull.Value)
                        {
                            // Database nulls are replaced with null, so the client receives JSON
                            // null for them.
                            value = null;
                        }
                        // Handle DateTime formatting
                        else if (col.DataType == typeof(DateTime) && value != null)
                        {
                            // DateTime columns are sent as text in day.month.year form. For
                            // example, day 5 of month 3 becomes 05.03 followed by the four-digit
                            // year. Only the date part is kept.
                            DateTime dateTimeValue = (DateTime)value;
                            value = dateTimeValue.ToString("dd.MM.yyyy");
                        }
                        rowDict[col.ColumnName] = value;
                    }
                    rows.Add(rowDict);
                }

                return serializer.Serialize(rows);
            }
            catch (Exception ex)
            {
                // Build error message
                string errorMessage = "GetTopluKalanBorcData Error: " + ex.Message;
                // The inner exception's message follows a bar separator, so the client sees both
                // messages in one string.
                if (ex.InnerException != null)
                {
                    errorMessage += " | Inner Exception: " + ex.InnerException.Message;
                }
                
                // Return error details to client
                try
                {
                    JavaScriptSerializer serializer = new JavaScriptSerializer();
                    return serializer.Serialize(new { error = errorMessage });
                }
                catch
                {
                    // Falls back to an empty array if even the error object cannot be serialized.
                    return "[]";
                }
            }
        }

        /// <summary>
        /// Virgülle ayrılmış ID listesini XML formatına çevirir
        /// </summary>
        private static string CreateXMLFromIDs(string ids)
        {
            // Null or empty input gives null rather than an empty XML list.
            if (string.IsNullOrEmpty(ids))
            {
                return null;
            }

            string[] idArray = ids.Split(',');
            List<string> validIDs = new List<string>();

            foreach (string id in idArray)
            {
                // Parts are trimmed and blank parts are dropped. For example, " 3, ,5," yields 3
                // and 5. If nothing is left, the method returns null.
                if (!string.IsNullOrEmpty(id) && id.Trim() != "")
                {
                    validIDs.Add(id.Trim());
                }
            }

            if (validIDs.Count == 0)
            {
                return null;
            }

            return XMLList.getIDListAsXML(validIDs);
        }

        #endregion
    }
}
