/*
 * Lets users view, edit, import and export the answer key of the active exam, which is kept in
 * ViewState. Page_Load resolves the exam once, hides grid columns for booklets the exam does not
 * use, and sets which upload panels and buttons are enabled from the edit-permission checks near
 * the end. In the nested C2 grid, expanding a course binds its questions, loads score-sharing rows
 * and collapses the other courses; its Kaydet command turns every question row into XML and saves
 * it through SinavKitapcikSorulariBLL. Answer keys can also be imported from a semicolon-separated
 * CSV or Excel sheet, which checkFileStructure validates line by line, or from an optical-reader
 * file cut up by the selected form's field offsets. Other handlers export the key as CSV, run
 * reports, delete a question inside a transaction, and store whole or per-course booklet files.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using System.Collections.Generic;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web.Component.Upload;
using CyteTra.KA.Business;
using CyteTra.RHB.Entities;
using CyteTra.SB.Business;
using CyteTra.SB.Enumeration;
using CyteTra.SNV.Business;
using CyteTra.SNV.Data;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Enumeration;
using Microsoft.Reporting.WebForms;
using System.IO;
using System.Xml;
using System.Text;
using System.Web.Script.Serialization;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;
using SoruTurleri = CyteTra.SB.Enumeration.SoruTurleri;

namespace CyteTra.GNL.Web.Component.Sinav
{
    /// <summary>
    /// Gets the current user, the MaxCevapSikki helper and the request-path helper from
    /// MainUserControl. Nearly every handler reads the exam through AktifSinav, so Page_Load (or
    /// the classic-exam host page) must have filled it before any handler or property here runs.
    /// </summary>
    public class SinavCevapAnahtari : MainUserControl
    {
        /// <summary>
        /// Carries resolved page URLs to client script. Page_Load refills it, together with
        /// soruKazanimURL, on every request, postbacks included.
        /// </summary>
        protected HiddenField soruGirisURL;
        protected HiddenField soruKazanimURL;
        protected bLegendLabel bLegendLabel_AktifSinav;
        protected SinavTabs sinavTab;
        protected bLoadingPanel loadingPanel;
        /// <summary>
        /// Master/detail grid. Master rows are exam courses. The first detail table has one row per
        /// question, with order columns S1–S4 and answer columns U1–U4, one pair per booklet A–D.
        /// </summary>
        protected bGrid C2;
        protected bLegendLabel lblDosyadanCevapAnahtariYukleme;
        protected bLabel BLabel2;
        protected bUpload cevapAnahtariUploader;
        protected bLabel BLabel3;
        /// <summary>
        /// Lists the exam's optical forms. Its selected value chooses the field offsets that
        /// btnCevapAnahtariYukle_Click uses to slice the reader file.
        /// </summary>
        protected bDropDownList ddlSinavOptikFormlari;
        protected bButton btnCevapAnahtariYukle;
        protected bHelpLabel lblCevapAnahtariYuklemeHelp;
        protected bLegendLabel BLegendLabel3;
        protected bButton btnSinavCevapAnahtariVer;
        protected HtmlGenericControl divDosyadanSinavKonulariYukleme;
        protected bLegendLabel BLegendLabel1;
        protected bLabel BLabel4;
        protected bUpload BUploadSinavDosyasi;
        protected bButton BButton_SinavCSVYukle;
        protected bHelpLabel BHelpLabel1;
        protected bLegendLabel bLinkButton_CsvOrnek;
        protected bButton bButton_Liste;
        protected bButton bButton_ListeOzet;
        /// <summary>
        /// Panel with one row per booklet A–D for uploading a whole booklet file. Page_Load and
        /// kitapcikKontrol show it only when exam questions are visible to students.
        /// </summary>
        protected HtmlGenericControl divDisaridanSinavKitapcigiYukleme;
        protected bLegendLabel BLegendLabel2;
        protected HtmlTableRow trKitapcikA;
        protected bLabel lblKitapcikA;
        protected bLinkButton lnkKitapcikA;
        protected bUpload buKitapcikA;
        protected HtmlTableRow trKitapcikB;
        protected bLabel lblKitapcikB;
        protected bLinkButton lnkKitapcikB;
        protected bUpload buKitapcikB;
        protected HtmlTableRow trKitapcikC;
        protected bLabel lblKitapcikC;
        protected bLinkButton lnkKitapcikC;
        protected bUpload buKitapcikC;
        protected HtmlTableRow trKitapcikD;
        protected bLabel lblKitapcikD;
        protected bLinkButton lnkKitapcikD;
        protected bUpload buKitapcikD;
        protected HtmlTableRow trKitapciklariYukle;
        protected bButton btnKitapciklariYukle;
        /// <summary>
        /// Grid of per-course booklet files with one column per booklet A–D. Its upload controls
        /// are read by btnDersKitapcikSave_OnClick and its delete links by
        /// btnDeleteSinavDersKitapcik_Click.
        /// </summary>
        protected bGrid grdSinavDersKitapciklari;
        protected bButton btnDersKitapcikSave;
        /// <summary>
        /// Ajax manager. Its requests rebind C2 and re-open the course index stored in DersSira.
        /// </summary>
        protected RadAjaxManager RAM;

        /// <summary>
        /// Serializes the confirmation prompt into a quoted and escaped JavaScript string literal,
        /// so markup can drop it straight into client script without breaking on quotes.
        /// </summary>
        protected string JsonSoruKaldirUyari()
        {
            return (new JavaScriptSerializer()).Serialize("Soruyu Sınavdan kaldırmak istediğinize eminmisiz ?");
        }

        /// <summary>
        /// The active exam, cached in ViewState so it survives postbacks. The getter returns null
        /// until Page_Load or the classic-exam host sets it. StateBag.Add overwrites an existing
        /// key, so the setter simply replaces the earlier value.
        /// </summary>
        private SinavlarBLL AktifSinav
        {
            get
            {
                if (ViewState["AktifSinav"] == null)
                    return null;

                return (SinavlarBLL)ViewState["AktifSinav"];
            }
            set
            {
                ViewState.Add("AktifSinav", value);
            }
        }

        /// <summary>
        /// Booklet entities rebuilt by kitapcikKontrol. SaveSinavKitapcigi looks up the booklet to
        /// update here, so this list must have been filled by kitapcikKontrol, on this or an
        /// earlier request, before a booklet upload can succeed.
        /// </summary>
        private List<SinavKitapciklariBLL> listSinavKitapciklari
        {
            get
            {
                if (ViewState["listSinavKitapciklari"] == null)
                    return null;

                return (List<SinavKitapciklariBLL>)ViewState["listSinavKitapciklari"];
            }
            set
            {
                ViewState.Add("listSinavKitapciklari", value);
            }
        }

        /// <summary>
        /// The current teacher's visibility record for the active exam. It is loaded once on first
        /// load, and SinaviDegistirmeYetkisi reads IsDegistirebilir from it on later postbacks.
        /// </summary>
        private SinaviGorebilecekOgretmenlerBLL SinavOgretmen
        {
            get
            {
                if (ViewState["SinavOgretmen"] == null)
                    return null;

                return (SinaviGorebilecekOgretmenlerBLL)ViewState["SinavOgretmen"];
            }
            set
            {
                ViewState.Add("SinavOgretmen", value);
            }
        }

        /// <summary>
        /// Passes the exam's level to the base helper, so AktifSinav must be non-null whenever
        /// markup evaluates this property.
        /// </summary>
        public string MaxCevapSikki { get { return base.MaxCevapSikki(AktifSinav.SeviyeID); } }

        /// <summary>
        /// Index of the master row expanded last. collapseAllWhithOutThis writes it and
        /// RAM_AjaxRequest uses it to re-open the same course after a rebind. It reads 0 when
        /// unset, so the first course is the default.
        /// </summary>
        int DersSira
        {
            get
            {
                if (ViewState["DersSira"] == null)
                    return 0;

                return (int)ViewState["DersSira"];
            }
            set
            {
                ViewState.Add("DersSira", value);
            }
        }

        /// <summary>
        /// Booklet type id used by the optical answer-key upload. It reads 1 when unset, which is
        /// also the value the upload chooses for an unrecognised booklet letter.
        /// </summary>
        int kitapcikTurId
        {
            get
            {
                if (ViewState["kitapcikTurId"] == null)
                    return 1;

                return (int)ViewState["kitapcikTurId"];
            }
            set
            {
                ViewState.Add("kitapcikTurId", value);
            }
        }

        /// <summary>
        /// On the classic-exam host path the control only acts when page=SinavCevapAnahtari: it
        /// takes the exam from the host page and hides the tabs. Any other page value returns
        /// before anything else is set up. The URL hidden fields are refreshed on every request;
        /// all other setup runs only on the first request.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Request.Path == base.GetRequestPathForKlasikSinav())
            {
                if (Request.QueryString["page"] == "SinavCevapAnahtari")
                {
                    this.sinavTab.Visible = false;
                    // Casts the hosting page to the classic-exam page type to read its exam, so
                    // this path assumes that host.
                    this.AktifSinav = ((CyteTra.GNL.Web._SNV.KlasikSinav_mn)(this.Page)).AktifSinav;
                }
                else
                {
                    return;
                }
            }
            soruGirisURL.Value = base.Page.ResolveUrl("~/_SB/KonuBazliSoruGirisi.aspx");
            // Converts EgitimYili to its integer value so the query string carries a number.
            soruKazanimURL.Value = base.Page.ResolveUrl("~/_SB/SoruKazanimlariSecme_mn.aspx?EgitimYiliID=" + (int)base.CurrentUser.EgitimYili);

            // Everything below runs only on the first request; postbacks rely on the state created
            // here.
            if (Page.IsPostBack == true) return;

            // Falls back to the user's AktifSinavID only when no host page supplied an exam, so an
            // exam set above is kept.
            if (this.AktifSinav == null) this.AktifSinav = new SinavlarBLL().Get(base.CurrentUser.AktifSinavID);
            this.bLegendLabel_AktifSinav.Text = this.AktifSinav.SinavAciklamasi + " - " + this.AktifSinav.SinavTarihi.ToShortDateString();

            // Loaded per exam and per teacher. The permission checks further down read this
            // record.
            this.SinavOgretmen = new SinaviGorebilecekOgretmenlerBLL().Get(base.CurrentUser.AktifSinavID, base.CurrentUser.Kullanici.OkulOgretmenID);

            // Binds the optical forms with the form code as display text and the form id as value.
            // btnCevapAnahtariYukle_Click later reads that value.
            this.ddlSinavOptikFormlari.DataSource = SinavOptikFormlariBLL.FindBySinavID(base.CurrentUser.AktifSinavID);
            this.ddlSinavOptikFormlari.DataTextField = SinavOptikFormlariBLL.DAL.SP_FIELD_OPTIKFORMKODU;
            this.ddlSinavOptikFormlari.DataValueField = SinavOptikFormlariBLL.DAL.FIELD_SINAVOPTIKFORMID;
            this.ddlSinavOptikFormlari.DataBind();

            // Hides detail columns for booklets the exam does not have. A single-booklet exam
            // hides pairs 2–4, two booklets hide 3–4, three booklets hide 4. Any other value
            // matches no case and leaves all four pairs visible.
            switch (this.AktifSinav.SinavKitapcikTurID)
            {
                case SinavKitapcikTurleri.TekKitapcik:
                    {
                        GridColumn C2S2 = this.C2.MasterTableView.DetailTables[0].Columns.FindByUniqueName("S2");
                        GridColumn C2U2 = this.C2.MasterTableView.DetailTables[0].Columns.FindByUniqueName("U2");
                        GridColumn C2S3 = this.C2.MasterTableView.DetailTables[0].Columns.FindByUniqueName("S3");
                        GridColumn C2U3 = this.C2.MasterTableView.DetailTables[0].Columns.FindByUniqueName("U3");
                        GridColumn C2S4 = this.C2.MasterTableView.DetailTables[0].Columns.FindByUniqueName("S4");
                        GridColumn C2U4 = this.C2.MasterTableView.DetailTables[0].Columns.FindByUniqueName("U4");

                        C2S2.Visible = C2U2.Visible = C2S3.Visible = C2U3.Visible = C2S4.Visible = C2U4.Visible = false;
                        break;
                    }
                case SinavKitapcikTurleri.IkiKitapcik:
                    {
                        GridColumn C2S3 = this.C2.MasterTableView.DetailTables[0].Columns.FindByUniqueName("S3");
                        GridColumn C2U3 = this.C2.MasterTableView.DetailTables[0].Columns.FindByUniqueName("U3");
                        GridColumn C2S4 = this.C2.MasterTableView.DetailTables[0].Columns.FindByUniqueName("S4");
                        GridColumn C2U4 = this.C2.MasterTableView.DetailTables[0].Columns.FindByUniqueName("U4");

                        C2S3.Visible = C2U3.Visible = C2S4.Visible = C2U4.Visible = false;
                        break;
                    }
                case SinavKitapcikTurleri.UcKitapcik:
                    {
                        GridColumn C2S4 = this.C2.MasterTableView.DetailTables[0].Columns.FindByUniqueName("S4");
                        GridColumn C2U4 = this.C2.MasterTableView.DetailTables[0].Columns.FindByUniqueName("U4");

                        C2S4.Visible = C2U4.Visible = false;
                        break;
                    }
            }
            // Both branches make the topic-import panel visible. The registered-topic branch also
            // enables the CSV button, and the other branch adds the booklet upload panel when
            // questions are visible to students.
            if (AktifSinav.IsKayitliKonu)
            {
                this.BButton_SinavCSVYukle.Enabled = true;
                this.divDosyadanSinavKonulariYukleme.Visible = true;
            }
            else
            {
                if (AktifSinav.isOgrenciSinavSoruVisible)
                {
                    this.divDisaridanSinavKitapcigiYukleme.Visible = true;
                }
                this.divDosyadanSinavKonulariYukleme.Visible = true;
            }

            // Applies the same booklet-count rule to the per-course booklet grid. The empty catch
            // swallows any exception from this block so the rest of the page setup still runs.
            try
            {
                switch (this.AktifSinav.SinavKitapcikTurID)
                {
                    case SinavKitapcikTurleri.TekKitapcik:
                        {
                            GridColumn column1 = this.grdSinavDersKitapciklari.Columns.FindByUniqueName("BKitapcigi");
                            GridColumn column2 = this.grdSinavDersKitapciklari.Columns.FindByUniqueName("CKitapcigi");
                            GridColumn column3 = this.grdSinavDersKitapciklari.Columns.FindByUniqueName("DKitapcigi");
                            column3.Visible = column2.Visible = column1.Visible = false;
                            break;
                        }
                    case SinavKitapcikTurleri.IkiKitapcik:
                        {
                            GridColumn column2 = this.grdSinavDersKitapciklari.Columns.FindByUniqueName("CKitapcigi");
                            GridColumn column3 = this.grdSinavDersKitapciklari.Columns.FindByUniqueName("DKitapcigi");
                            column3.Visible = column2.Visible = false;
                            break;
                        }
                    case SinavKitapcikTurleri.UcKitapcik:
                        {
                            GridColumn column3 = this.grdSinavDersKitapciklari.Columns.FindByUniqueName("DKitapcigi");
                            column3.Visible = false;
                            break;
                        }
                }
            }
            catch
            { }

            // Without edit rights both upload buttons are disabled. With rights, kitapcikKontrol
            // runs because the block above always makes the topic panel visible, and it may enable
            // or disable the buttons again based on the booklet rows.
            if (!SinaviDegistirmeYetkisi() || !OnlineSinaviDegistirmeYetkisi())
            {
                this.btnCevapAnahtariYukle.Enabled = false;
                this.BButton_SinavCSVYukle.Enabled = false;
            }
            else
            {
                if (this.divDosyadanSinavKonulariYukleme.Visible)
                {
                    kitapcikKontrol();
                }
            }
        }

        /// <summary>
        /// Reloads the exam's booklets and sets up the A–D links: a link is enabled only when its
        /// booklet has stored content, and it then sends the browser to the question-entry page for
        /// that booklet id. Button rules: a result with no tables disables only the answer-key
        /// button, an empty table disables both buttons, and rows present re-enable both when the
        /// edit checks pass.
        /// </summary>
        private void kitapcikKontrol()
        {
            DataSet ds = SinavKitapciklariBLL.Find(this.AktifSinav.SinavID);
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The list is recreated only when rows exist, so an empty result leaves
                    // whatever list ViewState already held.
                    this.listSinavKitapciklari = new List<SinavKitapciklariBLL>();
                    if (AktifSinav.isOgrenciSinavSoruVisible)
                    {
                        this.divDisaridanSinavKitapcigiYukleme.Visible = true;
                    }
                    foreach (DataRow dRow in ds.Tables[0].Rows)
                    {
                        SinavKitapciklariBLL sinavKitapcik = new SinavKitapciklariBLL();

                        sinavKitapcik.SinavKitapcikID = dRow[SinavKitapciklariBLL.DAL.FIELD_SINAVKITAPCIKID].ToString();
                        sinavKitapcik.SinavID = dRow[SinavKitapciklariBLL.DAL.FIELD_SINAVID].ToString();
                        // The stored booklet type is read as text and converted to the enum, so a
                        // non-numeric value throws here.
                        sinavKitapcik.KitapcikTurID = (KitapcikTurleri)Convert.ToInt32(dRow[SinavKitapciklariBLL.DAL.FIELD_KITAPCIKTURID].ToString());
                        sinavKitapcik.KitapcikAdi = dRow[SinavKitapciklariBLL.DAL.FIELD_KITAPCIKADI].ToString();
                        sinavKitapcik.KitapcikAciklamasi = dRow[SinavKitapciklariBLL.DAL.FIELD_KITAPCIKACIKLAMASI].ToString();
                        // Uses a direct cast, unlike the content column below, so a DBNull
                        // creation date throws.
                        sinavKitapcik.OlusturulmaTarihi = (DateTime)dRow[SinavKitapciklariBLL.DAL.FIELD_OLUSTURULMATARIHI];
                        // Content may be DBNull. In that case KitapcikIcerigi stays unset, and the
                        // switch below disables the matching link.
                        if (dRow[SinavKitapciklariBLL.DAL.FIELD_KITAPCIKICERIGI] != DBNull.Value)
                            sinavKitapcik.KitapcikIcerigi = (byte[])dRow[SinavKitapciklariBLL.DAL.FIELD_KITAPCIKICERIGI];

                        this.listSinavKitapciklari.Add(sinavKitapcik);

                        string strURL = this.Page.ResolveUrl("~/_SB/KonuBazliSoruGirisi.aspx?" + SinavKitapciklariBLL.DAL.FIELD_SINAVKITAPCIKID + "=" + sinavKitapcik.SinavKitapcikID);

                        // A type outside A–D matches no case and leaves every link as it was.
                        switch ((KitapcikTurleri)Convert.ToInt32(dRow[SinavKitapciklariBLL.DAL.FIELD_KITAPCIKTURID].ToString()))
                        {
                            case KitapcikTurleri.A:
                                if (sinavKitapcik.KitapcikIcerigi != null)
                                {
                                    // The trailing return false cancels the postback, so clicking
                                    // only runs the client-side navigation.
                                    this.lnkKitapcikA.OnClientClick = "window.location = '" + strURL + "';return false;";
                                    this.lnkKitapcikA.Enabled = true;
                                }
                                else this.lnkKitapcikA.Enabled = false;
                                break;
                            case KitapcikTurleri.B:
                                if (sinavKitapcik.KitapcikIcerigi != null)
                                {
                                    this.lnkKitapcikB.OnClientClick = "window.location = '" + strURL + "';return false;";
                                    this.lnkKitapcikB.Enabled = true;
                                }
                                else this.lnkKitapcikB.Enabled = false;
                                break;
                            case KitapcikTurleri.C:
                                if (sinavKitapcik.KitapcikIcerigi != null)
                                {
                                    this.lnkKitapcikC.OnClientClick = "window.location = '" + strURL + "';return false;";
                                    this.lnkKitapcikC.Enabled = true;
                                }
                                else this.lnkKitapcikC.Enabled = false;
                                break;
                            case KitapcikTurleri.D:
                                if (sinavKitapcik.KitapcikIcerigi != null)
                                {
                                    this.lnkKitapcikD.OnClientClick = "window.location = '" + strURL + "';return false;";
                                    this.lnkKitapcikD.Enabled = true;
                                }
                                else this.lnkKitapcikD.Enabled = false;
                                break;
                        }
                    }

                    // Both checks must pass; otherwise the buttons keep whatever state Page_Load
                    // gave them.
                    if (SinaviDegistirmeYetkisi() && OnlineSinaviDegistirmeYetkisi())
                    {
                        this.btnCevapAnahtariYukle.Enabled = true;
                        this.BButton_SinavCSVYukle.Enabled = true;
                    }
                }
                else
                {
                    // The booklet table exists but is empty, so neither upload can proceed.
                    this.btnCevapAnahtariYukle.Enabled = false;
                    this.BButton_SinavCSVYukle.Enabled = false;
                }
            }
            else
            {
                // No table came back at all; only the answer-key button is switched off here.
                this.btnCevapAnahtariYukle.Enabled = false;
            }
        }

        /// <summary>
        /// Runs the full answer-key server report with three parameters: a newline-separated
        /// header, the exam id under the SinavID field name, and the connection string.
        /// </summary>
        protected void bButton_Liste_Click(object sender, EventArgs e)
        {
            ReportParameters rprms = new ReportParameters();

            rprms.ReportPath = "/CyteTra.OD.Reports/CevapAnahtariRpt";

            ReportParameter[] parameters = new ReportParameter[3];

            // Header layout: school name, then the exam date converted to the server's local time,
            // code/description, then the resource header text, each on its own line.
            string pTitle = base.CurrentUser.OkulAdi + "\n" + this.AktifSinav.SinavTarihi.ToLocalTime().ToString() + " " + this.AktifSinav.SinavKodu + "/" + this.AktifSinav.SinavAciklamasi + " \n" +
            ResourceManager.getResourceValue("CevapAnahtari_Rpt_ReportHeader");

            parameters[0] = new ReportParameter("ReportHeader", pTitle);
            parameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, this.AktifSinav.SinavID);
            parameters[2] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            rprms.RptParameters = parameters;

            ReportManager rmng = new ReportManager(Page, rprms);
            rmng.Execute();
        }

        /// <summary>
        /// Same parameters and header as bButton_Liste_Click; only the report path differs,
        /// pointing to the summary report.
        /// </summary>
        protected void bButton_ListeOzet_Click(object sender, EventArgs e)
        {
            ReportParameters rprms = new ReportParameters();

            rprms.ReportPath = "/CyteTra.OD.Reports/CevapAnahtariOzet";

            ReportParameter[] parameters = new ReportParameter[3];

            string pTitle = base.CurrentUser.OkulAdi + "\n" + this.AktifSinav.SinavTarihi.ToLocalTime().ToString() + " " + this.AktifSinav.SinavKodu + "/" + this.AktifSinav.SinavAciklamasi + " \n" +
            ResourceManager.getResourceValue("CevapAnahtari_Rpt_ReportHeader");

            parameters[0] = new ReportParameter("ReportHeader", pTitle);
            parameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, this.AktifSinav.SinavID);
            parameters[2] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            rprms.RptParameters = parameters;

            ReportManager rmng = new ReportManager(Page, rprms);
            rmng.Execute();
        }



        /// <summary>
        /// The grid raises this whenever it needs master data, for example after Rebind. It returns
        /// the course data set for the active exam.
        /// </summary>
        protected void C2_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            DataSet ds = SinavDersleriBLL.FindBySinavIdUseSinavSorulari(this.AktifSinav.SinavID);

            this.C2.DataSource = ds;
        }

        /// <summary>
        /// One data-access instance per control instance, used for per-course booklet reads and
        /// saves.
        /// </summary>
        private readonly SinavDersKitapciklariDAL sinavDersKitapciklariDal = new SinavDersKitapciklariDAL();
        protected void grdSinavDersKitapciklari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            this.grdSinavDersKitapciklari.DataSource = sinavDersKitapciklariDal.Find(AktifSinav.SinavID);
        }

        /// <summary>
        /// Configures each bound row of the per-course booklet grid. For each booklet column whose
        /// file id is DBNull, the download and delete links are hidden. Otherwise the download link
        /// calls the client Download function with the id, and the delete link carries the id in a
        /// kitap attribute that btnDeleteSinavDersKitapcik_Click reads back. Headers, footers and
        /// other item types return early.
        /// </summary>
        protected void grdSinavDersKitapciklari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            GridItem item = e.Item;
            if ((item.ItemType != GridItemType.AlternatingItem) && (item.ItemType != GridItemType.Item))
            {
                return;
            }
            GridDataItem dataItem = (GridDataItem)e.Item;
            // The four booklet blocks below are identical apart from the A/B/C/D column, control
            // and field names.
            if (DataBinder.Eval(dataItem.DataItem, "AKitabiDosyaID") == DBNull.Value)
            {
                ((bLinkButton)dataItem["AKitapcigi"].FindControl("lbIndirA")).Visible = ((bLinkButton)dataItem["AKitapcigi"].FindControl("lbSilA")).Visible = false;
            }
            else
            {
                ((bLinkButton)dataItem["AKitapcigi"].FindControl("lbIndirA")).OnClientClick = "Download('" + DataBinder.Eval(dataItem.DataItem, "AKitabiDosyaID")?.ToString() + "');return false;";
                ((bLinkButton)dataItem["AKitapcigi"].FindControl("lbSilA")).Attributes.Add("kitap", DataBinder.Eval(dataItem.DataItem, "AKitabiDosyaID").ToString());
            }

            if (DataBinder.Eval(dataItem.DataItem, "BKitabiDosyaID") == DBNull.Value)
            {
                ((bLinkButton)dataItem["BKitapcigi"].FindControl("lbIndirB")).Visible = ((bLinkButton)dataItem["BKitapcigi"].FindControl("lbSilB")).Visible = false;
            }
            else
            {
                ((bLinkButton)dataItem["BKitapcigi"].FindControl("lbIndirB")).OnClientClick = "Download('" + DataBinder.Eval(dataItem.DataItem, "BKitabiDosyaID")?.ToString() + "');return false;";
                ((bLinkButton)dataItem["BKitapcigi"].FindControl("lbSilB")).Attributes.Add("kitap", DataBinder.Eval(dataItem.DataItem, "BKitabiDosyaID").ToString());
            }

            if (DataBinder.Eval(dataItem.DataItem, "CKitabiDosyaID") == DBNull.Value)
            {
                ((bLinkButton)dataItem["CKitapcigi"].FindControl("lbIndirC")).Visible = ((bLinkButton)dataItem["CKitapcigi"].FindControl("lbSilC")).Visible = false;
            }
            else
            {
                ((bLinkButton)dataItem["CKitapcigi"].FindControl("lbIndirC")).OnClientClick = "Download('" + DataBinder.Eval(dataItem.DataItem, "CKitabiDosyaID")?.ToString() + "');return false;";
                ((bLinkButton)dataItem["CKitapcigi"].FindControl("lbSilC")).Attributes.Add("kitap", DataBinder.Eval(dataItem.DataItem, "CKitabiDosyaID").ToString());
            }

            if (DataBinder.Eval(dataItem.DataItem, "DKitabiDosyaID") == DBNull.Value)
            {
                ((bLinkButton)dataItem["DKitapcigi"].FindControl("lbIndirD")).Visible = ((bLinkButton)dataItem["DKitapcigi"].FindControl("lbSilD")).Visible = false;
            }
            else
            {
                ((bLinkButton)dataItem["DKitapcigi"].FindControl("lbIndirD")).OnClientClick = "Download('" + DataBinder.Eval(dataItem.DataItem, "DKitabiDosyaID")?.ToString() + "');return false;";
                ((bLinkButton)dataItem["DKitapcigi"].FindControl("lbSilD")).Attributes.Add("kitap", DataBinder.Eval(dataItem.DataItem, "DKitabiDosyaID").ToString());
            }
        }

        /// <summary>
        /// Collapses the master rows and disables the save link on rows that have a child item. The
        /// row count comes from a new query rather than from the grid, so the grid is expected to
        /// hold at least that many master items. A query with no rows does nothing.
        /// </summary>
        private void collapseAll()
        {
            DataSet ds = SinavDersleriBLL.FindBySinavIdUseSinavSorulari(this.AktifSinav.SinavID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Uses the query's row index as the grid item index, relying on both having
                    // the same order.
                    this.C2.Items[i].Expanded = false;
                    if (this.C2.Items[i].ChildItem != null)
                    {
                        GridDataItem dataItem1 = (GridDataItem)this.C2.Items[i];
                        ((bLinkButton)dataItem1["TemplateColumnKaydet"].FindControl("bLinkButtonKaydet")).Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Walks the sibling rows of the table view that owns dataItem. The matching row's index is
        /// stored in DersSira and its save link is enabled when both edit checks pass. Every other
        /// row is collapsed and its save link disabled. Example: expanding the third course stores
        /// 2.
        /// </summary>
        private void collapseAllWhithOutThis(GridDataItem dataItem)
        {
            for (int i = 0; i < ((GridTableView)dataItem.Parent.Parent).Items.Count; i++)
            {
                GridDataItem dataItem1 = ((GridTableView)dataItem.Parent.Parent).Items[i];
                // Compares by reference, so only the exact item instance being expanded matches.
                if (dataItem == dataItem1)
                {
                    DersSira = i;
                    if (SinaviDegistirmeYetkisi() && OnlineSinaviDegistirmeYetkisi())
                    {
                        ((bLinkButton)dataItem1["TemplateColumnKaydet"].FindControl("bLinkButtonKaydet")).Enabled = true;
                    }
                }
                else
                {
                    ((bLinkButton)dataItem1["TemplateColumnKaydet"].FindControl("bLinkButtonKaydet")).Enabled = false;
                    ((GridTableView)dataItem.Parent.Parent).Items[i].Expanded = false;
                }
            }
        }

        /// <summary>
        /// Fires when a course row is expanded. It chooses the detail column layout by exam type,
        /// binds that course's questions, preloads score-sharing data, collapses the other courses,
        /// then builds the topic dictionary for the client dropdowns.
        /// </summary>
        protected void C2_DetailTableDataBind(object source, Telerik.WebControls.GridDetailTableDataBindEventArgs e)
        {
            GridDataItem dataItem = (GridDataItem)e.DetailTableView.ParentItem;

            // For these two types, CevapSiklariSirasi is shown and relabelled Puan, and all four
            // answer columns are hidden with Display rather than Visible. The save link is not
            // enabled in this branch.
            if (this.AktifSinav.SinavTurID == SinavTurleri.Isbasi_Toplu || this.AktifSinav.SinavTurID == SinavTurleri.Isbasi_OgrenciKendiAcilanTest)
            {
                e.DetailTableView.Columns.FindByUniqueName("CevapSiklariSirasi").Visible = true;
                e.DetailTableView.Columns.FindByUniqueName("CevapSiklariSirasi").HeaderText = "Puan";
                e.DetailTableView.Columns.FindByUniqueName("U1").Display = false;
                e.DetailTableView.Columns.FindByUniqueName("U2").Display = false;
                e.DetailTableView.Columns.FindByUniqueName("U3").Display = false;
                e.DetailTableView.Columns.FindByUniqueName("U4").Display = false;
            }
            else
            {
                // The LGS types also relabel the column but keep the answer columns. The save link
                // is enabled only when both edit checks pass.
                if (this.AktifSinav.SinavTurID == SinavTurleri.LGS_Toplu || this.AktifSinav.SinavTurID == SinavTurleri.LGS_OgrenciKendiAcilanTest)
                {
                    e.DetailTableView.Columns.FindByUniqueName("CevapSiklariSirasi").Visible = true;
                    e.DetailTableView.Columns.FindByUniqueName("CevapSiklariSirasi").HeaderText = "Puan";
                }

                if (SinaviDegistirmeYetkisi())
                {
                    if (OnlineSinaviDegistirmeYetkisi())
                    {
                        ((bLinkButton)dataItem["TemplateColumnKaydet"].FindControl("bLinkButtonKaydet")).Enabled = true;
                    }
                }
            }

            // The course id comes from the master row's bound cell text.
            string sinavDersID = dataItem[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Text;

            e.DetailTableView.DataSource = SinavSorulariBLL.FindBySinavIDSinavDersID(AktifSinav.SinavID, sinavDersID);
            // Must run before the detail rows bind, because C2_ItemDataBound reads the dictionary
            // it fills.
            PuanPaylasiminiYukle(sinavDersID);
            collapseAllWhithOutThis(dataItem);

            // Builds display-key to node-id pairs. A node id already stored is skipped. A key that
            // already exists gets a trailing dot so both entries survive. Example: two different
            // nodes with level 1 and topic X become keys 1X and 1X.; a third would collide again
            // and be dropped silently by the empty catch.
            DataSet ds = SinavDersleriBLL.SinavDersleriBySinavIDSinavDersID(AktifSinav.SinavID, sinavDersID);
            Dictionary<string, string> dict = new Dictionary<string, string>();
            foreach (DataRow rw in ds.Tables[0].Rows)
            {
                try
                {
                    if (!dict.ContainsValue(rw[DugumBLL.DAL.FIELD_DUGUMID].ToString()))
                    {
                        if(dict.ContainsKey(rw["Seviye"].ToString() + rw[SinavDersleriBLL.DAL.SP_FIELD_SORUKONUSU].ToString()))
                            dict.Add(rw["Seviye"].ToString() + rw[SinavDersleriBLL.DAL.SP_FIELD_SORUKONUSU].ToString() + ".", rw[DugumBLL.DAL.FIELD_DUGUMID].ToString());
                        else
                            dict.Add(rw["Seviye"].ToString() + rw[SinavDersleriBLL.DAL.SP_FIELD_SORUKONUSU].ToString(), rw[DugumBLL.DAL.FIELD_DUGUMID].ToString());
                    }
                }
                catch
                {
                }
            }
            // Hands the dictionary to the client dropdown helper under this course's id, so each
            // expanded course gets its own list.
            bJSDropDownList.SetDictionary(Page, dict, sinavDersID);
        }

        /// <summary>
        /// Second save path. It writes each detail row's booklet orders (S1–S4), answers (C1–C4),
        /// node id and score into ROOT/LINE XML, collapses the row and saves. Unlike the Kaydet
        /// grid command, it does no P-to-I conversion, no text-answer fallback and no
        /// cognitive-level check.
        /// </summary>
        protected void bLinkButtonkaydet_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar())
                return;

            StringBuilder sb1 = new StringBuilder();
            XmlWriter xw1 = XmlWriter.Create(sb1);

            xw1.WriteStartElement("ROOT");

            // The link sits in a cell inside the master row, so two Parent hops reach the
            // GridDataItem.
            GridDataItem dataItem = (GridDataItem)((LinkButton)sender).Parent.Parent;

            int childItemCount = dataItem.ChildItem.NestedTableViews[0].Items.Count;
            for (int i = 0; i < childItemCount; i++)
            {
                GridDataItem childItem = ((GridDataItem)((LinkButton)sender).Parent.Parent).ChildItem.NestedTableViews[0].Items[i];
                double puan = 0;

                try
                {
                    // Parses with the current culture; an empty or unparsable score stays 0.
                    puan = double.Parse(((bTextBox)childItem.FindControl("txtPuan")).Text);
                }
                catch
                {
                }

                xw1.WriteStartElement("LINE");
                xw1.WriteAttributeString(SinavSorulariBLL.DAL.FIELD_SINAVSORUID, childItem[SinavSorulariBLL.DAL.FIELD_SINAVSORUID].Text);
                xw1.WriteAttributeString("S1", getJDropDownValue(childItem, "S1", "SA"));
                xw1.WriteAttributeString("C1", getJDropDownValue(childItem, "U1", "CA"));
                xw1.WriteAttributeString("S2", getJDropDownValue(childItem, "S2", "SB"));
                xw1.WriteAttributeString("C2", getJDropDownValue(childItem, "U2", "CB"));
                xw1.WriteAttributeString("S3", getJDropDownValue(childItem, "S3", "SC"));
                xw1.WriteAttributeString("C3", getJDropDownValue(childItem, "U3", "CC"));
                xw1.WriteAttributeString("S4", getJDropDownValue(childItem, "S4", "SD"));
                xw1.WriteAttributeString("C4", getJDropDownValue(childItem, "U4", "CD"));
                xw1.WriteAttributeString("DugumID", getJDropDownValue(childItem, "D", "D"));
                // Replaces a culture decimal comma with a dot so the XML always carries a dot.
                // Example: 2,5 becomes 2.5.
                xw1.WriteAttributeString("SoruPuani", puan.ToString().Replace(",", "."));
                xw1.WriteEndElement();
            }
            xw1.WriteEndElement();

            // Closing flushes the writer into sb1, so sb1 is complete only after this call.
            xw1.Close();

            // The row is disabled and collapsed before the save call, so if the save throws, the
            // row stays collapsed.
            bLinkButton kydt = (bLinkButton)dataItem["TemplateColumnKaydet"].FindControl("bLinkButtonKaydet");
            kydt.Enabled = false;
            dataItem.Expanded = false;

            SinavKitapcikSorulariBLL.SaveSoruSiralariXML(sb1.ToString());
        }

        protected void bLinkButtonKazanim1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reads a client-side dropdown. When the control's Enabled string is "1", the value posted
        /// under its UniqueID is used; otherwise its server DefaultValue is used. An enabled
        /// dropdown that posted nothing gives null.
        /// </summary>
        private string getJDropDownValue(GridDataItem dataItem, string key1, string key2)
        {
            string result = null;

            if (((bJSDropDownList)dataItem[key1].FindControl(key2)).Enabled == "1")
                result = Request[dataItem[key1].FindControl(key2).UniqueID];
            else
                result = ((bJSDropDownList)dataItem[key1].FindControl(key2)).DefaultValue;

            return result;
        }

        /// <summary>
        /// Returns the text of textbox key2 inside cell key1. It throws if the control is missing
        /// or is not a bTextBox.
        /// </summary>
        private string getbTextBoxValue(GridDataItem dataItem, string key1, string key2)
        {
            return ((bTextBox)dataItem[key1].FindControl(key2)).Text;
        }

        /// <summary>
        /// Converts the first worksheet of an uploaded .xls or .xlsx file into semicolon-joined
        /// lines, so checkFileStructure can parse it the same way as CSV. The OLE DB providers open
        /// files by path, so the bytes are written to a uniquely named temp file under ~/UserFiles;
        /// the finally block deletes that file whether reading succeeded or failed.
        /// </summary>
        private string[] ReadExcelFile(byte[] fileBytes, string fileName)
        {
            List<string> lines = new List<string>();
            string tempFilePath = Server.MapPath("~/UserFiles/" + Guid.NewGuid().ToString() + Path.GetExtension(fileName));

            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(tempFilePath));
                File.WriteAllBytes(tempFilePath, fileBytes);

                string connectionString;
                if (Path.GetExtension(fileName).ToLower() == ".xls")
                {
                    connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + tempFilePath + ";Extended Properties=\"Excel 8.0;HDR=NO;IMEX=1;\"";
                }
                else
                {
                    connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + tempFilePath + ";Extended Properties=\"Excel 12.0 Xml;HDR=NO;IMEX=1;\"";
                }

                using (System.Data.OleDb.OleDbConnection cnn = new System.Data.OleDb.OleDbConnection(connectionString))
                {
                    cnn.Open();

                    // Gets the sheet list from the schema. An empty list throws, and the caller's
                    // catch shows the message.
                    DataTable schemaTable = cnn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);
                    if (schemaTable == null || schemaTable.Rows.Count == 0)
                    {
                        throw new Exception("Excel dosyasında worksheet bulunamadı.");
                    }

                    // Starts with the first table name, then switches to the first name that ends
                    // in $ once quotes are trimmed; in the Jet/ACE schema, worksheet names end in
                    // $ and named ranges do not. Example: 'Sheet 1$' becomes Sheet 1$.
                    string firstSheetName = schemaTable.Rows[0]["TABLE_NAME"].ToString();
                    foreach (DataRow sheetRow in schemaTable.Rows)
                    {
                        string candidate = sheetRow["TABLE_NAME"].ToString().Trim('\'');
                        if (candidate.EndsWith("$")) { firstSheetName = candidate; break; }
                    }

                    using (System.Data.OleDb.OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter("SELECT * FROM [" + firstSheetName + "]", cnn))
                    {
                        DataSet dSet = new DataSet();
                        adapter.Fill(dSet);

                        if (dSet.Tables.Count > 0 && dSet.Tables[0].Rows.Count > 0)
                        {
                            DataTable dt = dSet.Tables[0];

                            foreach (DataRow row in dt.Rows)
                            {
                                List<string> lineValues = new List<string>();
                                bool hasData = false;

                                foreach (DataColumn column in dt.Columns)
                                {
                                    // DBNull cells become empty strings through ToString.
                                    string value = row[column] != null ? row[column].ToString() : "";
                                    if (!string.IsNullOrEmpty(value))
                                        hasData = true;
                                    lineValues.Add(value);
                                }

                                // Blank rows are dropped unless nothing has been collected yet, so
                                // a blank first row still takes the header slot at index 0 and
                                // real data starts at index 1.
                                if (hasData || lines.Count == 0)
                                {
                                    lines.Add(string.Join(";", lineValues.ToArray()));
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                if (File.Exists(tempFilePath))
                {
                    try { File.Delete(tempFilePath); } catch { }
                }
            }

            return lines.ToArray();
        }

        /// <summary>
        /// Only the exam's owner may import, and a locked exam shows a warning instead. The first
        /// uploaded file is read and split into lines by its extension. checkFileStructure
        /// validates the lines and converts them to XML, which goes to
        /// Sinavlar_UpdateDugumlerFromCSV, and then the grid is rebound.
        /// </summary>
        protected void btnSinavCsvYukle_Click(object sender, EventArgs e)
        {
            if (((Kisi)base.CurrentUser.Kullanici).ID != AktifSinav.KisiID) return;

            if (KilitliIseUyar())
                return;

            if (this.BUploadSinavDosyasi.UploadedFiles.Count > 0)
            {
                try
                {
                    long lFileLength = this.BUploadSinavDosyasi.UploadedFiles[0].InputStream.Length;
                    byte[] fileBytes = new byte[lFileLength];
                    // Sizes the buffer from the stream length; the int cast limits the read to
                    // int.MaxValue bytes.
                    this.BUploadSinavDosyasi.UploadedFiles[0].InputStream.Read(fileBytes, 0, (int)lFileLength);

                    string fileName = this.BUploadSinavDosyasi.UploadedFiles[0].FileName;
                    string fileExt = System.IO.Path.GetExtension(fileName).ToLower();

                    string[] arrLines;
                    if (fileExt == ".xls" || fileExt == ".xlsx")
                    {
                        arrLines = ReadExcelFile(fileBytes, fileName);
                    }
                    else
                    {
                        // Any extension other than .xls/.xlsx is treated as CSV text.
                        arrLines = CSVImportHelper.SplitCsvSatirlari(fileBytes);
                    }

                    string spXml;
                    // Reset before validation. Each failing check in checkFileStructure sets its
                    // own type, and the switch below uses it to pick the message.
                    this.CsvErrorType = CsvErrorTypeEnum.NoError;

                    if (!checkFileStructure(arrLines, out spXml))
                    {
                        string errorType = "";

                        // A type with no case leaves errorType empty. This includes NoError, which
                        // remains when a line fails the minimum-column check.
                        switch (this.CsvErrorType)
                        {
                            case CsvErrorTypeEnum.CevapAnahtariHatasi:
                                errorType = ResourceManager.getResourceValue("SinavCevapAnahtari_CsvErrorCevapAnahtariHatasi");
                                break;
                            case CsvErrorTypeEnum.DersKonuAdiTanimliDegil:
                                errorType = ResourceManager.getResourceValue("SinavCevapAnahtari_DersKonuAdiTanimliDegil");
                                break;
                            case CsvErrorTypeEnum.DersSayisiFarkli:
                                errorType = ResourceManager.getResourceValue("SinavCevapAnahtari_DersSayisiFarkli");
                                break;
                            case CsvErrorTypeEnum.SoruSayisiHatali:
                                errorType = ResourceManager.getResourceValue("SinavCevapAnahtari_SoruSayisiHatali");
                                break;
                        }

                        // The resource format receives the error type, the 1-based line number and
                        // the line text. errorDetail is appended only when a check filled it.
                        string csverrmsg = string.Format(ResourceManager.getResourceValue("SinavCevapAnahtari_CSVFileStructureErrorLine"), errorType, this.errorLine.ToString(), this.errorLineStr);
                        if (!string.IsNullOrEmpty(this.errorDetail))
                        {
                            csverrmsg += "\n\n" + this.errorDetail;
                        }
                        SinavClientDialog.RegisterFromShowMessage(this, csverrmsg);

                        return;
                    }

                    // Reached only after validation succeeded; spXml then holds the Nodes
                    // document.
                    SinavlarBLL.Sinavlar_UpdateDugumlerFromCSV(base.CurrentUser.AktifSinavID, spXml);

                    // Clearing the source makes Rebind raise NeedDataSource and reload the courses
                    // from the database.
                    this.C2.DataSource = null;
                    this.C2.Rebind();
                }
                catch (Exception ex)
                {
                    SinavClientDialog.RegisterFromShowMessage(this, new ExceptionManager(ex).Message);
                }
            }
        }

        private bool checkFileStructure(string[] arr, out string spXml)
        {
            spXml = "";
            DataSet data = SinavlarBLL.Find_BySinavID_ForImportFromCSV(base.CurrentUser.AktifSinavID);

            // An exam with no import rows fails at once as a course-count mismatch.
            if (data.Tables[0].Rows.Count == 0)
            {
                this.CsvErrorType = CsvErrorTypeEnum.DersSayisiFarkli;
                return false;
            }

            int cvpSayi = 0;
            int dersTekrar = 0;
            int dersSay = data.Tables[0].Rows.Count;

            errorLine = 0;
            errorLineStr = "";
            errorDetail = "";
            string dersAdi = "";

            // cvpSayi ends up as the last row's booklet count. dersTekrar counts changes of course
            // name between consecutive rows, so a course split into two runs counts twice.
            // Example: Math, Math, Sci, Math gives 3.
            foreach (DataRow dr in data.Tables[0].Rows)
            {
                cvpSayi = (int)dr[SinavlarBLL.DAL.SP_FIELD_KITAPCIKSAYISI];
                if (dersAdi != dr["DersAdi"].ToString())
                {
                    dersAdi = dr["DersAdi"].ToString();
                    dersTekrar++;
                }
            }

            StringBuilder sb = new StringBuilder();
            XmlWriter xw = XmlWriter.Create(sb);
            xw.WriteStartElement("Nodes");
            List<KeyValuePair<string, string>> acikUcluCevaplar = new List<KeyValuePair<string, string>>();

            string[] seperatorArr = new string[] { ";" };

            int konuAdiColumnIndex = -1;
            int kazanim1ColumnIndex = -1;
            int kazanim2ColumnIndex = -1;
            bool hasCardNoColumn = false;

            // Header scan. The first column whose trimmed name is Konu Adı or Konu, or contains
            // Konu Adı, ignoring case, becomes the topic column; a topic column beyond index 1
            // marks a card-number column. 1.KAZANIM and 2.KAZANIM are matched by exact name,
            // ignoring case, and the last match wins.
            if (arr.Length > 0 && !string.IsNullOrEmpty(arr[0]))
            {
                string[] headerColumns = arr[0].Split(seperatorArr, StringSplitOptions.None);
                for (int c = 0; c < headerColumns.Length; c++)
                {
                    string columnName = headerColumns[c].Trim();

                    if (konuAdiColumnIndex < 0)
                    {
                        if (columnName.Equals("Konu Adı", StringComparison.OrdinalIgnoreCase) ||
                            columnName.Equals("Konu", StringComparison.OrdinalIgnoreCase) ||
                            columnName.IndexOf("Konu Adı", StringComparison.OrdinalIgnoreCase) >= 0)
                        {
                            konuAdiColumnIndex = c;
                            hasCardNoColumn = (c > 1);
                        }
                    }

                    if (columnName.Equals("1.KAZANIM", StringComparison.OrdinalIgnoreCase))
                    {
                        kazanim1ColumnIndex = c;
                    }

                    if (columnName.Equals("2.KAZANIM", StringComparison.OrdinalIgnoreCase))
                    {
                        kazanim2ColumnIndex = c;
                    }
                }
            }

            // Without a card-number column, every branch here sets the topic column to index 1,
            // overriding a header match at 0 or 1.
            if (!hasCardNoColumn && arr.Length > 1)
            {
                string[] firstDataRow = arr[1].Split(seperatorArr, StringSplitOptions.None);
                if (firstDataRow.Length > 2)
                {
                    int testNum;
                    if (int.TryParse(firstDataRow[2].Trim(), out testNum))
                    {
                        hasCardNoColumn = false;
                        konuAdiColumnIndex = 1;
                    }
                    else
                    {
                        hasCardNoColumn = false;
                        konuAdiColumnIndex = 1;
                    }
                }
                else
                {
                    hasCardNoColumn = false;
                    konuAdiColumnIndex = 1;
                }
            }
            else if (!hasCardNoColumn)
            {
                konuAdiColumnIndex = 1;
            }

            int kazanim1;
            int kazanim2;
            // Outcome columns come from the header only when both were found. Otherwise they sit
            // right after the booklet pairs. Example: topic at 1 and four booklets gives columns
            // 10 and 11, which matches the export header.
            if (kazanim1ColumnIndex >= 0 && kazanim2ColumnIndex >= 0)
            {
                kazanim1 = kazanim1ColumnIndex;
                kazanim2 = kazanim2ColumnIndex;
            }
            else
            {
                kazanim1 = konuAdiColumnIndex + 1 + (cvpSayi * 2);
                kazanim2 = konuAdiColumnIndex + 2 + (cvpSayi * 2);
            }

            int dersCounter = 0;
            int konuCounter = 0;
            dersAdi = "";

            for (int i = 1; i < arr.Length; i++)
            {
                string strRow = arr[i].Trim();

                // Single and double quotes are replaced with backticks before splitting, so
                // neither character reaches the stored topic or answer text.
                strRow = strRow.Replace("'", "`");
                strRow = strRow.Replace('"', '`');

                errorLine = i + 1;
                errorLineStr = strRow;
                if (strRow != "")
                {
                    string[] set = strRow.Split(seperatorArr, StringSplitOptions.None);

                    // Fewer than three columns stops with a detail message before any further
                    // parsing.
                    if (set.Length < 3)
                    {
                        this.CsvErrorType = CsvErrorTypeEnum.CevapAnahtariHatasi;
                        errorDetail = "Satırda yeterli sütun bulunmuyor. Minimum 3 sütun gereklidir.";
                        return false;
                    }

                    try
                    {
                        // When column 3 (booklet A's answer) is filled, a booklet whose order
                        // column 4, 6 or 8 has a value but whose answer column 5, 7 or 9 is empty
                        // gets A's answer copied in. Example: B order 12 with a blank answer takes
                        // A's letter. Index errors here are swallowed.
                        if (set.Length > 3 && !string.IsNullOrEmpty(set[3]))
                        {
                            for (int kitapcikIndex = 4; kitapcikIndex <= 8; kitapcikIndex = kitapcikIndex + 2)
                            {
                                if (kitapcikIndex < set.Length && kitapcikIndex + 1 < set.Length &&
                                    !string.IsNullOrEmpty(set[kitapcikIndex]) && string.IsNullOrEmpty(set[kitapcikIndex + 1]))
                                {
                                    set[kitapcikIndex + 1] = set[3].ToString();
                                }
                            }
                        }
                    }
                    catch { }

                    // Answer pairs start at column 1 with a card-number column and at column 2
                    // without one. The required width is 1 + 2 per booklet + 1 with a card column,
                    // and 6 + booklet count without one. Example: four booklets need 10 columns,
                    // one booklet needs 7.
                    int cvpLine = hasCardNoColumn ? 1 : 2;
                    int minExpectedColumns = hasCardNoColumn ? 1 + (cvpSayi * 2) + (konuAdiColumnIndex > 0 ? 1 : 0) : 10 - (4 - cvpSayi);

                    // Returns without setting an error type or detail, so the message shows no
                    // specific category.
                    if (set.Length < minExpectedColumns)
                    {
                        return false;
                    }

                    string Konuadi = konuAdiColumnIndex < set.Length ? set[konuAdiColumnIndex] : "";
                    if (!string.IsNullOrEmpty(Konuadi))
                    {
                        Konuadi = Konuadi.Trim().ToUpper();
                    }

                    // Each booklet pair must exist and be non-empty, its order must be an integer
                    // from 1 to the import row count, and its answer is upper-cased in place for
                    // the XML step. Example: with 40 import rows, an order of 41 gives
                    // SoruSayisiHatali.
                    for (int cvpCounter = 0; cvpCounter < cvpSayi; cvpCounter++)
                    {
                        int offset = cvpCounter * 2;
                        int soruSiraIndex = cvpLine + offset;
                        int dogruCevapIndex = cvpLine + offset + 1;

                        if (soruSiraIndex >= set.Length || dogruCevapIndex >= set.Length ||
                            set[soruSiraIndex] == "" || set[dogruCevapIndex] == "")
                        {
                            this.CsvErrorType = CsvErrorTypeEnum.CevapAnahtariHatasi;
                            return false;
                        }

                        int soruSira;
                        if (!int.TryParse(set[soruSiraIndex], out soruSira))
                        {
                            // Builds the booklet letter from the pair index: 0 gives A, 1 gives B,
                            // and so on.
                            char kitapcikHarfi = (char)('A' + cvpCounter);
                            errorDetail = string.Format("'{0}' kitapçığı için soru numarası bekleniyordu ancak '{1}' değeri bulundu. Lütfen CSV formatını kontrol ediniz.", kitapcikHarfi, set[soruSiraIndex]);
                            this.CsvErrorType = CsvErrorTypeEnum.CevapAnahtariHatasi;
                            return false;
                        }

                        if (soruSira <= 0 || soruSira > dersSay)
                        {
                            this.CsvErrorType = CsvErrorTypeEnum.SoruSayisiHatali;
                            return false;
                        }

                        set[dogruCevapIndex] = set[dogruCevapIndex].ToUpper();
                    }

                    konuCounter++;

                    // Counts course runs in column 0 the same way dersTekrar did, for the
                    // comparison after the loop.
                    if (set.Length != 0 && dersAdi != set[0])
                    {
                        dersAdi = set[0];
                        dersCounter++;
                    }

                    // More data lines than import rows fail here, before the row lookup below
                    // could go out of range.
                    if (konuCounter > data.Tables[0].Rows.Count)
                    {
                        this.CsvErrorType = CsvErrorTypeEnum.SoruSayisiHatali;
                        return false;
                    }

                    // Pairs line n with import row n − 1 by position only; the line's course and
                    // topic text are not matched against the row.
                    DataRow dr = data.Tables[0].Rows[konuCounter - 1];

                    xw.WriteStartElement("Dugum");
                    xw.WriteAttributeString(SB.Business.SorularBLL.DAL.FIELD_SORUID, dr[SB.Business.SorularBLL.DAL.FIELD_SORUID].ToString());
                    // Rows with SoruTurID "5" write each booklet's order with a fixed *_CVP of
                    // "1", and queue column cvpLine + 1 as a text answer in acikUcluCevaplar.
                    // Other rows convert the first letter of each answer with returnCevapSira. The
                    // orders passed through Convert.ToInt32 were already checked by TryParse
                    // above.
                    if (dr[SB.Business.SorularBLL.DAL.FIELD_SORUTURID].ToString() == "5")
                    {
                        xw.WriteAttributeString(DugumBLL.DAL.FIELD_DUGUMACIKLAMA, Konuadi);
                        xw.WriteAttributeString("A_CVP", "1");
                        int acvpLine = cvpLine;
                        xw.WriteAttributeString("A_SIRA", Convert.ToInt32(set[acvpLine]).ToString());
                        if (cvpSayi >= 2)
                        {
                            int acvpLine0 = cvpLine + 2;
                            xw.WriteAttributeString("B_SIRA", Convert.ToInt32(set[acvpLine0]).ToString());
                            xw.WriteAttributeString("B_CVP", "1");
                        }
                        if (cvpSayi >= 3)
                        {
                            int acvpLine1 = cvpLine + 4;
                            xw.WriteAttributeString("C_SIRA", Convert.ToInt32(set[acvpLine1]).ToString());
                            xw.WriteAttributeString("C_CVP", "1");
                        }
                        if (cvpSayi == 4)
                        {
                            int acvpLine2 = cvpLine + 6;
                            xw.WriteAttributeString("D_SIRA", Convert.ToInt32(set[acvpLine2]).ToString());
                            xw.WriteAttributeString("D_CVP", "1");
                        }

                        int aCevapIndex = cvpLine + 1;
                        if (aCevapIndex < set.Length && !string.IsNullOrEmpty(set[aCevapIndex]))
                        {
                            acikUcluCevaplar.Add(new KeyValuePair<string, string>(dr[SB.Business.SorularBLL.DAL.FIELD_SORUID].ToString(), set[aCevapIndex].ToString()));
                        }
                    }
                    else
                    {
                        xw.WriteAttributeString(DugumBLL.DAL.FIELD_DUGUMACIKLAMA, Konuadi);
                        int sira = cvpLine;
                        int cevap = cvpLine + 1;

                        // Each attribute is written only when its column exists and is non-empty,
                        // so a short row omits it instead of failing.
                        if (cevap < set.Length && !string.IsNullOrEmpty(set[cevap]) && set[cevap].Length > 0)
                            xw.WriteAttributeString("A_CVP", returnCevapSira(set[cevap][0]));
                        if (sira < set.Length)
                            xw.WriteAttributeString("A_SIRA", Convert.ToInt32(set[sira]).ToString());
                        if (cvpSayi >= 2)
                        {
                            int sira1 = cvpLine + 2;
                            int cevap1 = cvpLine + 3;
                            if (sira1 < set.Length)
                                xw.WriteAttributeString("B_SIRA", Convert.ToInt32(set[sira1]).ToString());
                            if (cevap1 < set.Length && !string.IsNullOrEmpty(set[cevap1]) && set[cevap1].Length > 0)
                                xw.WriteAttributeString("B_CVP", returnCevapSira(set[cevap1][0]));
                        }
                        if (cvpSayi >= 3)
                        {
                            int sira2 = cvpLine + 4;
                            int cevap2 = cvpLine + 5;
                            if (sira2 < set.Length)
                                xw.WriteAttributeString("C_SIRA", Convert.ToInt32(set[sira2]).ToString());
                            if (cevap2 < set.Length && !string.IsNullOrEmpty(set[cevap2]) && set[cevap2].Length > 0)
                                xw.WriteAttributeString("C_CVP", returnCevapSira(set[cevap2][0]));
                        }
                        if (cvpSayi == 4)
                        {
                            int sira3 = cvpLine + 6;
                            int cevap3 = cvpLine + 7;
                            if (sira3 < set.Length)
                                xw.WriteAttributeString("D_SIRA", Convert.ToInt32(set[sira3]).ToString());
                            if (cevap3 < set.Length && !string.IsNullOrEmpty(set[cevap3]) && set[cevap3].Length > 0)
                                xw.WriteAttributeString("D_CVP", returnCevapSira(set[cevap3][0]));
                        }
                    }

                    // Each outcome cell is looked up by code for the user's DersYiliID and
                    // replaced by the first value of the first row. A failed or empty lookup keeps
                    // the raw cell: for kz1 an empty result throws and falls back, while kz2
                    // checks for rows first, with the same result.
                    string kz1 = "";
                    string kz2 = "";
                    if (set.Length > kazanim1 && kazanim1 >= 0)
                    {
                        kz1 = set[kazanim1];
                        try
                        {
                            kz1 = (new SinavlarDAL()).SinavCevapAnahtariKazanimGetirByDugumKoduAndDersYiliID(base.CurrentUser.DersYiliID, kz1).Tables[0].Rows[0][0].ToString();
                        }
                        catch
                        {
                            kz1 = set[kazanim1];
                        }
                    }
                    if (set.Length > kazanim2 && kazanim2 >= 0)
                    {
                        kz2 = set[kazanim2];
                        try
                        {
                            DataSet dsKazanim = (new SinavlarDAL()).SinavCevapAnahtariKazanimGetirByDugumKoduAndDersYiliID(base.CurrentUser.DersYiliID, kz2);
                            if (dsKazanim != null && dsKazanim.Tables.Count > 0 && dsKazanim.Tables[0].Rows.Count > 0)
                            {
                                kz2 = dsKazanim.Tables[0].Rows[0][0].ToString();
                            }
                        }
                        catch
                        {
                            kz2 = set[kazanim2];
                        }
                    }

                    xw.WriteAttributeString("KAZANIM1", kz1);
                    xw.WriteAttributeString("KAZANIM2", kz2);
                    xw.WriteEndElement();
                }

            }

            // Post-loop checks. The number of course runs must match the exam's, and the line
            // count must equal the row count exactly, which also catches files with too few lines.
            if (dersCounter != dersTekrar)
            {
                this.CsvErrorType = CsvErrorTypeEnum.DersSayisiFarkli;
                return false;
            }

            if (konuCounter != dersSay)
            {
                this.CsvErrorType = CsvErrorTypeEnum.SoruSayisiHatali;
                return false;
            }

            // Text answers are written here, one call per question, before the caller applies
            // spXml, so they stay stored even if that later update fails.
            foreach (KeyValuePair<string, string> acikUcluCevap in acikUcluCevaplar)
            {
                SinavlarBLL.Sinavlar_UpdateAcikUcluCevaplarFromCSV(acikUcluCevap.Key, acikUcluCevap.Value);
            }

            // Closing flushes the writer; spXml is assigned only on this success path.
            xw.Close();
            spXml = sb.ToString();
            return true;
        }

        /// <summary>
        /// Maps an answer letter to its 1-based option number by subtracting 64 from its character
        /// code. Example: 'A' (65) gives 1 and 'D' (68) gives 4. Answers reach here already
        /// upper-cased by checkFileStructure.
        /// </summary>
        private string returnCevapSira(char cvp)
        {

            int value = (byte)cvp - 64;
            return value.ToString();
        }

        /// <summary>
        /// Imports answer keys from an optical-reader file for the selected form. The form needs a
        /// detail with field mapping 1 and one with mapping 8, each with non-zero start and end,
        /// plus at least one course field. For every non-empty line it reads the booklet letter and
        /// each course's answers at fixed 1-based offsets, checks the letters against the exam
        /// type, then saves that line's answers for its booklet.
        /// </summary>
        protected void btnCevapAnahtariYukle_Click(object sender, EventArgs e)
        {

            if (((Kisi)base.CurrentUser.Kullanici).ID != AktifSinav.KisiID) return;

            if (KilitliIseUyar())
                return;

            if (this.ddlSinavOptikFormlari.SelectedValue == string.Empty)
            {
                SinavClientDialog.RegisterFromShowMessage(this, "SinavCevapAnahtari_OptikFormEksikMsg");
                return;
            }

            List<SinavOptikFormDetaylariBLL> sinavOptikFormDetaylari = SinavOptikFormDetaylariBLL.FindBySinavOptikFormIDUseList(this.ddlSinavOptikFormlari.SelectedValue);

            // List.Find returns the first match or null. A missing detail stops the import with
            // the matching message.
            SinavOptikFormDetaylariBLL sinavOptikFormTcKimlikNo = sinavOptikFormDetaylari.Find(sinavOptikFormDetaylariBll => sinavOptikFormDetaylariBll.OptikFormAlanDBKarsilikID == 1 && sinavOptikFormDetaylariBll.Baslangic != 0 && sinavOptikFormDetaylariBll.Bitis != 0);
            SinavOptikFormDetaylariBLL sinavOptikFormKitapcik = sinavOptikFormDetaylari.Find(sinavOptikFormDetaylariBll => sinavOptikFormDetaylariBll.OptikFormAlanDBKarsilikID == 8 && sinavOptikFormDetaylariBll.Baslangic != 0 && sinavOptikFormDetaylariBll.Bitis != 0);

            if (sinavOptikFormTcKimlikNo == null)
            {
                SinavClientDialog.RegisterFromShowMessage(this, "SinavCevapAnahtari_TcKimlikNoEksikMsg");
                return;
            }

            if (sinavOptikFormKitapcik == null)
            {
                SinavClientDialog.RegisterFromShowMessage(this, "SinavCevapAnahtari_KitapcikEksikMsg");
                return;
            }

            List<SNV_XMLConverter.DosyadanCevapAnahtari> listOfDosaydanCevapAnahtari = new List<SNV_XMLConverter.DosyadanCevapAnahtari>();
            try
            {
                byte[] fileBytes = new byte[this.cevapAnahtariUploader.UploadedFiles[0].InputStream.Length];
                this.cevapAnahtariUploader.UploadedFiles[0].InputStream.Read(fileBytes, 0, this.cevapAnahtariUploader.UploadedFiles[0].ContentLength);
                // Splits the file into lines with the optical-file splitter also used for student
                // answers.
                string[] fileLines = SinavOgrenciSoruCevaplariBLL.SplitOptikDosya(fileBytes);

                string line = String.Empty;
                string cevapKitapcigi = String.Empty;

                for (int i = 0; i <= fileLines.Length - 1; i++)
                {
                    if (fileLines[i].Trim() != String.Empty) // Satır içeriği boş olmadığı takdirde ...
                    {
                        // Baslangic is 1-based, so the field covers Uzunluk characters from index
                        // Baslangic − 1. Example: start 30, length 1 reads index 29. A line that
                        // is too short gets a blank booklet, which later falls back to type 1.
                        if (fileLines[i].Length < sinavOptikFormKitapcik.Baslangic - 1 + sinavOptikFormKitapcik.Uzunluk)
                            cevapKitapcigi = string.Empty;
                        else
                            cevapKitapcigi = fileLines[i].Substring(sinavOptikFormKitapcik.Baslangic - 1, sinavOptikFormKitapcik.Uzunluk);

                        line = fileLines[i];
                        if (line.Trim() == string.Empty)
                        {
                            SinavClientDialog.RegisterFromShowMessage(this, "SinavCevapAnahtari_DosyaIcerisindeKitapcikBulunamadiMsg");
                            return;
                        }

                        //Sınavdaki derslerin cevap anahtarı yük. edilecek mi?
                        // Optik formdaki Sınav dersleri varsa ve gönderildiyse
                        List<SinavOptikFormDetaylariBLL> sinavDersAlanlari = sinavOptikFormDetaylari.FindAll(snvOptFormDetaylari => snvOptFormDetaylari.SinavDersSabitID != 0 && snvOptFormDetaylari.Baslangic != 0 && snvOptFormDetaylari.Bitis != 0);

                        if (sinavDersAlanlari == null || sinavDersAlanlari.Count == 0)
                        {
                            SinavClientDialog.RegisterFromShowMessage(this, "SinavCevapAnahtari_DersOptikFormDetaylariEksikMsg");
                            return;
                        }
                        else
                        {
                            // The flag is shared across fields, but any field that sets it returns
                            // before the next field is checked.
                            bool cevapAnahtariGecersiz = false;

                            foreach (SinavOptikFormDetaylariBLL snvOptFormDetaylari in sinavDersAlanlari)
                            {
                                string cevapAnahtari = string.Empty;
                                // A line too short for any course field aborts the import and
                                // names that field.
                                if (line.Length < snvOptFormDetaylari.Baslangic - 1 + snvOptFormDetaylari.Uzunluk)
                                {
                                    SinavClientDialog.RegisterFromShowMessage(this, String.Format(ResourceManager.getResourceValue("SinavCevapAnahtari_DosyaDersIcerikEksikMsg"), snvOptFormDetaylari.AlanAdi));
                                    return;
                                }
                                else
                                    cevapAnahtari = line.Substring(snvOptFormDetaylari.Baslangic - 1, snvOptFormDetaylari.Uzunluk);

                                if (cevapAnahtari.Trim() == string.Empty)
                                {
                                    SinavClientDialog.RegisterFromShowMessage(this, String.Format(ResourceManager.getResourceValue("SinavCevapAnahtari_DersCevapAnahtariEksikMsg"), snvOptFormDetaylari.AlanAdi));
                                    return;
                                }

                                char[] charArray = cevapAnahtari.ToCharArray();
                                // A space anywhere rejects the field. Allowed letters depend on
                                // the user's active exam type: the first group accepts A–D, the
                                // second A–E, and any other type accepts every non-space
                                // character.
                                for (int i2 = 0; i2 <= charArray.Length - 1; i2++)
                                {
                                    if (charArray[i2] == ' ')
                                    {
                                        cevapAnahtariGecersiz = true;
                                        break;
                                    }

                                    switch (base.CurrentUser.AktifSinavTuru)
                                    {
                                        case SinavTurleri.Standart105814:
                                        case SinavTurleri.SinavHazirlama738:
                                        case SinavTurleri.MTAL:
                                        case SinavTurleri.Deneme: // was SinavTurleri.DenemeSinavi
                                        case SinavTurleri.CyteTrahePlusA:
                                        case SinavTurleri.CyteTrahePlusB:
                                        case SinavTurleri.CyteTrahePlusC:
                                        case SinavTurleri.Isbasi_Toplu:
                                        case SinavTurleri.LGS_Toplu:
                                            if (charArray[i2] != 'A' && charArray[i2] != 'B' && charArray[i2] != 'C' && charArray[i2] != 'D')
                                                cevapAnahtariGecersiz = true;
                                            break;
                                        case SinavTurleri.Standart510946:
                                        case SinavTurleri.BepQuickTest:
                                        case SinavTurleri.YKS_Alan_Bilgisi:
                                        case SinavTurleri.LGSQuickTest:
                                        case SinavTurleri.Isbasi_OgrenciKendiAcilanTest:
                                        case SinavTurleri.LGS_OgrenciKendiAcilanTest:
                                            if (charArray[i2] != 'A' && charArray[i2] != 'B' && charArray[i2] != 'C' && charArray[i2] != 'D' && charArray[i2] != 'E')
                                                cevapAnahtariGecersiz = true;
                                            break;
                                    }
                                }

                                if (cevapAnahtariGecersiz == true)
                                {
                                    SinavClientDialog.RegisterFromShowMessage(this, String.Format(ResourceManager.getResourceValue("SinavCevapAnahtari_CevapGecersizMsg"), snvOptFormDetaylari.AlanAdi));
                                    return;
                                }
                            }

                            // Courses of the selected form are matched to course fields by
                            // SinavDersSabitID. Each character becomes one entry with question
                            // order i1 + 1 and option number 1–5. Example: BDA gives orders 1, 2,
                            // 3 with answers 2, 4, 1. Characters outside A–E leave Cevap unset.
                            foreach (SinavDersleriBLL sinavDersi in SinavDersleriBLL.FindBySinavOptikFormId((this.ddlSinavOptikFormlari.SelectedValue)))
                            {
                                SinavOptikFormDetaylariBLL snvOptikFormDetaylari = sinavDersAlanlari.Find(snvOptFormDetay => snvOptFormDetay.SinavDersSabitID == sinavDersi.SinavDersSabitID);

                                if (snvOptikFormDetaylari != null)
                                {
                                    // No length check is needed here, because the validation loop
                                    // above already returned on any course field the line cannot
                                    // hold.
                                    string strCevaplar = line.Substring(snvOptikFormDetaylari.Baslangic - 1, snvOptikFormDetaylari.Uzunluk);
                                    char[] charArray = strCevaplar.ToCharArray();
                                    for (int i1 = 0; i1 <= charArray.Length - 1; i1++)
                                    {
                                        SNV_XMLConverter.DosyadanCevapAnahtari cktmp = new SNV_XMLConverter.DosyadanCevapAnahtari();
                                        cktmp.SinavDersID = sinavDersi.SinavDersID;
                                        cktmp.SoruSirasi = i1 + 1;

                                        switch (charArray[i1])
                                        {
                                            case 'A':
                                                cktmp.Cevap = 1;
                                                break;
                                            case 'B':
                                                cktmp.Cevap = 2;
                                                break;
                                            case 'C':
                                                cktmp.Cevap = 3;
                                                break;
                                            case 'D':
                                                cktmp.Cevap = 4;
                                                break;
                                            case 'E':
                                                cktmp.Cevap = 5;
                                                break;
                                        }

                                        listOfDosaydanCevapAnahtari.Add(cktmp);
                                    }
                                }
                            }

                            // Maps the booklet letter to a type id: A–D give 1–4, and anything
                            // else, including a blank from a short line, gives 1.
                            switch (cevapKitapcigi)
                            {
                                case "A":
                                    kitapcikTurId = 1;
                                    break;
                                case "B":
                                    kitapcikTurId = 2;
                                    break;
                                case "C":
                                    kitapcikTurId = 3;
                                    break;
                                case "D":
                                    kitapcikTurId = 4;
                                    break;
                                default:
                                    kitapcikTurId = 1;
                                    break;
                            }

                            // Each line is saved separately with its own booklet type, so a file
                            // with several lines updates several booklets. A save error is shown
                            // but the loop continues, and the finally block empties the list so
                            // the next line starts fresh.
                            try
                            {
                                SinavKitapcikSorulariBLL.UpdateDosyadanCevapAnahtari(base.CurrentUser.AktifSinavID, SNV_XMLConverter.MakeXmlForDosyadanCevapAnahtari(listOfDosaydanCevapAnahtari), kitapcikTurId);
                            }
                            catch (Exception ex)
                            {
                                SinavClientDialog.RegisterFromShowMessage(this, new ExceptionManager(ex).Message);
                            }
                            finally
                            {
                                listOfDosaydanCevapAnahtari.Clear();
                            }
                        }
                    }
                }
                // After all lines are processed, collapses the course rows and disables their save
                // links.
                collapseAll();
            }
            catch (Exception ex)
            {
                SinavClientDialog.RegisterFromShowMessage(this, new ExceptionManager(ex).Message);
            }
        }

        /// <summary>
        /// Deletes one question from the exam. It refuses on a locked exam or once any student
        /// answers exist; otherwise it deletes the question and decrements its course's question
        /// count in one transaction, so both changes commit together or roll back together.
        /// </summary>
        protected void b_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar())
                return;

            if (SinavOgrenciSoruCevaplariBLL.Find(base.CurrentUser.AktifSinavID).Tables[0].Rows.Count > 0)
            {
                SinavClientDialog.RegisterFromShowMessage(this, "SinavCevapAnahtari_SoruSilinemezMSG");
                return;
            }

            // The link's naming container is the detail row, whose SinavSoruID cell holds the id.
            string sinavSoruID = ((GridDataItem)((CyteTra.GNL.UI.Web.bLinkButton)sender).NamingContainer)["SinavSoruID"].Text;
            DbTransaction trans = (new DAL()).getTransaction();
            try
            {
                SinavSorulariBLL sinavSorusu = new SinavSorulariBLL();
                // The question is loaded before deletion so its SinavDersID is still available
                // afterwards.
                sinavSorusu.Get(sinavSoruID);
                SinavSorulariBLL.Delete(sinavSoruID, trans);

                SinavDersleriBLL sinavDersi = new SinavDersleriBLL();
                sinavDersi.Get(sinavSorusu.SinavDersID);
                sinavDersi.DersSoruSayisi = sinavDersi.DersSoruSayisi - 1;
                sinavDersi.Save(trans);

                trans.Commit();
            

                SinavClientDialog.RegisterFromShowMessage(this, "SinavCevapAnahtari_SoruSilindi");
                this.C2.Rebind();
            }
            catch (Exception ex)
            {
                // The error message is registered before the rollback.
                SinavClientDialog.RegisterFromShowMessage(this, new ExceptionManager(ex).Message);
                trans.Rollback();
            }
        }

        /// <summary>
        /// Owner only. Each visible booklet row with an uploaded file is saved in order A to D. The
        /// first failure shows its message and stops, leaving the earlier booklets saved.
        /// kitapcikKontrol then reloads the list and the link states.
        /// </summary>
        protected void btnKitapciklariYukle_OnClick(object sender, EventArgs e)
        {
            if (((Kisi)base.CurrentUser.Kullanici).ID != AktifSinav.KisiID) return;

            if (this.trKitapcikA.Visible && this.buKitapcikA.UploadedFiles.Count > 0)
            {
                try
                {
                    SaveSinavKitapcigi(buKitapcikA, KitapcikTurleri.A);
                }
                catch (Exception ex)
                {
                    SinavClientDialog.RegisterFromShowMessage(this, new ExceptionManager(ex).Message);
                    return;
                }
            }

            if (this.trKitapcikB.Visible && this.buKitapcikB.UploadedFiles.Count > 0)
            {
                try
                {
                    SaveSinavKitapcigi(buKitapcikB, KitapcikTurleri.B);
                }
                catch (Exception ex)
                {
                    SinavClientDialog.RegisterFromShowMessage(this, new ExceptionManager(ex).Message);
                    return;
                }
            }

            if (this.trKitapcikC.Visible && this.buKitapcikC.UploadedFiles.Count > 0)
            {
                try
                {
                    SaveSinavKitapcigi(buKitapcikC, KitapcikTurleri.C);
                }
                catch (Exception ex)
                {
                    SinavClientDialog.RegisterFromShowMessage(this, new ExceptionManager(ex).Message);
                    return;
                }
            }
            if (this.trKitapcikD.Visible && this.buKitapcikD.UploadedFiles.Count > 0)
            {
                try
                {
                    SaveSinavKitapcigi(buKitapcikD, KitapcikTurleri.D);
                }
                catch (Exception ex)
                {
                    SinavClientDialog.RegisterFromShowMessage(this, new ExceptionManager(ex).Message);
                    return;
                }
            }
            kitapcikKontrol();
        }

        /// <summary>
        /// Updates the booklet of the given type in listSinavKitapciklari with the upload's file
        /// name and bytes, then saves it. If the list has no entry of that type, the lookup returns
        /// null, the assignment throws, and the caller's catch shows the message.
        /// </summary>
        private void SaveSinavKitapcigi(GNL.UI.Web.Component.Upload.bUpload uploader, KitapcikTurleri kitapcikTuru)
        {
            byte[] fileBytes = new byte[uploader.UploadedFiles[0].InputStream.Length];

            // Reads up to ContentLength bytes into a buffer sized from the stream length.
            uploader.UploadedFiles[0].InputStream.Read(fileBytes, 0, uploader.UploadedFiles[0].ContentLength);

            SinavKitapciklariBLL sinavKitapcik = this.listSinavKitapciklari.Find(kitapcik => kitapcik.KitapcikTurID == kitapcikTuru);

            sinavKitapcik.KitapcikAdi = uploader.UploadedFiles[0].FileName;
            sinavKitapcik.KitapcikIcerigi = fileBytes;
            sinavKitapcik.Save();
        }

        /// <summary>
        /// Configures each bound question row of the detail table. It fills the score, text-answer,
        /// node-code and cognitive-level boxes, switches controls by question type and exam type,
        /// applies the score-sharing display, and hides delete and template columns when edit
        /// rights are missing.
        /// </summary>
        protected void C2_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // Acts only on detail rows that carry data. Master rows and header or footer items are
            // skipped.
            if ((e.Item is GridDataItem) && e.Item.OwnerTableView.Name == "Detail" && e.Item.DataItem != null)
            {
                SoruTurleri soruTuru = (SoruTurleri)((DataRowView)e.Item.DataItem)[SinavSorulariBLL.DAL.SP_FIELD_SORUTURID];

                // A missing or non-numeric score shows as 0.
                double puan = 0;
                if (!double.TryParse(((DataRowView)e.Item.DataItem)[SinavSorulariBLL.DAL.FIELD_SORUPUANI].ToString(), out puan))
                    puan = 0;
                bTextBox txt = e.Item.FindControl("txtPuan") as bTextBox;
                txt.Text = puan.ToString();

                bTextBox txtAcikUcluCevap = e.Item.FindControl("txtAcikUcluCevap") as bTextBox;
                // The optional columns are read inside try blocks, so a result set without them
                // leaves the box empty instead of failing the bind.
                try
                {
                    txtAcikUcluCevap.Text = ((DataRowView)e.Item.DataItem)[SinavSorulariBLL.DAL.FIELD_ACIKUCLUCEVAP].ToString().Replace(" ", "");
                }
                catch { }

                bTextBox txtDugumKodu = e.Item.FindControl("txtDugumKodu") as bTextBox;
                try
                {
                    txtDugumKodu.Text = ((DataRowView)e.Item.DataItem)["DugumKodu"].ToString();
                }
                catch { }

                bTextBox txtBilisselDuzey = e.Item.FindControl("txtBilisselDuzey") as bTextBox;
                try
                {
                    txtBilisselDuzey.Text = ((DataRowView)e.Item.DataItem)["BilisselDuzey"].ToString();
                }
                catch { }

                Literal ltrCevapSikki = e.Item.FindControl("ltrCevapSikki") as Literal;
                // Open-ended questions show the editable score box and hide the four answer
                // dropdowns. DersCalismasi hides the score box and shows the text-answer box
                // instead. The LGS exam types then force the score box visible and editable for
                // every question type.
                if (soruTuru == SoruTurleri.AcikUclu) // was SoruTurleri.AcikUcluSoru
                {
                    ltrCevapSikki.Visible = false;
                    txt.Visible = true;
                    txt.Enabled = true;
                    e.Item.FindControl("CA").Visible = false;
                    e.Item.FindControl("CB").Visible = false;
                    e.Item.FindControl("CC").Visible = false;
                    e.Item.FindControl("CD").Visible = false;
                }
                if (soruTuru == SoruTurleri.DersCalismasi)
                {
                    ltrCevapSikki.Visible = false;
                    txt.Visible = false;
                    txtAcikUcluCevap.Visible = true;

                    e.Item.FindControl("CA").Visible = false;
                    e.Item.FindControl("CB").Visible = false;
                    e.Item.FindControl("CC").Visible = false;
                    e.Item.FindControl("CD").Visible = false;
                }
                if (this.AktifSinav.SinavTurID == SinavTurleri.LGS_Toplu || this.AktifSinav.SinavTurID == SinavTurleri.LGS_OgrenciKendiAcilanTest)
                {
                    ltrCevapSikki.Visible = false;

                    txt.Visible = true;
                    txt.Enabled = true;
                }

                // Runs after the type rules, so shared-score text, tooltips and dropdown defaults
                // override what was set above.
                PuanPaylasiminiGoster(e.Item, ((DataRowView)e.Item.DataItem)[SinavSorulariBLL.DAL.FIELD_SINAVSORUID].ToString(), txt);

                // Without rights, the delete control b and the two template columns are hidden.
                // The try covers rows where those cells are absent.
                if (!SinaviDegistirmeYetkisi() || !OnlineSinaviDegistirmeYetkisi())
                {
                    e.Item.FindControl("b").Visible = false;
                    try
                    {
                        ((GridDataItem)e.Item)["TemplateColumn1"].Visible = false;
                        ((GridDataItem)e.Item)["TemplateColumn2"].Visible = false;
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Handles the Kaydet command from a course row. It builds ROOT/LINE XML from every
        /// question row, applies the cognitive-level rule on the tenant host, saves, then shares
        /// the scores of questions marked P.
        /// </summary>
        protected void C2_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (e.CommandName == "Kaydet")
            {
                if (KilitliIseUyar())
                    return;

                StringBuilder sb1 = new StringBuilder();
                XmlWriter xw1 = XmlWriter.Create(sb1);

                xw1.WriteStartElement("ROOT");

                GridDataItem dataItemBind = (GridDataItem)((LinkButton)e.CommandSource).Parent.Parent;

                int childItemCount = dataItemBind.ChildItem.NestedTableViews[0].Items.Count;
                bool bilisselDuzeyMissing = false;
                List<string> listSinavSorulari = new List<string>();
                for (int i = 0; i < childItemCount; i++)
                {
                    GridDataItem childItem = dataItemBind.ChildItem.NestedTableViews[0].Items[i];
                    bool paylastirBayrak = false;
                    string cevapA = PaylasimHarfiniIptaleCevir(getJDropDownValue(childItem, "U1", "CA"), ref paylastirBayrak);
                    string cevapB = PaylasimHarfiniIptaleCevir(getJDropDownValue(childItem, "U2", "CB"), ref paylastirBayrak);
                    string cevapC = PaylasimHarfiniIptaleCevir(getJDropDownValue(childItem, "U3", "CC"), ref paylastirBayrak);
                    string cevapD = PaylasimHarfiniIptaleCevir(getJDropDownValue(childItem, "U4", "CD"), ref paylastirBayrak);

                    if (paylastirBayrak)
                        listSinavSorulari.Add(childItem[SinavSorulariBLL.DAL.FIELD_SINAVSORUID].Text);

                    double puan = 0;

                    try
                    {
                        puan = double.Parse(((bTextBox)childItem.FindControl("txtPuan")).Text);
                    }
                    catch
                    {
                    }

                    string cozumYolu = "";
                    try
                    {
                        cozumYolu = ((bTextBox)childItem.FindControl("txtDugumKodu")).Text;
                    }
                    catch
                    {
                    }

                    string bilisselDuzey = "";
                    try
                    {
                        bilisselDuzey = ((bTextBox)childItem.FindControl("txtBilisselDuzey")).Text;
                    }
                    catch
                    {
                    }

                    if (bilisselDuzey == null || bilisselDuzey.Trim().Length == 0)
                    {
                        bilisselDuzeyMissing = true;
                    }

                    xw1.WriteStartElement("LINE");
                    xw1.WriteAttributeString(SinavSorulariBLL.DAL.FIELD_SINAVSORUID, childItem[SinavSorulariBLL.DAL.FIELD_SINAVSORUID].Text);
                    xw1.WriteAttributeString("S1", getJDropDownValue(childItem, "S1", "SA"));
                    // When the answer dropdown is empty but the booklet order is set, the
                    // text-answer box supplies the answer; with neither, the attribute is empty.
                    // The same rule repeats for booklets B–D.
                    if (!string.IsNullOrEmpty(cevapA))
                        xw1.WriteAttributeString("C1", cevapA);
                    else if (!string.IsNullOrEmpty(getJDropDownValue(childItem, "S1", "SA")))
                        xw1.WriteAttributeString("C1", getbTextBoxValue(childItem, "CevapSiklariSirasi", "txtAcikUcluCevap"));
                    else
                        xw1.WriteAttributeString("C1", "");
                    xw1.WriteAttributeString("S2", getJDropDownValue(childItem, "S2", "SB"));
                    if (!string.IsNullOrEmpty(cevapB))
                        xw1.WriteAttributeString("C2", cevapB);
                    else if (!string.IsNullOrEmpty(getJDropDownValue(childItem, "S2", "SB")))
                        xw1.WriteAttributeString("C2", getbTextBoxValue(childItem, "CevapSiklariSirasi", "txtAcikUcluCevap"));
                    else
                        xw1.WriteAttributeString("C2", "");
                    xw1.WriteAttributeString("S3", getJDropDownValue(childItem, "S3", "SC"));
                    if (!string.IsNullOrEmpty(cevapC))
                        xw1.WriteAttributeString("C3", cevapC);
                    else if (!string.IsNullOrEmpty(getJDropDownValue(childItem, "S3", "SC")))
                        xw1.WriteAttributeString("C3", getbTextBoxValue(childItem, "CevapSiklariSirasi", "txtAcikUcluCevap"));
                    else
                        xw1.WriteAttributeString("C3", "");
                    xw1.WriteAttributeString("S4", getJDropDownValue(childItem, "S4", "SD"));
                    if (!string.IsNullOrEmpty(cevapD))
                        xw1.WriteAttributeString("C4", cevapD);
                    else if (!string.IsNullOrEmpty(getJDropDownValue(childItem, "S4", "SD")))
                        xw1.WriteAttributeString("C4", getbTextBoxValue(childItem, "CevapSiklariSirasi", "txtAcikUcluCevap"));
                    else
                        xw1.WriteAttributeString("C4", "");
                    xw1.WriteAttributeString("DugumID", getJDropDownValue(childItem, "D", "D"));
                    xw1.WriteAttributeString("SoruPuani", puan.ToString().Replace(",", "."));
                    // Spaces are stripped from the node code and the cognitive level before they
                    // go into the XML.
                    xw1.WriteAttributeString("DugumKodu", cozumYolu.ToString().Replace(" ", ""));
                    xw1.WriteAttributeString("BilisselDuzey", bilisselDuzey.ToString().Replace(" ", ""));
                    xw1.WriteEndElement();
                }
                xw1.WriteEndElement();
                xw1.Close();

                // On the tenant host, a single question without a cognitive level blocks the whole
                // save before anything is written.
                if (IsBravavikOkullariHost() & bilisselDuzeyMissing)
                {
                    SinavClientDialog.RegisterFromShowMessage(this, "SinavCevapAnahtari_BravavikBilisselDuzeyUyari");
                    return;
                }

                // Disables the save link and collapses the row before saving. An exception from
                // the save is not caught in this handler.
                bLinkButton kydt = (bLinkButton)e.Item.FindControl("bLinkButtonKaydet");
                kydt.Enabled = false;
                e.Item.Expanded = false;

                SinavKitapcikSorulariBLL.SaveSoruSiralariXML(sb1.ToString());

                // Sharing runs only after the key is saved. On failure PuanPaylastir has already
                // shown its own message, so the success message is skipped.
                if (!PuanPaylastir(dataItemBind[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Text, listSinavSorulari))
                    return;

                SinavClientDialog.RegisterFromShowMessage(this, "Kayıt işlemi tamamlandı.");
            }
        }

        /// <summary>
        /// True only when an exam is loaded and it is one of the two LGS exam types.
        /// </summary>
        protected bool PuanPaylasimiAcik
        {
            get
            {
                return AktifSinav != null
                    && (AktifSinav.SinavTurID == SinavTurleri.LGS_Toplu
                        || AktifSinav.SinavTurID == SinavTurleri.LGS_OgrenciKendiAcilanTest);
            }
        }

        /// <summary>
        /// Score-sharing rows keyed by question id, ignoring case. It is filled per expanded course
        /// and, as a plain field, lasts only for the current request.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, DataRow> puanPaylasimi;

        /// <summary>
        /// Adds or overwrites rows for one course's questions. A null or empty result, or any
        /// exception, leaves the dictionary as it was, and the display then shows no sharing for
        /// those questions.
        /// </summary>
        private void PuanPaylasiminiYukle(string sinavDersID)
        {
            if (puanPaylasimi == null)
            {
                puanPaylasimi = new System.Collections.Generic.Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase);
            }

            try
            {
                DataSet ds = SinavSorulariBLL.FindPuanPaylasimi(AktifSinav.SinavID, sinavDersID);
                if (ds == null || ds.Tables.Count == 0) return;
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    puanPaylasimi[row[SinavSorulariBLL.DAL.FIELD_SINAVSORUID].ToString()] = row;
                }
            }
            catch (Exception)
            {
            }
        }

        private void PuanPaylasiminiGoster(GridItem item, string sinavSoruID, bTextBox txtPuan)
        {
            if (puanPaylasimi == null) return;

            DataRow row;
            if (!puanPaylasimi.TryGetValue(sinavSoruID, out row)) return;

            double girilen;
            if (double.TryParse(row["GirilenSoruPuani"].ToString(), out girilen))
            {
                txtPuan.Text = girilen.ToString();
            }

            Literal ltrPaylasimEki = item.FindControl("ltrPaylasimEki") as Literal;

            // PuanPaylastir must be convertible to a boolean; DBNull would throw here.
            if (Convert.ToBoolean(row["PuanPaylastir"]))
            {
                string[] cevapSutunlari = new string[] { "CA", "CB", "CC", "CD" };
                foreach (string cevapSutunu in cevapSutunlari)
                {
                    bJSDropDownList dd = item.FindControl(cevapSutunu) as bJSDropDownList;
                    if (dd != null)
                    {
                        if (dd.DefaultValue == "I")
                        {
                            dd.DefaultValue = "P";
                        }
                    }
                }

                txtPuan.ToolTip = "Bu sorunun puanı testteki diğer sorulara paylaştırıldı.";
                if (ltrPaylasimEki != null && txtPuan.Visible)
                {
                    ltrPaylasimEki.Text = "<span class=\"ca-paylasim-eki\" title=\"" + txtPuan.ToolTip + "\">(paylaştırıldı)</span>";
                }
            }
            else if (row["PaylasimEki"] != DBNull.Value)
            {
                double paylasimEki = Convert.ToDouble(row["PaylasimEki"]);
                // girilen is 0 when the entered value did not parse, so the tooltip then shows
                // only the shared part as the total.
                txtPuan.ToolTip = "Girilen puan " + girilen.ToString("0.##") + " + paylaşılan " + paylasimEki.ToString("0.##") + " = " + (girilen + paylasimEki).ToString("0.##") + " puan ile değerlendirilir.";
                if (ltrPaylasimEki != null && txtPuan.Visible && paylasimEki > 0)
                {
                    ltrPaylasimEki.Text = "<span class=\"ca-paylasim-eki\" title=\"" + txtPuan.ToolTip + "\">+" + paylasimEki.ToString("0.##") + " puan</span>";
                }
            }
        }

        private static string PaylasimHarfiniIptaleCevir(string cevap, ref bool paylastirilsin)
        {
            if (cevap != null && cevap.Trim().ToUpper() == "P")
            {
                paylastirilsin = true;
                return "I";
            }

            return cevap;
        }

        /// <summary>
        /// Sends all flagged question ids for the course as ROOT/LINE XML to
        /// SinavSorulariBLL.PuanPaylastir; the call is made even for an empty list. An exception is
        /// ignored when nothing was flagged; otherwise a message says the key was saved but sharing
        /// failed, and false is returned.
        /// </summary>
        private bool PuanPaylastir(string sinavDersID, List<string> paylastirilanSorular)
        {
            StringBuilder sb = new StringBuilder();
            // The using block disposes the writer, flushing it before sb is read.
            using (XmlWriter xw = XmlWriter.Create(sb))
            {
                xw.WriteStartElement("ROOT");
                foreach (string sinavSoruID in paylastirilanSorular)
                {
                    xw.WriteStartElement("LINE");
                    xw.WriteAttributeString(SinavSorulariBLL.DAL.FIELD_SINAVSORUID, sinavSoruID);
                    xw.WriteEndElement();
                }
                xw.WriteEndElement();
            }

            try
            {
                SinavSorulariBLL.PuanPaylastir(AktifSinav.SinavID, sinavDersID, sb.ToString());
                return true;
            }
            catch (Exception ex)
            {
                if (paylastirilanSorular.Count == 0) return true; // P işareti yoktu, paylaştırma beklenmiyordu.
                SinavClientDialog.RegisterFromShowMessage(this, "Cevap anahtarı kaydedildi ancak P işaretli soruların puanı paylaştırılamadı: " + new ExceptionManager(ex).Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and registers the locked-exam warning when the exam is locked. Callers
        /// return at once on true.
        /// </summary>
        private bool KilitliIseUyar()
        {
            if (!SinavlarBLL.IsKilitli(AktifSinav.SinavID)) return false;

            SinavClientDialog.RegisterKilitliSinavUyarisi(this);
            return true;
        }

        /// <summary>
        /// Error categories for CSV import. btnSinavCsvYukle_Click maps each one to a resource
        /// message.
        /// </summary>
        private enum CsvErrorTypeEnum
        {
            NoError,
            DersSayisiFarkli,
            DersKonuAdiTanimliDegil,
            CevapAnahtariHatasi,
            SoruSayisiHatali
        };

        /// <summary>
        /// Set by checkFileStructure and read by btnSinavCsvYukle_Click right after it; the import
        /// handler resets it to NoError before each validation.
        /// </summary>
        private CsvErrorTypeEnum CsvErrorType;

        /// <summary>
        /// Context for the last CSV error: the 1-based line number, the line after quote
        /// replacement, and optional extra text. All three are reset at the start of each
        /// validation.
        /// </summary>
        private int errorLine;
        private string errorLineStr = "";
        private string errorDetail = "";


        /// <summary>
        /// Rebinds the grid, re-opens the course at DersSira and enables its save link when both
        /// edit checks pass, then runs the client function akcan. DersSira is never negative
        /// through the shown setters, so the first course opens when none was stored.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            this.C2.Rebind();

            if (DersSira >= 0)
            {
                for (int i = 0; i < C2.Items.Count; i++)
                {
                    if (i == DersSira)
                    {
                        C2.Items[i].Expanded = true;
                        if (SinaviDegistirmeYetkisi())
                        {
                            if (OnlineSinaviDegistirmeYetkisi())
                            {
                                bLinkButton buttonKaydet = (bLinkButton)C2.Items[i]["TemplateColumnKaydet"].FindControl("bLinkButtonKaydet");
                                buttonKaydet.Enabled = true;
                            }
                        }
                    }
                }
            }

            ScriptManager.RegisterStartupScript(Page, Page.GetType(), "key", "akcan();", true);
        }

        /// <summary>
        /// Tenant check on the request host. The Kaydet command uses it to require a cognitive
        /// level for every question.
        /// </summary>
        private bool IsBravavikOkullariHost()
        {
            return Request.Url != null && DravitorHostHelper.IsTenantHost(Request.Url.Host, "irmakokullari");
        }

        #region Fonksiyonlar

        /// <summary>
        /// Grants edit rights only while the exam is not evaluated, and then to a teacher allowed
        /// by the visibility record, to the exam's own teacher, or to any user in the Personel
        /// role. Operator precedence groups the expression as (A &amp;&amp; B) || (A &amp;&amp; C).
        /// An evaluated exam always gives false.
        /// </summary>
        private bool SinaviDegistirmeYetkisi()
        {
            bool valid = false;

            valid = !AktifSinav.IsDegerlendirildi && SinavOgretmen.IsDegistirebilir || !AktifSinav.IsDegerlendirildi && AktifSinav.OkulOgretmenID == base.CurrentUser.Kullanici.OkulOgretmenID;

            if (base.CurrentUser.IsInRole(Rol.Personel.ToString())) // was Rol.PersonelOkul
            {
                if (!AktifSinav.IsDegerlendirildi)
                    valid = true;
            }

            return valid;
        }

        /// <summary>
        /// Blocks edits only for online exams already visible to students and parents; every other
        /// case returns true.
        /// </summary>
        private bool OnlineSinaviDegistirmeYetkisi()
        {
            if (AktifSinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.Online)
            {
                if (AktifSinav.isOgrenciVeliSinavVisible)
                {
                    return false;
                }
                return true;
            }
            return true;
        }

        /// <summary>
        /// True when the current user's teacher id matches the exam's teacher id.
        /// </summary>
        private bool SinaviAcan()
        {
            return (AktifSinav.OkulOgretmenID == base.CurrentUser.Kullanici.OkulOgretmenID);
        }

        #endregion

        /// <summary>
        /// Exports the answer key as CSV, using the same column layout that checkFileStructure
        /// reads back. For each course it loads the questions, makes four copies sorted by each
        /// booklet's order, and writes one line per question with the course name, topic text or
        /// node code, each booklet's order and answer, and the outcomes.
        /// </summary>
        protected void btnSinavCevapAnahtariVer_Click(object sender, EventArgs e)
        {
            string snvDersID;
            string snvDersAdi = null;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Ders Adı;Konu Adı veya Kazanım Kodu;A Ktp Soru Sıra;A Ktp DC;B Ktp Soru Sıra;B Ktp DC;C Ktp Soru Sıra;C Ktp DC;D Ktp Soru Sıra;D Ktp DC;1.KAZANIM;2.KAZANIM");
            DataSet dsDersler = SinavDersleriBLL.FindBySinavIdUseSinavSorulari(this.AktifSinav.SinavID);
            if (dsDersler != null)
            {
                DataTable dtDersler = dsDersler.Tables[0];
                for (int i = 0; i < dtDersler.Rows.Count; i++)
                {
                    snvDersID = dtDersler.Rows[i]["SinavDersID"].ToString();
                    snvDersAdi = dtDersler.Rows[i]["DersAdi"].ToString();

                    // One query per course. Each sorted copy is indexed below by the outer row
                    // index j.
                    DataTable snvSroula = SinavSorulariBLL.FindBySinavIDSinavDersID(this.AktifSinav.SinavID, snvDersID).Tables[0];
                    DataTable kitapcikA = getSortedDataTable("A_SoruSira", snvSroula);
                    DataTable kitapcikB = getSortedDataTable("B_SoruSira", snvSroula);
                    DataTable kitapcikC = getSortedDataTable("C_SoruSira", snvSroula);
                    DataTable kitapcikD = getSortedDataTable("D_SoruSira", snvSroula);

                    for (int j = 0; j < snvSroula.Rows.Count; j++)
                    {
                        string DugumKodu = snvSroula.Rows[j]["DugumKodu"].ToString();
                        string kazanim1 = "";
                        string kazanim2 = "";

                        // Kazanimlar is split on ';'. The first two parts become the outcome
                        // columns and any further parts are dropped; a first part equal to Kazanım
                        // is cleared.
                        string[] kzNames = snvSroula.Rows[j]["Kazanimlar"].ToString().Split(';');

                        int kzLen = kzNames.Length;
                        if (kzLen > 0)
                        {
                            if (kzLen == 1)
                            {
                                kazanim1 = kzNames[0];
                            }
                            else if (kzLen == 2 || kzLen > 2)
                            {
                                kazanim1 = kzNames[0];
                                kazanim2 = kzNames[1];
                            }
                        }

                        if (kazanim1 == "Kazanım")
                        { kazanim1 = ""; }

                        // Rows without a node code write the topic description and outcomes. Rows
                        // with a code write the code and leave both outcome columns empty.
                        if (string.IsNullOrEmpty(DugumKodu))
                        {
                            // The answer row index is the row's order minus the smallest order in
                            // the copy, so with orders 1..n, order k points to row k − 1. Example:
                            // orders 5 to 8, order 7 gives row 2. Type "5" rows take the text
                            // answer with spaces removed.
                            if (kitapcikA.Rows[j]["SoruTurID"].ToString() == "5")
                            {
                                sb.AppendLine(
                                snvDersAdi + ";" +
                                kitapcikA.Rows[j]["DugumAciklama"].ToString() + ";" +
                                kitapcikA.Rows[j]["Sira"].ToString() + ";" + kitapcikA.Rows[Convert.ToInt32(kitapcikA.Rows[j]["Sira"]) - Convert.ToInt32(kitapcikA.Compute("min([Sira])", string.Empty))]["AcikUcluCevap"].ToString().Replace(" ", "") + ";" +
                                kitapcikB.Rows[j]["Sira"].ToString() + ";" + kitapcikB.Rows[Convert.ToInt32(kitapcikB.Rows[j]["Sira"]) - Convert.ToInt32(kitapcikA.Compute("min([Sira])", string.Empty))]["AcikUcluCevap"].ToString().Replace(" ", "") + ";" +
                                kitapcikC.Rows[j]["Sira"].ToString() + ";" + kitapcikC.Rows[Convert.ToInt32(kitapcikC.Rows[j]["Sira"]) - Convert.ToInt32(kitapcikA.Compute("min([Sira])", string.Empty))]["AcikUcluCevap"].ToString().Replace(" ", "") + ";" +
                                kitapcikD.Rows[j]["Sira"].ToString() + ";" + kitapcikD.Rows[Convert.ToInt32(kitapcikD.Rows[j]["Sira"]) - Convert.ToInt32(kitapcikA.Compute("min([Sira])", string.Empty))]["AcikUcluCevap"].ToString().Replace(" ", "") + ";" + kazanim1 + ";" + kazanim2);
                            }
                            else
                            {
                                sb.AppendLine(
                                snvDersAdi + ";" +
                                kitapcikA.Rows[j]["DugumAciklama"].ToString() + ";" +
                                kitapcikA.Rows[j]["Sira"].ToString() + ";" + kitapcikA.Rows[Convert.ToInt32(kitapcikA.Rows[j]["Sira"]) - Convert.ToInt32(kitapcikA.Compute("min([Sira])", string.Empty))]["A_CevapSira"].ToString() + ";" +
                                kitapcikB.Rows[j]["Sira"].ToString() + ";" + kitapcikB.Rows[Convert.ToInt32(kitapcikB.Rows[j]["Sira"]) - Convert.ToInt32(kitapcikB.Compute("min([Sira])", string.Empty))]["B_CevapSira"].ToString() + ";" +
                                kitapcikC.Rows[j]["Sira"].ToString() + ";" + kitapcikC.Rows[Convert.ToInt32(kitapcikC.Rows[j]["Sira"]) - Convert.ToInt32(kitapcikC.Compute("min([Sira])", string.Empty))]["C_CevapSira"].ToString() + ";" +
                                kitapcikD.Rows[j]["Sira"].ToString() + ";" + kitapcikD.Rows[Convert.ToInt32(kitapcikD.Rows[j]["Sira"]) - Convert.ToInt32(kitapcikD.Compute("min([Sira])", string.Empty))]["D_CevapSira"].ToString() + ";" + kazanim1 + ";" + kazanim2);

                            }
                        }
                        else
                        {
                            if (kitapcikA.Rows[j]["SoruTurID"].ToString() == "5")
                            {
                                sb.AppendLine(
                                snvDersAdi + ";" +
                                DugumKodu + ";" +
                                kitapcikA.Rows[j]["Sira"].ToString() + ";" + kitapcikA.Rows[Convert.ToInt32(kitapcikA.Rows[j]["Sira"]) - Convert.ToInt32(kitapcikA.Compute("min([Sira])", string.Empty))]["AcikUcluCevap"].ToString().Replace(" ", "") + ";" +
                                kitapcikB.Rows[j]["Sira"].ToString() + ";" + kitapcikB.Rows[Convert.ToInt32(kitapcikB.Rows[j]["Sira"]) - Convert.ToInt32(kitapcikA.Compute("min([Sira])", string.Empty))]["AcikUcluCevap"].ToString().Replace(" ", "") + ";" +
                                kitapcikC.Rows[j]["Sira"].ToString() + ";" + kitapcikC.Rows[Convert.ToInt32(kitapcikC.Rows[j]["Sira"]) - Convert.ToInt32(kitapcikA.Compute("min([Sira])", string.Empty))]["AcikUcluCevap"].ToString().Replace(" ", "") + ";" +
                                kitapcikD.Rows[j]["Sira"].ToString() + ";" + kitapcikD.Rows[Convert.ToInt32(kitapcikD.Rows[j]["Sira"]) - Convert.ToInt32(kitapcikA.Compute("min([Sira])", string.Empty))]["AcikUcluCevap"].ToString().Replace(" ", "") + ";;");
                            }
                            else
                            {
                                sb.AppendLine(
                                snvDersAdi + ";" +
                                DugumKodu + ";" +
                                kitapcikA.Rows[j]["Sira"].ToString() + ";" + kitapcikA.Rows[Convert.ToInt32(kitapcikA.Rows[j]["Sira"]) - Convert.ToInt32(kitapcikA.Compute("min([Sira])", string.Empty))]["A_CevapSira"].ToString() + ";" +
                                kitapcikB.Rows[j]["Sira"].ToString() + ";" + kitapcikB.Rows[Convert.ToInt32(kitapcikB.Rows[j]["Sira"]) - Convert.ToInt32(kitapcikB.Compute("min([Sira])", string.Empty))]["B_CevapSira"].ToString() + ";" +
                                kitapcikC.Rows[j]["Sira"].ToString() + ";" + kitapcikC.Rows[Convert.ToInt32(kitapcikC.Rows[j]["Sira"]) - Convert.ToInt32(kitapcikC.Compute("min([Sira])", string.Empty))]["C_CevapSira"].ToString() + ";" +
                                kitapcikD.Rows[j]["Sira"].ToString() + ";" + kitapcikD.Rows[Convert.ToInt32(kitapcikD.Rows[j]["Sira"]) - Convert.ToInt32(kitapcikD.Compute("min([Sira])", string.Empty))]["D_CevapSira"].ToString() + ";;");
                            }
                        }
                    }
                }
            }

            // HtmlDecode reverses entity encoding in stored texts. The file name is the exam code
            // plus the current year.
            WriteToFile(Server.HtmlDecode(sb.ToString()), AktifSinav.SinavKodu + "_" + DateTime.Now.Year.ToString() + ".csv");
        }

        /// <summary>
        /// Sorts the table's shared DefaultView by column p and copies the sorted rows into a new
        /// table with the distinct flag set. The source table's DefaultView keeps that sort
        /// afterwards.
        /// </summary>
        private DataTable getSortedDataTable(string p, DataTable dt)
        {
            DataView dv = dt.DefaultView;
            dv.Sort = p;
            return dt = dv.ToTable(true, new string[0]);
        }

        /// <summary>
        /// Sends the text as a CSV attachment prefixed with the UTF-8 preamble, so spreadsheet
        /// programs detect the encoding of non-ASCII letters. Response.End ends the request by
        /// throwing ThreadAbortException, which the empty catch absorbs.
        /// </summary>
        private void WriteToFile(string text, string filename)
        {
            try
            {
                Response.ContentType = "text/csv";
                Response.AddHeader("content-disposition", "attachment;filename=" + filename);
                // A numeric token posted in hdnCevapAnahtariIndirToken is echoed back in a cookie
                // at path /, with HttpOnly off so client script can read it.
                string cevapIndirmeToken = Request.Form["hdnCevapAnahtariIndirToken"];
                long cevapToken;
                if (!string.IsNullOrEmpty(cevapIndirmeToken) && long.TryParse(cevapIndirmeToken, out cevapToken))
                {
                    HttpCookie indirmeCookie = new HttpCookie("SinavCevapAnahtariIndir", cevapToken.ToString());
                    indirmeCookie.Path = "/";
                    indirmeCookie.HttpOnly = false;
                    Response.Cookies.Add(indirmeCookie);
                }
                Response.BinaryWrite(System.Text.Encoding.UTF8.GetPreamble());
                Response.Write(text);
                Response.End();
            }
            catch
            { }
        }

        /// <summary>
        /// For every row of the per-course grid, saves each booklet column that has an uploaded
        /// file, passing along the existing file id from the hidden field. Afterwards it removes
        /// the exam's cache entry, reloads it and rebinds the grid.
        /// </summary>
        protected void btnDersKitapcikSave_OnClick(object sender, EventArgs e)
        {
            foreach (GridDataItem dataItem in this.grdSinavDersKitapciklari.Items)
            {
                bUpload buploadA = (bUpload)dataItem["AKitapcigi"].FindControl("dersKitapcikA");
                bUpload buploadB = (bUpload)dataItem["BKitapcigi"].FindControl("dersKitapcikB");
                bUpload buploadC = (bUpload)dataItem["CKitapcigi"].FindControl("dersKitapcikC");
                bUpload buploadD = (bUpload)dataItem["DKitapcigi"].FindControl("dersKitapcikD");

                // The null-conditional operator yields null when a hidden field is missing, which
                // saveSinavKitapcigi treats like an empty id.
                string sinavDersKitapcikIdA = ((HiddenField)dataItem["AKitapcigi"].FindControl("AKitabiDosyaID"))?.Value;
                string sinavDersKitapcikIdB = ((HiddenField)dataItem["BKitapcigi"].FindControl("BKitabiDosyaID"))?.Value;
                string sinavDersKitapcikIdC = ((HiddenField)dataItem["CKitapcigi"].FindControl("CKitabiDosyaID"))?.Value;
                string sinavDersKitapcikIdD = ((HiddenField)dataItem["DKitapcigi"].FindControl("DKitabiDosyaID"))?.Value;

                if (buploadA != null && buploadA.UploadedFiles.Count > 0)
                {
                    saveSinavKitapcigi(buploadA.UploadedFiles[0], dataItem["SinavDersID"].Text, sinavDersKitapcikIdA, KitapcikTurleri.A);
                }
                if (buploadB != null && buploadB.UploadedFiles.Count > 0)
                {
                    saveSinavKitapcigi(buploadB.UploadedFiles[0], dataItem["SinavDersID"].Text, sinavDersKitapcikIdB, KitapcikTurleri.B);
                }
                if (buploadC != null && buploadC.UploadedFiles.Count > 0)
                {
                    saveSinavKitapcigi(buploadC.UploadedFiles[0], dataItem["SinavDersID"].Text, sinavDersKitapcikIdC, KitapcikTurleri.C);
                }
                if (buploadD != null && buploadD.UploadedFiles.Count > 0)
                {
                    saveSinavKitapcigi(buploadD.UploadedFiles[0], dataItem["SinavDersID"].Text, sinavDersKitapcikIdD, KitapcikTurleri.D);
                }
            }
            // Clears the cached booklet set for the exam before reloading, so the reload reads
            // fresh data.
            SinavDersKitapciklariBLL.RemoveCache("OnlineSinavDersKitapciklari_", AktifSinav.SinavID);
            SinavDersKitapciklariBLL.GetAllSinavDersKitapciklari(AktifSinav.SinavID);
            this.grdSinavDersKitapciklari.Rebind();
        }

        /// <summary>
        /// Builds a SinavDersKitapcik from the upload. An empty existing id becomes Guid.Empty. A
        /// malformed id throws inside the try and is shown as a message, so one bad file does not
        /// stop the caller's loop.
        /// </summary>
        private void saveSinavKitapcigi(UploadedFile file, string sinavDersId, string sinavDersKitapcikId, KitapcikTurleri kitapcikTuru)
        {
            try
            {
                // Reads up to ContentLength bytes into a buffer sized from the stream length.
                var bytes = new byte[file.InputStream.Length];
                file.InputStream.Read(bytes, 0, file.ContentLength);
                SinavDersKitapcik kitapcik = new SinavDersKitapcik
                {
                    SinavDersKitapcikId = string.IsNullOrEmpty(sinavDersKitapcikId) ? Guid.Empty : new Guid(sinavDersKitapcikId),
                    SinavDersId = new Guid(sinavDersId),
                    KitapcikTurId = (int)kitapcikTuru,
                    Dosya = bytes,
                    DosyaAdi = file.FileName
                };
                sinavDersKitapciklariDal.Save(kitapcik);
            }
            catch (Exception ex)
            {
                SinavClientDialog.RegisterFromShowMessage(this, new ExceptionManager(ex).Message);
            }
        }

        /// <summary>
        /// Reads the id from the link's kitap attribute set in
        /// grdSinavDersKitapciklari_ItemDataBound, deletes that record for the exam, refreshes the
        /// exam's booklet data and rebinds the grid.
        /// </summary>
        protected void btnDeleteSinavDersKitapcik_Click(object sender, EventArgs e)
        {
            string sinavdersKitapcikId = ((LinkButton)sender).Attributes["Kitap"].ToString();
            try
            {
                SinavDersKitapciklariBLL.Delete(sinavdersKitapcikId, AktifSinav.SinavID);
                SinavDersKitapciklariBLL.GetAllSinavDersKitapciklari(AktifSinav.SinavID);
                this.grdSinavDersKitapciklari.Rebind();
            }
            catch (Exception ex)
            {
                SinavClientDialog.RegisterFromShowMessage(this, new ExceptionManager(ex).Message);
            }
        }

        #region IMainUserControl Members

        /// <summary>
        /// The MainUserControl load, save and EntityID members are not supported here; any call
        /// throws.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
