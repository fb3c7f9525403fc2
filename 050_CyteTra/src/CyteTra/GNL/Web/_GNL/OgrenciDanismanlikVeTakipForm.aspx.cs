/*
 * Serves a student guidance form. A teacher finds one assigned student by school number or through
 * an ajax selection, and the student's details go into the Danismanlik component. loadOgrenciData
 * then calls SoruCevapYukle, which builds one control per question the teacher's roles allow and
 * prefills it with answers already stored for the current test period. Save and Delete read posted
 * values straight from Request.Form by repeating the numbering SoruCevapYukle gives those
 * controls, because the controls are created at runtime and are not rebuilt before click handlers
 * run. The current month decides the title, whether saving is offered, which stored answers are
 * shown and which month and year the reports get, while OgrenciID in ViewState is the shared
 * student key across postbacks.
 */
#region Using Directives
using System;
using System.Data;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data.SqlClient;
using System.Web.UI.WebControls.WebParts;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Rehberlik;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Report;
using Microsoft.Reporting.WebForms;
#endregion

namespace CyteTra.GNL.Web._GNL
{
    public partial class OgrenciDanismanlikVeTakipForm : CyteTra.GNL.UI.Web.MainPage
    {

        /// <summary>
        /// Plain field, so it starts empty on every request. RAM_AjaxRequest and araOgrenci set it,
        /// and araOgrenci passes it to the authorization lookup.
        /// </summary>
        string Ogr = "";

        #region Functions

        #region Page Load

        /// <summary>
        /// All setup happens on the first request only. Postbacks keep control state through
        /// ViewState and rely on the click handlers to rebuild the question controls.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

            if (!Page.IsPostBack)
            {

                // Resets these session keys for a fresh visit. loadOgrenciData later writes the
                // loaded student's ID under OgrenciIDS.
                Session.Add("OgrenciIDS", "");
                Session.Add("PDROgrenciID", "");
                Session.Add("PDROgrenciSeviyeID", "");

                // Formatting to a seconds-precision string and parsing it back drops the fraction
                // of a second but keeps the month. Only the month is used below.
                DateTime date = Convert.ToDateTime(DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"));
                int AyDate = date.Month;

                // The search box, the student picker and the report buttons are always shown. Only
                // the save and update buttons depend on the month.
                OgrenciFihrist.Visible = true;
                OgrenciNoLabel.Visible = true;
                OgrenciNoTextBox.Visible = true;
                araBtn.Visible = true;

                ogrenciBilgileriPanel.Visible = true;
                btnrapor.Visible = true;
                btnrapor2.Visible = true;

                EnableCheckForm = true;
                CheckForm = false;

                // Months 3, 5, 10 and 12 open a test period and show the save and update buttons.
                // Months 1, 2, 4, 6 and 11 show the title of the most recent period with the
                // buttons hidden; for example, month 4 shows the March title. Any other month
                // falls to the closed branch.
                if (AyDate.ToString() == "1")
                {
                    pnlDanismanlikSistemis.Text = "ARALIK AYI ÖĞRENCİ DANIŞMANLIK TESTİ";
                    btnkaydet.Visible = false;
                    btngncl.Visible = false;

                }
                else if (AyDate.ToString() == "2")
                {
                    pnlDanismanlikSistemis.Text = "ARALIK AYI ÖĞRENCİ DANIŞMANLIK TESTİ";
                    btnkaydet.Visible = false;
                    btngncl.Visible = false;
                }

                else if (AyDate.ToString() == "3")
                {
                    pnlDanismanlikSistemis.Text = "MART AYI ÖĞRENCİ DANIŞMANLIK TESTİ";
                    btnkaydet.Visible = true;
                    btngncl.Visible = true;
                }

                else if (AyDate.ToString() == "4")
                {
                    pnlDanismanlikSistemis.Text = "MART AYI ÖĞRENCİ DANIŞMANLIK TESTİ";
                    btnkaydet.Visible = false;
                    btngncl.Visible = false;
                }
                else if (AyDate.ToString() == "5")
                {
                    pnlDanismanlikSistemis.Text = " MAYIS AYI ÖĞRENCİ DANIŞMANLIK TESTİ";
                    btnkaydet.Visible = true;
                    btngncl.Visible = true;

                }
                else if (AyDate.ToString() == "6")
                {
                    pnlDanismanlikSistemis.Text = " MAYIS AYI ÖĞRENCİ DANIŞMANLIK TESTİ";
                    btnkaydet.Visible = false;
                    btngncl.Visible = false;
                }

                else if (AyDate.ToString() == "10")
                {
                    pnlDanismanlikSistemis.Text = " EKİM AYI ÖĞRENCİ DANIŞMANLIK TESTİ";
                    btnkaydet.Visible = true;
                    btngncl.Visible = true;
                }
                else if (AyDate.ToString() == "11")
                {
                    pnlDanismanlikSistemis.Text = "EKİM AYI ÖĞRENCİ DANIŞMANLIK TESTİ";
                    btnkaydet.Visible = false;
                    btngncl.Visible = false;

                }

                else if (AyDate.ToString() == "12")
                {
                    pnlDanismanlikSistemis.Text = " ARALIK AYI ÖĞRENCİ DANIŞMANLIK TESTİ";
                    btnkaydet.Visible = true;
                    btngncl.Visible = true;


                }

                else
                {
                    // Months 7, 8 and 9 close the form: the title and the error label both show
                    // the closed message.
                    pnlDanismanlikSistemis.Text = "SİSTEM KAPALIDIR.";
                    lblError.Text = "SİSTEM KAPALIDIR.";
                    lblError.Visible = true;
                    // Returning here skips the prePage check and the focus call. In these months
                    // link stays false, and OnPreRender never loads a student from the query
                    // string.
                    return;
                }

                // link is set only on this first request. OnPreRender runs later in the same
                // request and uses the query string "ID" to load a student when the page was
                // opened from another page.
                if (Request.QueryString["prePage"] != null)
                {
                    link = true;
                }

                OgrenciNoTextBox.Focus();


            }
        }

        #endregion

        /// <summary>
        /// Not kept across postbacks; it is false on every request unless Page_Load's first-request
        /// branch sets it. OnPreRender acts only while it is true.
        /// </summary>
        private bool link;


        #region STRINGS

        /// <summary>
        /// Kept in the base page's PageSession with an empty-string default. RAM_AjaxRequest writes
        /// it from the picker's ajax argument.
        /// </summary>
        private string OgrenciSeviyeID
        {
            get { return FromPageSession<string>("OgrenciSeviyeID", string.Empty); }
            set { PageSession["OgrenciSeviyeID"] = value; }
        }

        /// <summary>
        /// Kept in ViewState so the loaded student survives postbacks. The save, update and report
        /// handlers treat an empty value as "no student loaded".
        /// </summary>
        private string OgrenciID
        {
            get
            {
                // Stores an empty string on first read, so the getter never returns null and
                // callers can compare with "" directly.
                if (ViewState["OgrenciID"] == null)
                {
                    ViewState["OgrenciID"] = string.Empty;
                }
                return ViewState["OgrenciID"].ToString();
            }

            set { ViewState["OgrenciID"] = value; }
        }


        #endregion
        #endregion

        #region Events

        #region Search

        /// <summary>
        /// Only its Length, 10000, is read. Save and Delete use it as the upper bound for the
        /// question counter d.
        /// </summary>
        public CheckBoxList[] rb = new CheckBoxList[10000];
        /// <summary>
        /// SoruCevapYukle fills this with one single-item CheckBoxList per answer option, indexed
        /// by j.
        /// </summary>
        public CheckBoxList[] cevapID = new CheckBoxList[1000000];

        public CheckBoxList[] cevaplar = new CheckBoxList[10000];
        /// <summary>
        /// Starts at 1 on each request and is never reset. A second SoruCevapYukle call in the same
        /// request carries on from where the first one stopped.
        /// </summary>
        int j = 1;

        protected void araBtn_Click(object sender, EventArgs e)
        {
            var OgrenciSeviyeDAL = new OgrenciSeviyeDAL();
            var ogrSeviye = OgrenciSeviyeDAL.getByID(OgrenciSeviyeID);

            string ogrenciID = this.OgrenciID;
            string ogrenciSeviyeID = OgrenciSeviyeID;

            // The search uses whatever number is in OgrenciNoTextBox, not the session or ViewState
            // IDs.
            araOgrenci();
            // With link false, OnPreRender skips the query-string load, so the student found by
            // the search stays shown.
            link = false;

        }

        #endregion

        #region Page Event

        /// <summary>
        /// Runs after all event handlers. A student loaded here therefore replaces nothing a
        /// handler loaded in the same request, because link is only true on the first, non-postback
        /// request.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Request.QueryString.HasKeys() && link)
            {
                string keyvalue = Request.QueryString["ID"];
                // The query-string "ID" is looked up as a student-level record. Its OgrenciID
                // column is what the authorization check below uses.
                DataRow ogrSeviye = new OgrenciSeviyeDAL().find_ById(keyvalue, null);
                if (ogrSeviye != null)
                {
                    // Returns rows only for students this teacher may see in the current year and
                    // archive type. The first row is passed on in the column layout
                    // loadOgrenciData expects.
                    DataSet yetki = new OgretmenYetkilendirmeDAL().Find_ByOgretmenID2(CurrentUser.Kullanici.ID, CurrentUser.DersYiliID, CurrentUser.ArsivTuru, ogrSeviye["OgrenciID"].ToString());
                    if (yetki.Tables[0].Rows.Count > 0)
                        loadOgrenciData(yetki.Tables[0].Rows[0]);
                }

                // The saved label is hidden only when this query-string branch runs.
                BLabelKaydedildi.Visible = false;
            }
        }

        #endregion


        #region RadAjaxManager Event

        /// <summary>
        /// Handles the student picker's ajax call. The argument has the form
        /// "OgrenciSeviyeID_&lt;value&gt;", and any other prefix is ignored.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {

            // The argument must contain an underscore. The text before the first underscore picks
            // the action and the rest is the value; for example, "OgrenciSeviyeID_42" stores "42"
            // in OgrenciSeviyeID.
            if (e.Argument.Substring(0, e.Argument.IndexOf("_")) == "OgrenciSeviyeID")
            {

                OgrenciSeviyeID = e.Argument.Substring(e.Argument.IndexOf("_") + 1);
                var OgrenciSeviyeDAL = new OgrenciSeviyeDAL();
                DataRow ogrSeviye = OgrenciSeviyeDAL.getByID(OgrenciSeviyeID);

                // The same converted entity is cast to OgrenciOkulBilgileri here and to
                // OgrenciSeviye below, so the object convertToEntity returns must be usable as
                // both.
                OgrenciNoTextBox.Text = ((OgrenciOkulBilgileri)OgrenciSeviyeDAL.convertToEntity(ogrSeviye)).Numarasi.ToString();

                var ogrenciNo = ((OgrenciOkulBilgileri)OgrenciSeviyeDAL.convertToEntity(ogrSeviye)).Numarasi;
                OgrenciID = ((OgrenciSeviye)OgrenciSeviyeDAL.convertToEntity(ogrSeviye)).OgrenciID;
                // OgrenciID goes into ViewState for later postbacks. Ogr only holds it for the
                // rest of this request.
                Ogr = this.OgrenciID;

                OgrenciNoTextBox.Focus();

                DataSet ds = new OgretmenYetkileriDAL().Find_AtananOgretmen(OgrenciID,CurrentUser.DersYiliID);


                // Writing the student's number into the text box first lets the ajax selection go
                // through the same search and authorization path as the search button.
                araOgrenci();
            }
        }

        #endregion

        #region findDataSources

        /// <summary>
        /// Looks the student up by number, checks that the current teacher is authorized for them
        /// and loads the first authorized row. If the search finds nothing, the Danismanlik
        /// component is cleared. If the student is found but not authorized, nothing changes and
        /// the previously shown student stays.
        /// </summary>
        private void araOgrenci()
        {
            // Converter.stringToInt64 turns the typed school number into the search value passed
            // below.
            long numara = Converter.stringToInt64(OgrenciNoTextBox.Text);

            // Only the year, the archive type, the number and the teacher ID narrow this search.
            // The other criteria are passed as empty strings or zero.
            DataSet dataset = new OgrenciSeviyeDAL().find_forSearchDanisman(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, "", 0, numara, "", "", "", CurrentUser.Kullanici.ID);


            // Only the first matching row is used, so duplicate numbers resolve to whichever
            // student the query returns first.
            if (dataset.Tables[0].Rows.Count > 0)
            {
                string ogretmenID = CurrentUser.Kullanici.ID;
                string ogrenciAra = dataset.Tables[0].Rows[0]["OgrenciID"].ToString();
                this.Ogr = ogrenciAra;

                // The same authorization lookup OnPreRender uses. An empty result means the
                // teacher is not assigned to this student.
                DataSet ds = new OgretmenYetkilendirmeDAL().Find_ByOgretmenID2(ogretmenID, CurrentUser.DersYiliID, CurrentUser.ArsivTuru, this.Ogr);

                if (ds.Tables[0].Rows.Count > 0)
                {
                    loadOgrenciData(ds.Tables[0].Rows[0]);
                    

                }

            }
            else
            {
                // Blanks every identifying field and calls load, so the component shows an empty
                // student instead of the previous one.
                Danismanlik.OgrenciID = "";
                Danismanlik.OgrenciSeviyeID = "";
                Danismanlik.Adi = "";
                Danismanlik.Soyadi = "";
                Danismanlik.SinifID = "";
                Danismanlik.SinifKodu = "";
                Danismanlik.EntityID = "";
                Danismanlik.DogumYeri = "";
                Danismanlik.load();
            }

        }

        #endregion

        #region Save Data

        /// <summary>
        /// Writes the posted answers for OgrenciID with the current timestamp. It walks the
        /// questions in GetSoru order and keeps counters i, d and h in step with the numbering
        /// SoruCevapYukle used when it created the controls. A question whose role list shares no
        /// entry with the user's roles is skipped without moving i or d, which matches
        /// SoruCevapYukle creating no control for it.
        /// </summary>
        protected void Save()
        {
            DateTime date2 = DateTime.Now;

            DateTime date = Convert.ToDateTime(date2.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"));
            int tempmonth = date.Month;


            // h counts answer options across all questions starting at 1, so these arrays hold at
            // most 999 options before indexing runs past their end.
            string[] diziID = new string[1000];
            string[] metin = new string[1000];

            // i and d both start at 1 and always advance together, mirroring yyy in
            // SoruCevapYukle. i builds the checkbox field names and d builds the text field names.
            int d = 1;
            int h = 1;
            int i = 1;
            int tmp = 0;

            OgrenciDanismanlikSoruCevaplarDAL CevapBySoru = new OgrenciDanismanlikSoruCevaplarDAL();


            OgrenciDanismanlikSoruDAL SoruDAL = new OgrenciDanismanlikSoruDAL();
            // Every question row. Column 0 is the text, 1 the ID, 2 a comma-separated role list, 3
            // the answer type ("Buton" for checkboxes, anything else for free text), and 4 the
            // label shown above the question.
            DataSet ds = SoruDAL.GetSoru();


            string UserID = CurrentUser.Kullanici.ID;
            List<Rol> KRole = CurrentUser.Kullanici.Rolleri;
            // The user's roles are reduced to one string and split on commas, the same way as a
            // question's role column. The match below is an exact string comparison, so spacing
            // differences mean no match.
            string roller = SoruDAL.FromRoleListToRoleString(KRole);


            var userAUth = SoruDAL.FromRoleListToRoleString(KRole).Split(',');
            var myRoles = roller.Split(',');


            foreach (DataTable kk in ds.Tables)
            {
                foreach (DataRow dr in kk.Rows)
                {
                    int a = 1;
                    int b = 1;

                    // Runs at most once per question row. On the first pass a equals b, so the
                    // block below always ends in a break.
                    foreach (object o in dr.ItemArray)
                    {
                        string ExampleS = dr.ItemArray[0].ToString();
                        string idd = dr.ItemArray[1].ToString();
                        string[] SoruRol = dr.ItemArray[2].ToString().Split(',');
                        string TraceBool = dr.ItemArray[4].ToString();
                        bool eslesti = false;


                        // Fetches the answer options for the question. Each row gives the option
                        // text in column 0 and the option ID in column 1.
                        DataSet ds2 = SoruDAL.GetCevapBySoru(idd);

                        if (a == b)
                        {
                            // Once d passes 10000, this row and all later ones are skipped,
                            // because d never decreases.
                            if (d > rb.Length)
                                break;

                            for (int k = 0; k < SoruRol.Length; k++)
                            {
                                for (int x = 0; x < myRoles.Length; x++)
                                {

                                    // eslesti makes the first matching role the only one that
                                    // counts, so a question is handled once even when several of
                                    // the user's roles are listed on it.
                                    if (!eslesti && myRoles[x] == SoruRol[k])
                                    {
                                        eslesti = true;
                                        #region
                                        // Checkbox questions: SoruCevapYukle created one
                                        // single-item CheckBoxList per option, with IDs 1, 2, 3
                                        // and so on across the whole form. Each option is
                                        // therefore read from its own posted field.
                                        if (dr.ItemArray[3].ToString() == "Buton")
                                        {
                                         
                                            foreach (DataTable ccc in ds2.Tables)
                                            {
                                                foreach (DataRow ddd in ccc.Rows)
                                                {
                                                    // The break at the end makes this loop run once per
                                                    // option row, so i, h and d move by one per option.
                                                    foreach (object o2 in ddd.ItemArray)
                                                    {
                                                        metin[h] = ddd.ItemArray[0].ToString();
                                                        diziID[h] = ddd.ItemArray[1].ToString();
                                                        string SoruTipi = ddd.ItemArray[2].ToString();

                                                        // A single-item list with ID "7" posts its only item
                                                        // as "<prefix>7$0". The prefix must match the
                                                        // naming-container path the panel's controls get on
                                                        // this page, or no field is found.
                                                        string ccc2 = "ctl01$ctl00$BC$CPH$" + i + "$" + "0";
                                                        // An unchecked box posts nothing, so only checked
                                                        // options are stored. The code treats the value "on"
                                                        // as checked.
                                                        if (Request.Form[ccc2] == "on")
                                                        {
                                                            // Each stored answer gets a fresh GUID as its key,
                                                            // so saving twice adds new rows instead of
                                                            // overwriting old ones.
                                                            Guid obj2 = System.Guid.NewGuid();
                                                            string CatID = obj2.ToString();
                                                            string januaryy = diziID[h];

                                                            tmp++;

                                                            if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi)) // was Rol.Muduryardimcisi
                                                            {
                                                               
                                                               new OgrenciDanismanlikSoruCevaplarDAL().Kayit(CatID, idd, januaryy, OgrenciID, date);
                                                            }
                                                            else
                                                            {                                                                                                                               
                                                                new OgrenciDanismanlikSoruCevaplarDAL().Kayit(CatID, idd, januaryy, OgrenciID, date);
                                                                
                                                            }

                                                        }
                                                        // Moves on once per option whether or not it was
                                                        // checked, so later questions still line up with
                                                        // their control IDs.
                                                        i++;
                                                        h++;
                                                        d++;
                                                        break;

                                                    }
                                                }
                                            }
                                            // Leaves the role loop without reaching the shared i++
                                            // and d++ below, because the per-option increments
                                            // have already advanced the counters.
                                            b++;
                                            break;
                                        }
                                        #endregion

                                        else if (Request.Form["ctl01$ctl00$BC$CPH$" + "cevap_" + d] != null)
                                        {
                                            // Free-text question: its TextBox was created with ID
                                            // "cevap_" + yyy, and d equals that yyy here.
                                            Guid obj1 = System.Guid.NewGuid();
                                            string CatID1 = obj1.ToString();

                                            // The posted text is stored as-is. An empty text box
                                            // still posts a field, so an empty answer row is
                                            // written.
                                            string t = Request.Form["ctl01$ctl00$BC$CPH$" + "cevap_" + d].ToString();

                                            // Kayit1 stores free text, while Kayit above stores a
                                            // chosen option ID. Both take the student and the same
                                            // timestamp.
                                            new OgrenciDanismanlikSoruCevaplarDAL().Kayit1(CatID1, idd, t, OgrenciID, date);
                                            
                                        }
                                        // A text question takes one control number, so both
                                        // counters advance by one.
                                        i++;
                                        d++;
                                        break;
                                    }
                                }

                            }
                            // Ends the column loop after the first pass, so each question row is
                            // processed once.
                            break;
                        }
                        i++;
                        a++;
                        d++;
                    }
                }
            }

        }

        #endregion

        #region Delete Data

        /// <summary>
        /// Walks the questions and posted fields with the same counters as Save. For each checked
        /// option or posted text field it calls the data layer's Delete, each time with only the
        /// student and the timestamp taken at the start.
        /// </summary>
        protected void Delete()
        {
            DateTime date = Convert.ToDateTime(DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"));



            string[] diziID = new string[1000];
            string[] metin = new string[1000];

            // Same starting values as Save, so the same posted field names are read for the same
            // questions.
            int d = 1;
            int h = 1;
            int i = 1;
            int tmp = 0;
            OgrenciDanismanlikSoruCevaplarDAL CevapBySoru = new OgrenciDanismanlikSoruCevaplarDAL();


            OgrenciDanismanlikSoruDAL SoruDAL = new OgrenciDanismanlikSoruDAL();
            DataSet ds = SoruDAL.GetSoru();


            string UserID = CurrentUser.Kullanici.ID;
            List<Rol> KRole = CurrentUser.Kullanici.Rolleri;
            string roller = SoruDAL.FromRoleListToRoleString(KRole);


            var userAUth = SoruDAL.FromRoleListToRoleString(KRole).Split(',');
            var myRoles = roller.Split(',');


            foreach (DataTable kk in ds.Tables)
            {
                foreach (DataRow dr in kk.Rows)
                {
                    int a = 1;
                    int b = 1;

                    foreach (object o in dr.ItemArray)
                    {
                        string ExampleS = dr.ItemArray[0].ToString();
                        string idd = dr.ItemArray[1].ToString();
                        string[] SoruRol = dr.ItemArray[2].ToString().Split(',');


                        DataSet ds2 = SoruDAL.GetCevapBySoru(idd);


                        if (a == b)
                        {
                            if (d > rb.Length)
                                break;

                            for (int k = 0; k < SoruRol.Length; k++)
                            {
                                for (int x = 0; x < myRoles.Length; x++)
                                {

                                    // The break at the end of the x loop means only myRoles[0] is
                                    // compared with each question role. There is no eslesti flag,
                                    // so a question whose role list names that role twice is
                                    // handled twice.
                                    if (myRoles[x] == SoruRol[k])
                                    {
                                        if (dr.ItemArray[3].ToString() == "Buton")
                                        {
                                           
                                            foreach (DataTable ccc in ds2.Tables)
                                            {
                                                foreach (DataRow ddd in ccc.Rows)
                                                {
                                                    foreach (object o2 in ddd.ItemArray)
                                                    {
                                                        metin[h] = ddd.ItemArray[0].ToString();
                                                        diziID[h] = ddd.ItemArray[1].ToString();
                                                        string SoruTipi = ddd.ItemArray[2].ToString();

                                                        string ccc2 = "ctl01$ctl00$BC$CPH$" + i + "$" + "0";
                                                        if (Request.Form[ccc2] == "on")
                                                        {
                                                            Guid obj2 = System.Guid.NewGuid();
                                                            string CatID = obj2.ToString();
                                                            string januaryy = diziID[h];

                                                            tmp++;


                                                            // The option and question IDs read above are not
                                                            // passed on; every call carries the same student and
                                                            // timestamp.
                                                            new OgrenciDanismanlikSoruCevaplarDAL().Delete(OgrenciID, date);
                                                        }
                                                        i++;
                                                        h++;
                                                        d++;
                                                        break;

                                                    }
                                                }
                                            }
                                            b++;
                                            break;
                                        }
                                        else if (Request.Form["ctl01$ctl00$BC$CPH$" + "cevap_" + d] != null)
                                        {
                                            Guid obj1 = System.Guid.NewGuid();
                                            string CatID1 = obj1.ToString();

                                            string t = Request.Form["ctl01$ctl00$BC$CPH$" + "cevap_" + d].ToString();

                                            // Same call as for checkboxes, made when the
                                            // question's text field was posted at all.
                                            new OgrenciDanismanlikSoruCevaplarDAL().Delete(OgrenciID, date);
                                        }

                                        i++;
                                        d++;
                                        break;
                                    }
                                    // Stops the x loop after its first pass whether or not the
                                    // roles matched.
                                    break;
                                }

                            }
                            break;
                        }
                        i++;
                        a++;
                        d++;
                    }
                }
            }
        }

        #endregion

        #region Veri Yükle

        /// <summary>
        /// Fills the Danismanlik component from one authorization row, stores the student ID in
        /// ViewState and Session, and then builds the question controls. A null row does nothing.
        /// </summary>
        private void loadOgrenciData(DataRow dr)
        {
            if (dr == null) return;
            // Setting OgrenciID here is what enables the save, update and single-student report
            // buttons on later postbacks.
            this.OgrenciID = dr[0].ToString();
            // Convert.ToInt32 throws on a DBNull number, so the row must carry a school number.
            int ogrenci = Convert.ToInt32(dr["Numarasi"]);

            Danismanlik.OgrenciID = dr[0].ToString();
            Danismanlik.OgrenciSeviyeID = dr[2].ToString();

            // Fields are read by position. Column 0 is the student ID, 2 the student-level ID, 3
            // the class code, 4 the class ID, 5 the number, 7 and 8 the names, 9 the national ID
            // and 10 the gender, so any change to the lookup's column order must be made here too.
            Danismanlik.Numarasi = Convert.ToInt64(dr[5].ToString());
            Danismanlik.Adi = dr[7].ToString();
            Danismanlik.Soyadi = dr[8].ToString();
            Danismanlik.TcKimlikNo = Convert.ToInt64(dr[9]);
            Danismanlik.SinifID = dr[4].ToString();
            // Unboxing cast: the column must hold a boxed value of the enum's underlying type, or
            // it throws.
            Danismanlik.Cinsiyeti = (Cinsiyetler)dr[10];

            Danismanlik.SinifKodu = dr[3].ToString();
            Danismanlik.EntityID = dr[0].ToString();

            var nufusDAL = new NufusDAL();
            // Birth place and date come from a separate population record keyed by the same
            // student ID. They are left unchanged when no entity comes back.
            var nufus = (Nufus)nufusDAL.convertToEntity(nufusDAL.getByID(dr[0].ToString()));
            if (nufus != null)
            {
                Danismanlik.DogumYeri = nufus.DogumYeri;
                Danismanlik.DogumTarihi = nufus.DogumTarihi;
            }

            Danismanlik.load();
            // Written through HttpContext so other components reading the OgrenciIDS session key
            // see the current student.
            System.Web.HttpContext.Current.Session["OgrenciIDS"] = this.OgrenciID.ToString();

            // Must run after OgrenciID is set, because the stored answers it preloads are fetched
            // for this student.
            this.SoruCevapYukle();
        }

        #endregion



        #region Init

        /// <summary>
        /// Nothing is rebuilt here, so on a postback the runtime question controls do not exist
        /// until a handler calls SoruCevapYukle again.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
        }

        #endregion


        #region Save

        /// <summary>
        /// Requires a loaded student who is in the teacher's assigned list. Only then does it save,
        /// show success and rebuild the questions so the new answers appear.
        /// </summary>
        protected void btnkaydet_Click(object sender, EventArgs e)
        {
            // No student loaded, so an error message is shown and nothing is written.
            if (OgrenciID == "")
            {
                ltlInfo.Text = ShowMessage("Geçersiz Kayıt İşlemi", MessageType.Error); // was MessageType.Stop
                return;
            }

            if (OgrenciID != "")
            {
                string ogretmenID = CurrentUser.Kullanici.ID.ToString();
                // Lists the students assigned to this teacher for the current year and archive
                // type. Column 0 of each row is a student ID.
                DataSet ds = new OgretmenYetkilendirmeDAL().Find_ByOgretmenID(ogretmenID, CurrentUser.DersYiliID, CurrentUser.ArsivTuru);

                foreach (DataTable kk in ds.Tables)
                {
                    foreach (DataRow dr in kk.Rows)
                    {

                        foreach (object o in dr.ItemArray)
                        {
                            string StJanuary = dr.ItemArray[0].ToString();

                            // When the student is not in any row, nothing is saved and no message
                            // is set.
                            if (OgrenciID == StJanuary)
                            {
                                this.Save();

                                ltlInfo.Text = ShowMessage("Kaydedildi.", MessageType.Success); // was MessageType.Done
                                // Save read Request.Form directly. The controls have to be created
                                // again here or the panel would render empty after the postback.
                                this.SoruCevapYukle();

                                break;
                            }

                        }
                    }

                }
            }
        }

        #endregion

        #region Report

        /// <summary>
        /// With a school number typed in and a student loaded, it prints that student's form after
        /// the same assignment check as saving. With no number, or text that converts to 0, it
        /// prints the general form instead.
        /// </summary>
        protected void btnrapor_Click(object sender, EventArgs e)
        {
            string ogretmenID = CurrentUser.Kullanici.ID.ToString();
            // The text box is checked, not OgrenciID, so clearing the box switches to the general
            // report even while a student is loaded.
            long temp = Converter.stringToInt64(OgrenciNoTextBox.Text);

            if (temp != 0)
            {
                if (OgrenciID != "")
                {
                    DataSet ds = new OgretmenYetkilendirmeDAL().Find_ByOgretmenID(ogretmenID, CurrentUser.DersYiliID, CurrentUser.ArsivTuru);

                    foreach (DataTable kk in ds.Tables)
                    {
                        foreach (DataRow dr in kk.Rows)
                        {

                            foreach (object o in dr.ItemArray)
                            {
                                string janu = dr.ItemArray[0].ToString();

                                if (OgrenciID == janu)
                                {
                                    this.printReport();
                                    this.SoruCevapYukle();

                                    break;
                                }
                            }
                        }

                    }
                }



            }
            else if (temp == 0)
            {
                // Needs no student, so no authorization check is made on this path.
                this.printReport2();
                this.SoruCevapYukle();

            }
        }

        /// <summary>
        /// Builds the single-student form report for the current test period, with the first listed
        /// guardian's name, and runs it through ReportManager.
        /// </summary>
        private void printReport()
        {
         
            DateTime date = DateTime.Now;
            string month = date.ToString("MMMM").ToUpper();
            string today = date.ToString("yyyy-MM-dd");
            DateTime date3 = Convert.ToDateTime(DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"));
            string todaymonth = date3.Month.ToString();
            string todayyear = date3.Year.ToString();
            string veliad = "";
            string velisoyad = "";
            string aylar = "";

            OgrenciYakiniDAL dal = new OgrenciYakiniDAL();
            // The assignments repeat for each column and each row, so the guardian name comes from
            // the last row returned. Both names stay empty when there is none.
            foreach (DataTable kk in dal.find_OnlyVeli(OgrenciID).Tables)
            {
                foreach (DataRow dr in kk.Rows)
                {

                    foreach (object o in dr.ItemArray)
                    {
                        veliad = dr.ItemArray[2].ToString();
                        velisoyad = dr.ItemArray[3].ToString();
                    }
                }

            }
         
            // Maps the current month to the test period it belongs to: 3 and 4 go to 3 (MART), 5
            // and 6 to 5 (MAYIS), 10 and 11 to 10 (EKİM), and 1 and 2 to 12 (ARALIK) of the
            // previous year. Every other month also gives 12 of the current year.
            if (todaymonth.ToString() == "3")
            {
                todaymonth = "3";
                aylar = "MART";
            }
            else if (todaymonth.ToString() == "11")
            {
                todaymonth = "10";
                aylar = "EKİM";
            }
            else if (todaymonth.ToString() == "1" || todaymonth.ToString() == "2")
            {
                // In January or February the December period belongs to last year, so the year is
                // moved back by one.
                todaymonth = "12";
                DateTime dateforyear = DateTime.Today;
                dateforyear = dateforyear.AddYears(-1);
                todayyear = dateforyear.ToString("yyyy");
                aylar = "ARALIK";
            }
            else if (todaymonth.ToString() == "4")
            {
                todaymonth = "3";
                aylar = "MART";
            }
            else if (todaymonth.ToString() == "5")
            {
                todaymonth = "5";
                aylar = "MAYIS";
            } 
            else if (todaymonth.ToString() == "6")
            {
                todaymonth = "5";
                aylar = "MAYIS";
            }
            else if (todaymonth.ToString() == "10")
            {
                todaymonth = "10";
                aylar = "EKİM";
            }
            else
            {
                todaymonth = "12";
                aylar = "ARALIK";
            }


            ReportParameters reportParameters = new ReportParameters();
            reportParameters.ReportPath = "/CyteTra.GNL.Reports/OgrenciDanismanlikForm";
            // Eleven parameters. Their names must match the ones the report at ReportPath
            // declares.
            ReportParameter[] parameters = new ReportParameter[11];
            parameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            parameters[1] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
            parameters[2] = new ReportParameter("DersYili", CurrentUser.DersYiliID);
            parameters[3] = new ReportParameter("KurumID", CurrentUser.KurumID);
            parameters[4] = new ReportParameter("OgrenciID", OgrenciID);
            parameters[5] = new ReportParameter("Ay", aylar);
            parameters[6] = new ReportParameter("VeliAd", veliad);
            parameters[7] = new ReportParameter("VeliSoyad", velisoyad);
            parameters[8] = new ReportParameter("todaymonth", todaymonth);
            parameters[9] = new ReportParameter("todayyear", todayyear);
            parameters[10] = new ReportParameter("Date", today);
            reportParameters.RptParameters = parameters;
            // ReportManager gets the page and the parameter set. How the report is shown is up to
            // it.
            ReportManager manager = new ReportManager(Page, reportParameters);
            manager.Execute();


        }

        /// <summary>
        /// Builds the general form report. It has no student or guardian, and the month and year
        /// come from the same period mapping as printReport.
        /// </summary>
        private void printReport2()
        {
            DateTime date = DateTime.Now;
            string today = date.ToString("MMMM").ToUpper();
            DateTime date3 = Convert.ToDateTime(DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"));
            string todaymonth = date3.Month.ToString();
            string todayyear = date3.Year.ToString();
            string aylar = "";

            // Same month-to-period table as printReport, so both reports always refer to the same
            // test period.
            if (todaymonth.ToString() == "3")
            {
                todaymonth = "3";
                aylar = "MART";
            }
            else if (todaymonth.ToString() == "11")
            {
                todaymonth = "10";
                aylar = "EKİM";
            }
            else if (todaymonth.ToString() == "1" || todaymonth.ToString() == "2")
            {
                todaymonth = "12";
                DateTime dateforyear = DateTime.Today;
                dateforyear = dateforyear.AddYears(-1);
                todayyear = dateforyear.ToString("yyyy");
                aylar = "ARALIK";
            }
            else if (todaymonth.ToString() == "4")
            {
                todaymonth = "3";
                aylar = "MART";
            }
            else if (todaymonth.ToString() == "5")
            {
                todaymonth = "5";
                aylar = "MAYIS";
            }
            else if (todaymonth.ToString() == "6")
            {
                todaymonth = "5";
                aylar = "MAYIS";
            }
            else if (todaymonth.ToString() == "10")
            {
                todaymonth = "10";
                aylar = "EKİM";
            }
            else
            {
                todaymonth = "12";
                aylar = "ARALIK";
            }


            ReportParameters reportParameters = new ReportParameters();
            // This report takes DersYiliID, while printReport's takes DersYili, so the names
            // follow each report's own definition.
            reportParameters.ReportPath = "/CyteTra.GNL.Reports/OgrenciDanismanlikForm2";
            ReportParameter[] parameters = new ReportParameter[7];
            parameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            parameters[1] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
            parameters[2] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
            parameters[3] = new ReportParameter("KurumID", CurrentUser.KurumID);
            parameters[4] = new ReportParameter("Ay", aylar);
            parameters[5] = new ReportParameter("todaymonth", todaymonth);
            parameters[6] = new ReportParameter("todayyear", todayyear);
            reportParameters.RptParameters = parameters;
            ReportManager manager = new ReportManager(Page, reportParameters);
            manager.Execute();


        }



        /// <summary>
        /// Builds the chart report for the loaded student with today's date and the guardian name,
        /// taken like in printReport. It does no period mapping and no assignment check.
        /// </summary>
        private void printReport3()
        {
            string veliad = "";
            string velisoyad = "";

            OgrenciYakiniDAL dal = new OgrenciYakiniDAL();
            foreach (DataTable kk in dal.find_OnlyVeli(OgrenciID).Tables)
            {
                foreach (DataRow dr in kk.Rows)
                {

                    foreach (object o in dr.ItemArray)
                    {
                        veliad = dr.ItemArray[2].ToString();
                        velisoyad = dr.ItemArray[3].ToString();
                    }
                }

            }

            // The date goes in as yyyy-MM-dd text.
            string today = DateTime.Now.ToString("yyyy-MM-dd");

            ReportParameters reportParameters = new ReportParameters();
            reportParameters.ReportPath = "/CyteTra.GNL.Reports/OgrenciDanismanlikGrafik2";
            ReportParameter[] parameters = new ReportParameter[7];
            parameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            parameters[1] = new ReportParameter("OgrenciID", OgrenciID);
            parameters[2] = new ReportParameter("DersYili", CurrentUser.DersYiliID);
            parameters[3] = new ReportParameter("Date", today);
            parameters[4] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
            parameters[5] = new ReportParameter("VeliAd", veliad);
            parameters[6] = new ReportParameter("VeliSoyad", velisoyad);
            reportParameters.RptParameters = parameters;
            ReportManager manager = new ReportManager(Page, reportParameters);
            manager.Execute();
        }

        #endregion


        #region Class 2. button

        /// <summary>
        /// Prints the general report. The question controls are rebuilt only when a student is
        /// loaded, because they need OgrenciID to find stored answers.
        /// </summary>
        protected void btnrapor2_Click(object sender, EventArgs e)
        {
            this.printReport2();
            // OgrenciID never returns null, so the comparison with "" is enough.
            if (OgrenciID.ToString() != "")
            {
                SoruCevapYukle();

            }
        }

        #endregion

        #region Soru Cevap Yüklə

        /// <summary>
        /// Rebuilds the question panel for OgrenciID. For each question the user's roles allow, it
        /// adds a heading, the question text and either one single-item CheckBoxList per option or
        /// a multi-line TextBox. It preselects options and prefills text from the answers stored
        /// for the period the current month belongs to. Control IDs come from yyy, which starts at
        /// 1 and is the numbering Save and Delete repeat.
        /// </summary>
        public void SoruCevapYukle()
        {
            DateTime date = DateTime.Now;
            string month = date.ToString("MMMM").ToUpper();
            DateTime date3 = Convert.ToDateTime(DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"));
            int todaymonth = date3.Month;
            int todayyear = date3.Year;

            DateTime date4 = new DateTime();
            date4 = DateTime.Today;
            date4 = date4.AddYears(-1);
            string todaymonthtemp2 = date4.ToString("yyyy");


            // Answers are fetched for the current month and for the fixed months 2, 10, 12, 3 and
            // 5. December is looked up under the previous year because the December period is
            // answered in the following January and February.
            string todaymonthtemp = date3.Month.ToString();
            string todayoctmonthtemp = "2";
            string todayoctmonthtemp2 = "10";
            string todaydecmonthtemp = "12";
            string todaymartmonthtemp = "3";
            string todaymaystmonthtemp = "5";
            string todayyeart = date3.Year.ToString();
            Literal literal = new Literal();
            literal.Text = "<br/>";

            int ss = 1;
            int zz = 1;
            int yyy = 1;
            int tt = 1;
            int tmp = 0;

            // Collects stored option IDs for all questions. tmp is not reset per question, so any
            // option whose ID appears anywhere in the list is checked.
            string[] cevap = new string[10000];

            DAL dataAccess = new DAL();
            DataSet Novempber = dataAccess.DALDatabase.ExecuteDataSet(CommandType.Text,
                "SELECT SoruAdi FROM dbo.RHB_OgrenciDanismanlikSoru ORDER BY SoruSirasi");
            OgrenciDanismanlikSoruDAL SoruDAL = new OgrenciDanismanlikSoruDAL();
             SoruDAL.GetAllSoru();

            string UserID = CurrentUser.Kullanici.ID;
            List<Rol> KRole = CurrentUser.Kullanici.Rolleri;
            string roller = SoruDAL.FromRoleListToRoleString(KRole);


            var userAUth = SoruDAL.FromRoleListToRoleString(KRole).Split(',');
            var myRoles = roller.Split(',');
            DataSet ds = SoruDAL.GetSoru();

            // Every GetSoru row is visited in order, including questions the user cannot see.
            foreach (DataTable kk in ds.Tables)
            {
                foreach (DataRow dr in kk.Rows)
                {

                    // Runs once per row because of the break at the end, so o is column 0, the
                    // question text.
                    foreach (object o in dr.ItemArray)
                    {
                        string idd = dr.ItemArray[1].ToString();
                        string[] SoruRol = dr.ItemArray[2].ToString().Split(',');
                        string FromType = dr.ItemArray[4].ToString();
                        string TraceBool = "";

                        OgrenciDanismanlikSoruCevaplarDAL CevapBySoru = new OgrenciDanismanlikSoruCevaplarDAL();
                        // Each result row gives the stored option ID in column 0, free text in
                        // column 1, the month in column 2 and the year in column 3.
                        DataSet dcorrect = CevapBySoru.GetCevap(idd, OgrenciID, todaymonthtemp, todayyeart.ToString());
                        DataSet dcorrecto0 = CevapBySoru.GetCevap(idd, OgrenciID, todayoctmonthtemp, todayyeart.ToString());
                        DataSet dcorrecto10 = CevapBySoru.GetCevap(idd, OgrenciID, todayoctmonthtemp2, todayyeart.ToString());
                        DataSet dcorrectoo0 = CevapBySoru.GetCevap(idd, OgrenciID, todaydecmonthtemp, todaymonthtemp2.ToString());
                        DataSet dcorrectooo0 = CevapBySoru.GetCevap(idd, OgrenciID, todaymartmonthtemp, todayyeart.ToString());
                        DataSet dcorrectoooo0 = CevapBySoru.GetCevap(idd, OgrenciID, todaymaystmonthtemp, todayyeart.ToString());



                        // January and February show December answers from last year. This matches
                        // the title and the period mapping used by the reports.
                        if (todaymonth.ToString() == "1" || todaymonth.ToString() == "2")
                        {
                            foreach (DataTable kk2 in dcorrectoo0.Tables)
                            {
                                foreach (DataRow dr2 in kk2.Rows)
                                {
                                    foreach (object o2 in dr2.ItemArray)
                                    {

                                        // For text questions the last non-empty matching row
                                        // becomes the text box's prefill.
                                        if (dr2.ItemArray[1].ToString() != "" & todaydecmonthtemp == dr2.ItemArray[2].ToString() & todaymonthtemp2 == dr2.ItemArray[3].ToString())
                                        {
                                            TraceBool = dr2.ItemArray[1].ToString();
                                        }

                                        // Option IDs are collected only when the row's month and
                                        // year are December of last year.
                                        if (todaydecmonthtemp == dr2.ItemArray[2].ToString() & todaymonthtemp2 == dr2.ItemArray[3].ToString())
                                        {
                                            cevap[tmp] = dr2.ItemArray[0].ToString();
                                            tmp++;
                                        }
                                        break;
                                    }
                                }
                            }
                        }
                        // In an open month (3 here, and 5, 10 and 12 below) the answers shown are
                        // the ones already saved this month.
                        if (todaymonth.ToString() == "3")
                        {
                            foreach (DataTable kk2 in dcorrect.Tables)
                            {
                                foreach (DataRow dr2 in kk2.Rows)
                                {
                                    foreach (object o2 in dr2.ItemArray)
                                    {

                                        if (dr2.ItemArray[1].ToString() != "" & todaymonth.ToString() == dr2.ItemArray[2].ToString() & todayyear.ToString() == dr2.ItemArray[3].ToString())
                                        {
                                            TraceBool = dr2.ItemArray[1].ToString();
                                        }

                                        if (todaymonth.ToString() == dr2.ItemArray[2].ToString() & todayyear.ToString() == dr2.ItemArray[3].ToString())
                                        {
                                            cevap[tmp] = dr2.ItemArray[0].ToString();
                                            tmp++;
                                        }
                                        break;
                                    }
                                }
                            }
                        }
                        // April shows March answers. The prefill checks March and this year, while
                        // the option collection below checks only the year column.
                        if (todaymonth.ToString() == "4")
                        {
                            foreach (DataTable kk2 in dcorrectooo0.Tables)
                            {
                                foreach (DataRow dr2 in kk2.Rows)
                                {
                                    foreach (object o2 in dr2.ItemArray)
                                    {

                                        if (dr2.ItemArray[1].ToString() != "" & todaymartmonthtemp == dr2.ItemArray[2].ToString() & todayyear.ToString() == dr2.ItemArray[3].ToString())
                                        {
                                            TraceBool = dr2.ItemArray[1].ToString();
                                        }

                                        // Here the month column is not compared, so every row the
                                        // March query returned for this year counts.
                                        if (todaymonth.ToString() == "4" & todayyear.ToString() == dr2.ItemArray[3].ToString())
                                        {
                                            cevap[tmp] = dr2.ItemArray[0].ToString();
                                            tmp++;
                                        }
                                        break;
                                    }
                                }
                            }
                        }
                        if (todaymonth.ToString() == "5")
                        {
                            foreach (DataTable kk2 in dcorrect.Tables)
                            {
                                foreach (DataRow dr2 in kk2.Rows)
                                {
                                    foreach (object o2 in dr2.ItemArray)
                                    {

                                        if (dr2.ItemArray[1].ToString() != "" & todaymonth.ToString() == dr2.ItemArray[2].ToString() & todayyear.ToString() == dr2.ItemArray[3].ToString())
                                        {
                                            TraceBool = dr2.ItemArray[1].ToString();
                                        }

                                        if (todaymonth.ToString() == dr2.ItemArray[2].ToString() & todayyear.ToString() == dr2.ItemArray[3].ToString())
                                        {
                                            cevap[tmp] = dr2.ItemArray[0].ToString();
                                            tmp++;
                                        }
                                        break;
                                    }
                                }
                            }
                        }
                        // June shows May answers, with the same year-only rule for options as
                        // April.
                        if (todaymonth.ToString() == "6")
                        {
                            foreach (DataTable kk2 in dcorrectoooo0.Tables)
                            {
                                foreach (DataRow dr2 in kk2.Rows)
                                {
                                    foreach (object o2 in dr2.ItemArray)
                                    {

                                        if (dr2.ItemArray[1].ToString() != "" & todaymaystmonthtemp == dr2.ItemArray[2].ToString() & todayyear.ToString() == dr2.ItemArray[3].ToString())
                                        {
                                            TraceBool = dr2.ItemArray[1].ToString();
                                        }

                                        if (todaymonth.ToString() == "6" & todayyear.ToString() == dr2.ItemArray[3].ToString())
                                        {
                                            cevap[tmp] = dr2.ItemArray[0].ToString();
                                            tmp++;
                                        }
                                        break;
                                    }
                                }
                            }
                        }
                        if (todaymonth.ToString() == "10")
                        {
                            foreach (DataTable kk2 in dcorrect.Tables)
                            {
                                foreach (DataRow dr2 in kk2.Rows)
                                {
                                    foreach (object o2 in dr2.ItemArray)
                                    {

                                        if (dr2.ItemArray[1].ToString() != "" & todaymonth.ToString() == dr2.ItemArray[2].ToString() & todayyear.ToString() == dr2.ItemArray[3].ToString())
                                        {
                                            TraceBool = dr2.ItemArray[1].ToString();
                                        }

                                        if (todaymonth.ToString() == dr2.ItemArray[2].ToString() & todayyear.ToString() == dr2.ItemArray[3].ToString())
                                        {
                                            cevap[tmp] = dr2.ItemArray[0].ToString();
                                            tmp++;
                                        }
                                        break;
                                    }
                                }
                            }
                        }
                        // November shows October answers. Months 7, 8 and 9 match no branch, so
                        // nothing is preloaded.
                        if (todaymonth.ToString() == "11")
                        {
                            foreach (DataTable kk2 in dcorrecto10.Tables)
                            {
                                foreach (DataRow dr2 in kk2.Rows)
                                {
                                    foreach (object o2 in dr2.ItemArray)
                                    {
                                        if (dr2.ItemArray[1].ToString() != "" & todayoctmonthtemp2 == dr2.ItemArray[2].ToString() & todayyear.ToString() == dr2.ItemArray[3].ToString())
                                        {
                                            TraceBool = dr2.ItemArray[1].ToString();
                                        }
                                        if (todaymonth.ToString() == "11" & todayyear.ToString() == dr2.ItemArray[3].ToString())
                                        {
                                            cevap[tmp] = dr2.ItemArray[0].ToString();
                                            tmp++;
                                        }
                                        break;
                                    }
                                }
                            }
                        }
                        if (todaymonth.ToString() == "12")
                        {
                            foreach (DataTable kk2 in dcorrect.Tables)
                            {
                                foreach (DataRow dr2 in kk2.Rows)
                                {
                                    foreach (object o2 in dr2.ItemArray)
                                    {

                                        if (dr2.ItemArray[1].ToString() != "" & todaymonth.ToString() == dr2.ItemArray[2].ToString() & todayyear.ToString() == dr2.ItemArray[3].ToString())
                                        {
                                            TraceBool = dr2.ItemArray[1].ToString();
                                        }

                                        if (todaymonth.ToString() == dr2.ItemArray[2].ToString() & todayyear.ToString() == dr2.ItemArray[3].ToString())
                                        {
                                            cevap[tmp] = dr2.ItemArray[0].ToString();
                                            tmp++;
                                        }
                                        break;
                                    }
                                }
                            }
                        }

                        // As in Save, only the first matching role creates controls, so each
                        // question appears at most once.
                        bool eslesti = false;
                        Literal newadd = new Literal();
                        newadd.Text = "<br/>";
                        for (int k = 0; k < SoruRol.Length; k++)
                        {

                            for (int x = 0; x < myRoles.Length; x++)
                            {

                                // A question with no role in common with the user gets no controls
                                // and leaves yyy unchanged, which keeps Save's counters aligned.
                                if (!eslesti && myRoles[x] == SoruRol[k])
                                {
                                    eslesti = true;
                                    pnlDanismanlikSistemis.Controls.Add(newadd);
                                    Label newadd2 = new Label();
                                    newadd2.Text = FromType;

                                    Label newadd3 = new Label();
                                    // ss counts every question row, visible or not, so the numbers
                                    // shown skip over questions hidden by role.
                                    newadd3.Text = ss.ToString() + ". " + o.ToString();
                                    newadd3.Width = 600;

                                    Literal newadd4 = new Literal();
                                    newadd4.Text = "<br/>";


                                    pnlDanismanlikSistemis.Controls.Add(new Literal { Text = "<br/>" });
                                    pnlDanismanlikSistemis.Controls.Add(newadd2);

                                    pnlDanismanlikSistemis.Controls.Add(newadd4);

                                    pnlDanismanlikSistemis.Controls.Add(newadd3);


                                    DataSet ds2 = SoruDAL.GetCevapBySoru(idd);

                                    Literal newadd5 = new Literal();
                                    newadd5.Text = "<br/>";
                                    pnlDanismanlikSistemis.Controls.Add(newadd5);

                                    UserID = CurrentUser.Kullanici.ID;

                                    // Each option becomes its own single-item CheckBoxList. That
                                    // is why Save reads each option as field "<id>$0".
                                    if (dr.ItemArray[3].ToString() == "Buton")
                                    {
                                        foreach (DataTable kk2 in ds2.Tables)
                                        {
                                            foreach (DataRow dr2 in kk2.Rows)
                                            {
                                                foreach (object o2 in dr2.ItemArray)
                                                {
                                                    // Indexed by the page-wide j, which advances once
                                                    // per option row.
                                                    cevapID[j] = new System.Web.UI.WebControls.CheckBoxList();

                                                    // A plain number that matches Save's counter i. For
                                                    // example, the third option on the form gets ID "3".
                                                    cevapID[j].ID = yyy.ToString();

                                                    cevapID[j].ValidationGroup = "grup" + yyy.ToString();

                                                    // The option text is shown and the option ID is kept
                                                    // as the item value.
                                                    cevapID[j].Items.Add(new ListItem(dr2.ItemArray[0].ToString(), dr2.ItemArray[1].ToString()));

                                                    // Checks the option when its ID is among the stored
                                                    // answers collected above.
                                                    for (int ii = 0; ii < cevap.Length; ii++)
                                                    {
                                                        if (dr2.ItemArray[1].ToString() == cevap[ii])
                                                        {
                                                            // o2 is column 0, the option text, which is the text
                                                            // the single item was given above, so the lookup
                                                            // finds that item.
                                                            cevapID[j].Items.FindByText(o2.ToString()).Selected = true;
                                                        }
                                                    }

                                                    pnlDanismanlikSistemis.Controls.Add(cevapID[j]);

                                                    Literal newadd17 = new Literal();
                                                    newadd17.Text = "<br/>";

                                                    break;

                                                }
                                                // One step per option row, keeping yyy equal to
                                                // Save's i and d for the next control.
                                                j++;
                                                tt++;
                                                zz++;
                                                yyy++;
                                            }
                                        }
                                        break;
                                    }

                                    else //metin kutusu soruları
                                    {
                                        Literal newadd6 = new Literal();
                                        newadd6.Text = "<br/>";
                                        pnlDanismanlikSistemis.Controls.Add(newadd6);


                                        // Its ID "cevap_" + yyy is the field name Save and Delete
                                        // read through d.
                                        TextBox textbox1 = new TextBox();
                                        textbox1.ID = "cevap_" + yyy;
                                        textbox1.TextMode = TextBoxMode.MultiLine;
                                        textbox1.MaxLength = 110;
                                        textbox1.Width = 500;
                                        textbox1.Height = 80;
                                        // Empty unless a stored free-text answer was found for
                                        // this period.
                                        textbox1.Text = TraceBool;
                                        pnlDanismanlikSistemis.Controls.Add(textbox1);

                                        Literal newadd7 = new Literal();
                                        newadd7.Text = "</br>";
                                        pnlDanismanlikSistemis.Controls.Add(newadd7);
                                        // A text question takes one number, like the single i++
                                        // and d++ in Save.
                                        yyy++;
                                        break;

                                    }




                                }

                            }

                        }
                        // Ends the column loop after the first pass.
                        break;
                    }


                    // Advances for every question row, whether or not controls were made.
                    ss++;

                }
            }
        }

        #endregion

        #region Güncelle

        /// <summary>
        /// Replaces the loaded student's answers. It needs a loaded student who is in the teacher's
        /// assigned list, then runs Delete, Save and a rebuild of the question panel.
        /// </summary>
        protected void btngncl_Click(object sender, EventArgs e)
        {
            if (OgrenciID == "")
            {
                ltlInfo.Text = ShowMessage("Geçersiz Kayıt İşlemi", MessageType.Error); // was MessageType.Stop
                return;
            }

            // Same assignment lookup as saving. Only column 0 of each row is compared.
            string ogretmenID = CurrentUser.Kullanici.ID.ToString();
            DataSet ds = new OgretmenYetkilendirmeDAL().Find_ByOgretmenID(ogretmenID, CurrentUser.DersYiliID, CurrentUser.ArsivTuru);

            foreach (DataTable kk in ds.Tables)
            {
                foreach (DataRow dr in kk.Rows)
                {
                    string atananOgrenciID = dr.ItemArray[0].ToString();

                    if (OgrenciID == atananOgrenciID)
                    {
                        // Delete runs before Save, and both read the same posted fields with the
                        // same numbering, before the controls are rebuilt.
                        this.Delete();
                        this.Save();
                        this.SoruCevapYukle();
                        ltlInfo.Text = ShowMessage("Güncellendi.", MessageType.Success); // was MessageType.Done
                        // Returns at the first matching row, so the update runs once even if the
                        // student appears in several rows.
                        return;
                    }
                }
            }
        }

        #endregion

        #region 3. Button

        /// <summary>
        /// Prints the chart report for OgrenciID and rebuilds the question panel, even when no
        /// student is loaded.
        /// </summary>
        protected void btnrapor3_Click(object sender, EventArgs e)
        {
            this.printReport3();
            this.SoruCevapYukle();
        }

        #endregion

        #region PageID

        /// <summary>
        /// A fixed value returned to the MainPage base class.
        /// </summary>
        public override int PageID()
        {
            return 1615;
        }

        public override string PageTitle()
        {
            return "OgrenciDanismanlikVeTakipForm_PageTitle";
        }

        public override string PageDescription()
        {
            return "OgrenciDanismanlikVeTakipForm_PageDescription";
        }

        #endregion

        #region Raporlar

        /// <summary>
        /// Switches back to the student panel. The two panels are shown one at a time.
        /// </summary>
        protected void BButton_OgrenciBilgileri_Click(object sender, EventArgs e)
        {
            BPanelOgrenciBilgileri.Visible = true;
            BPanelRaporlar.Visible = false;
        }

        /// <summary>
        /// Shows the reports panel and refills its three dropdowns from the database on every
        /// click.
        /// </summary>
        protected void BButton_Raporlar_Click(object sender, EventArgs e)
        {
            BPanelRaporlar.Visible = true;
            BPanelOgrenciBilgileri.Visible = false;

            // Clearing each list first keeps repeated clicks from adding duplicate items.
            bDropDownList_Sorular.Items.Clear();
            DAL da = new DAL();
            DataSet dataSet = da.DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_RHB_OgrenciDanismanlikSoru_GetSoruIDSoruAdi");
            foreach (DataRow dr in dataSet.Tables[0].Rows)
            {
                bDropDownList_Sorular.Items.Add(new ListItem(dr["SoruAdi"].ToString(), dr["SoruID"].ToString()));
            }

            bDropDownList_Sinif.Items.Clear();
            DataSet dataSet2 = new DataSet();
            // The class list is read through a stored procedure filtered by the current year.
            using (SqlConnection connection = new SqlConnection(DALGlobalVariables.connectionstring))
            using (SqlCommand command = new SqlCommand("PRC_GNL_SiniflarFindByDersYiliID", connection))
            {
                command.CommandType = CommandType.StoredProcedure;
                // A null year is sent as an empty string, because AddWithValue with a null value
                // would leave the parameter without a value.
                command.Parameters.AddWithValue("@DersYiliID", CurrentUser.DersYiliID ?? string.Empty);
                using (SqlDataAdapter adapter = new SqlDataAdapter(command))
                {
                    adapter.Fill(dataSet2);
                }
            }
            foreach (DataRow dr in dataSet2.Tables[0].Rows)
            {
                bDropDownList_Sinif.Items.Add(new ListItem(dr["SinifKodu"].ToString(), dr["SinifID"].ToString()));
            }


            bDropDownList_Ogrenci.Items.Clear();
            DAL da3 = new DAL();
            DataSet dataSet3 = da3.DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_RHB_OgrenciDanismanlikSoru_GetOgrenciID");
            foreach (DataRow dr in dataSet3.Tables[0].Rows)
            {
                // The item text is class code, number and name joined as "SinifKodu-Numarasi-Adi
                // Soyadi". The value is the student ID that the student report receives.
                bDropDownList_Ogrenci.Items.Add(new ListItem(dr["SinifKodu"].ToString() + "-" + dr["Numarasi"].ToString() + "-" + dr["Adi"].ToString() + " " + dr["Soyadi"].ToString(), dr["OgrenciID"].ToString()));
            }

        }

        /// <summary>
        /// Runs the school-wide report for one question and the selected month.
        /// </summary>
        protected void bButton_OgrenciDanismanlikOkulSoruBazinda_Click(object sender, EventArgs e)
        {
            // An empty selection shows a browser alert through a startup script and stops without
            // running the report.
            if (string.IsNullOrEmpty(bDropDownList_Sorular.SelectedValue))
            {
                ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "alert", "alert('Soru seçiniz.');", true);
                return;
            }

            ReportParameters reportParameters = new ReportParameters();
            reportParameters.ReportPath = "/CyteTra.GNL.Reports/OgrenciDanismanlikOkulSoruBazinda";
            ReportParameter[] parameters = new ReportParameter[3];
            parameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            parameters[1] = new ReportParameter("SoruID", bDropDownList_Sorular.SelectedValue);
            // The month dropdown is passed without a check, so its current value, whatever it is,
            // goes to the report.
            parameters[2] = new ReportParameter("AY", bDropDownListAy.SelectedValue);

            reportParameters.RptParameters = parameters;
            ReportManager manager = new ReportManager(this.Page, reportParameters);
            manager.Execute();
        }

        /// <summary>
        /// Runs the class report for one question and month. It needs both a question and a class
        /// to be selected.
        /// </summary>
        protected void bButton_OgrenciDanismanlikSinifSoruAyBazinda_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bDropDownList_Sorular.SelectedValue))
            {
                ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "alert", "alert('Soru seçiniz.');", true);
                return;
            }

            // Checked after the question, so when both are missing only the question alert is
            // shown.
            if (string.IsNullOrEmpty(bDropDownList_Sinif.SelectedValue))
            {
                ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "alert", "alert('Sınıf seçiniz.');", true);
                return;
            }

            ReportParameters reportParameters = new ReportParameters();
            reportParameters.ReportPath = "/CyteTra.GNL.Reports/OgrenciDanismanlikSinifSoruAyBazinda";
            ReportParameter[] parameters = new ReportParameter[4];
            parameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            parameters[1] = new ReportParameter("SoruID", bDropDownList_Sorular.SelectedValue);
            parameters[2] = new ReportParameter("SinifID", bDropDownList_Sinif.SelectedValue);
            parameters[3] = new ReportParameter("AY", bDropDownListAy.SelectedValue);
            reportParameters.RptParameters = parameters;
            ReportManager manager = new ReportManager(this.Page, reportParameters);
            manager.Execute();
        }

        /// <summary>
        /// Runs the chart version of the class report with the same checks and parameters as the
        /// table version.
        /// </summary>
        protected void bButton_OgrenciDanismanlikSinifSoruAyBazindaGrafik_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bDropDownList_Sorular.SelectedValue))
            {
                ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "alert", "alert('Soru seçiniz.');", true);
                return;
            }

            if (string.IsNullOrEmpty(bDropDownList_Sinif.SelectedValue))
            {
                ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "alert", "alert('Sınıf seçiniz.');", true);
                return;
            }

            ReportParameters reportParameters = new ReportParameters();
            reportParameters.ReportPath = "/CyteTra.GNL.Reports/OgrenciDanismanlikSinifSoruAyBazindaGrafik";
            ReportParameter[] parameters = new ReportParameter[4];
            parameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            parameters[1] = new ReportParameter("SoruID", bDropDownList_Sorular.SelectedValue);
            parameters[2] = new ReportParameter("SinifID", bDropDownList_Sinif.SelectedValue);
            parameters[3] = new ReportParameter("AY", bDropDownListAy.SelectedValue);

            reportParameters.RptParameters = parameters;
            ReportManager manager = new ReportManager(this.Page, reportParameters);
            manager.Execute();
        }

        /// <summary>
        /// Runs the report for one question, one student and a month, checking the question first
        /// and then the student.
        /// </summary>
        protected void bButton_OgrenciDanismanlikOgrenciSoruBazinda_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bDropDownList_Sorular.SelectedValue))
            {
                ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "alert", "alert('Soru seçiniz.');", true);
                return;
            }

            if (string.IsNullOrEmpty(bDropDownList_Ogrenci.SelectedValue))
            {
                ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "alert", "alert('Öğrenci seçiniz.');", true);
                return;
            }

            ReportParameters reportParameters = new ReportParameters();
            reportParameters.ReportPath = "/CyteTra.GNL.Reports/OgrenciDanismanlikOgrenciSoruBazinda";

            ReportParameter[] parameters = new ReportParameter[4];
            parameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            parameters[1] = new ReportParameter("SoruID", bDropDownList_Sorular.SelectedValue);
            parameters[2] = new ReportParameter("OgrenciID", bDropDownList_Ogrenci.SelectedValue);
            parameters[3] = new ReportParameter("AY", bDropDownListAy.SelectedValue);

            reportParameters.RptParameters = parameters;
            ReportManager manager = new ReportManager(this.Page, reportParameters);
            manager.Execute();
        }

        #endregion

        #endregion
    }
}
