/*
 * Lets a user of the active exam pick an announcement type, select recipients in a grid and save
 * one announcement message for them, and optionally e-mail the selected students and their
 * parents. On the first request Page_Load loads the active exam and the teacher's rights on it
 * into ViewState, fills the type list and wires the Save button's client-side checks. Changing the
 * type loads the matching grid and pre-selects rows already marked as sent. Clicking a row raises
 * an AJAX request that fills the preview title and text for that row. Saving goes through
 * saveMesaj, which keeps one message per exam and type, attaches every selected row as a recipient
 * and then sends the mails. Every handler acts on the selected value of ddlDuyuruTuru, so for each
 * type the grid, the template and the placeholder order must stay in step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Data.SqlClient;
using System.Web.Services;
using System.Web.Configuration;
using System.Web.Script.Serialization;

using Telerik.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;

using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;

using CyteTra.MSG.Data;
using CyteTra.MSG.Entities;

using CyteTra.ODV.Data;
using CyteTra.ODV.Entities;

using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;

using CyteTra.KLS.Business;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;

namespace CyteTra.GNL.Web.Component.Sinav
{
    /// <summary>
    /// User control whose state between postbacks lives in ViewState and one hidden field. The Web
    /// Forms lifecycle drives it through Page_Load, the dropdown change, the AJAX row request and
    /// the action bar Save click.
    /// </summary>
    public class SinavDuyurulari : MainUserControl
    {
        #region Controls
        /// <summary>
        /// Built in code by createOkullarGrid rather than declared in markup, so it stays null
        /// until that method runs.
        /// </summary>
        private bGrid grdOkullar;
        /// <summary>
        /// Built in code by createSorumlularGrid rather than declared in markup, so it stays null
        /// until that method runs.
        /// </summary>
        private bGrid grdSinavSorumlulari;
        protected bLegendLabel bLegendLabel_AktifSinav;
        protected SinavTabs sinavTab;
        protected bLabel lblDuyuruTuru;
        /// <summary>
        /// Its selected value is the numeric MesajTipleri value of the chosen type. Every handler
        /// below casts it back to the enum to decide which grid and template apply.
        /// </summary>
        protected bDropDownList ddlDuyuruTuru;
        protected HtmlGenericControl divMesaj;
        protected bLabel lblMesajBaslik;
        /// <summary>
        /// Title box filled from resources by the handlers. saveMesaj takes the stored subject from
        /// konuBaslik, not from this box.
        /// </summary>
        protected bTextBox txtMesajBaslik;
        protected bLabel lblMesaj;
        /// <summary>
        /// Message box. It shows the preview built on a row click, and for Serbest its trimmed text
        /// is the message that getDuyuruMsj returns.
        /// </summary>
        protected bTextBox txtMesaj;
        protected HtmlGenericControl divX;
        /// <summary>
        /// Switches between the student, assessment, institution and staff views, and only the
        /// active view is rendered.
        /// </summary>
        protected MultiView mView;
        protected View viewOgrenci;
        protected bLegendLabel lLblOgrenciyeDuyuru;
        protected Panel pnlOgrenciler;
        protected bGrid grdOgrenciler;
        /// <summary>
        /// When checked, saveMesaj mails the parent addresses collected from the selected rows.
        /// </summary>
        protected bCheckBox chkVeliEmail;
        /// <summary>
        /// When checked, saveMesaj mails the student addresses collected from the selected rows.
        /// </summary>
        protected bCheckBox chkOgrenciEMail;
        protected View viewOlcmeDegerlendirme;
        protected bLegendLabel BLegendLabel1;
        protected Panel pnlOlcmeDegerlendirme;
        protected bGrid grdOlcmeDegerlendirme;
        protected View viewKurum;
        protected bLegendLabel lLblKurumaDuyuru;
        protected Panel pnlKurumlar;
        protected View viewGorevli;
        protected bLegendLabel lLblGorevliyeDuyuru;
        protected Panel pnlSinavSorumlulari;
        protected bActionBar actionBar;
        /// <summary>
        /// Holds the active exam ID in the page, so the browser posts it back with each request. It
        /// is read and written through SinavID.
        /// </summary>
        protected HiddenField hdnSinavID;
        protected bLoadingPanel lpSinavDuyurulari;
        protected RadAjaxManager RAM;
        #endregion
        #region const
        /// <summary>
        /// Column unique name and data field for the 1-based row number that the ItemDataBound
        /// handlers write.
        /// </summary>
        private const string SIRA_VALUE = "Sira";
        /// <summary>
        /// Column carrying the numeric SinavSorumluTurleri value. TIP_VALUE_STR names the visible
        /// column that receives its description.
        /// </summary>
        private const string TIP_VALUE = "TIP";
        private const string TIP_VALUE_STR = "TIPSTR";
        /// <summary>
        /// The HEADER_ constants are passed as the header argument of ColumnList.Add when the grids
        /// are built in code.
        /// </summary>
        private const string HEADER_SIRA = "#";
        private const string HEADER_SINIFKODU = "SinavDuyurulari_SinifKodu";
        private const string HEADER_OGRENCINO = "SinavDuyurulari_OgrenciNo";
        private const string HEADER_ADI = "SinavDuyurulari_Adi";
        private const string HEADER_SOYADI = "SinavDuyurulari_Soyadi";
        private const string HEADER_EPOSTA = "SinavDuyurulari_EPosta";
        private const string HEADER_VELIEPOSTA = "SinavDuyurulari_VeliEPosta";
        private const string HEADER_MEBKODU = "SinavDuyurulari_ALRINIAKodu";
        private const string HEADER_KURUMTURU = "SinavDuyurulari_KurumTuru";
        private const string HEADER_KURUMADI = "SinavDuyurulari_KurumAdi";
        /// <summary>
        /// Column carrying the staff member's duty place. It is the fifth placeholder of the staff
        /// template.
        /// </summary>
        private const string SINAVYERI_VALUE = "SinavYeriAciklama";
        private const string HEADER_SORUMLUTURU = "SinavDuyurulari_SorumluTuru";
        private const string HEADER_GOREVYERI = "SinavDuyurulari_GorevYeri";
        #endregion
        #region Property
        /// <summary>
        /// Backed by the hidden field, so the value set on the first request survives postbacks
        /// without ViewState.
        /// </summary>
        private string SinavID
        {
            get { return hdnSinavID.Value; }
            set { hdnSinavID.Value = value; }
        }
        /// <summary>
        /// ID of the stored message. It is lazily set to an empty string so readers never get null,
        /// and saveMesaj overwrites it before each save.
        /// </summary>
        private string mesajID
        {
            get
            {
                if (this.ViewState["mesajID"] == null)
                {
                    this.ViewState["mesajID"] = string.Empty;
                }

                return (string)this.ViewState["mesajID"];
            }
            set
            {
                this.ViewState["mesajID"] = value;
            }
        }
        /// <summary>
        /// Subject used when saving the message. ddlDuyuruTuru_SelectedIndexChanged sets it from
        /// the type's resource text, and ViewState keeps it until Save posts back.
        /// </summary>
        private string konuBaslik
        {
            get
            {
                if (this.ViewState["konuBaslik"] == null)
                {
                    this.ViewState["konuBaslik"] = string.Empty;
                }

                return (string)this.ViewState["konuBaslik"];
            }
            set
            {
                this.ViewState["konuBaslik"] = value;
            }
        }
        /// <summary>
        /// Active exam loaded once on the first request. Objects kept in ViewState must be
        /// serializable, and the getter returns null until Page_Load has stored a value.
        /// </summary>
        private SinavlarBLL AktifSinav
        {
            get
            {
                if (this.ViewState["AktifSinav"] == null)
                    return null;
                else
                    return (SinavlarBLL)(this.ViewState["AktifSinav"]);
            }
            set
            {
                this.ViewState["AktifSinav"] = value;
            }
        }
        /// <summary>
        /// Rights of the current teacher on the active exam. SinaviDegistirmeYetkisi reads them to
        /// decide whether Save is enabled.
        /// </summary>
        private SinaviGorebilecekOgretmenlerBLL SinavOgretmen
        {
            get
            {
                if (this.ViewState["SinavOgretmen"] == null)
                    return null;
                else
                    return (SinaviGorebilecekOgretmenlerBLL)(this.ViewState["SinavOgretmen"]);
            }
            set
            {
                this.ViewState["SinavOgretmen"] = value;
            }
        }

        #endregion
        #region Business Memebers
        /// <summary>
        /// Runs its set-up only on the first request. On postbacks all state comes from ViewState,
        /// the hidden field and the posted controls, so none of this is repeated.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (this.Page.IsPostBack) { return; };

            // Loads the active exam by the user's AktifSinavID. The legend shows the exam
            // description, a dash and the date in the current culture's short date format, for
            // example "Final - " followed by that date.
            AktifSinav = new SinavlarBLL().Get(this.CurrentUser.AktifSinavID);
            bLegendLabel_AktifSinav.Text = AktifSinav.SinavAciklamasi + " - " + AktifSinav.SinavTarihi.ToShortDateString();

            SinavOgretmen = new SinaviGorebilecekOgretmenlerBLL().Get(this.CurrentUser.AktifSinavID,this.CurrentUser.Kullanici.OkulOgretmenID);
            
            // Button order matters: index 0 is Save and index 1 is KeepStatus, and the lines below
            // address the buttons by these indexes.
            actionBar.ButtonList.Add(ActionBarButtonType.Save, "SinavDuyurulari_Duyur");
            actionBar.ButtonList.Add(ActionBarButtonType.KeepStatus);
            // JavaScriptSerializer turns each resource text into a quoted JavaScript string
            // literal, so quotes or line breaks in the texts cannot break the generated script.
            JavaScriptSerializer jss = new JavaScriptSerializer();
            // Texts are resolved from resources by key. The two info values are prebuilt script
            // calls that show an information dialog titled "Bilgi".
            string infoText = SinavClientDialog.ResolveLikeGetInformation("SinavDuyurulari_DevamMsg");
            string infoTitle = SinavClientDialog.ResolveLikeGetInformation("SinavDuyurulari_DevamTtl");
            string infoAktifSinavYok = SinavClientDialog.GetInformationInvocationScript(SinavClientDialog.ResolveLikeGetInformation("SinavDuyurulari_AktifSinavYok"), "Bilgi");
            string infoSectinYapilmadi = SinavClientDialog.GetInformationInvocationScript(SinavClientDialog.ResolveLikeGetInformation("SinavDuyurulari_SecimMsg"), "Bilgi");

            // The script cancels the postback with an information dialog when no row is selected,
            // or when hasSinav reports no exam. Otherwise it returns the result of
            // sinavOnaySonraPostBack, which receives the button name and the serialized title and
            // text.
            actionBar.ButtonList[0].ClientOnClick = "if(GetSelectedItemCount() != 0)\n" +
                                                    "{\n" +
                                                    "if(hasSinav() == true)\n" +
                                                    "{\n" +
                                                    "return sinavOnaySonraPostBack(this.name,''," + jss.Serialize(infoTitle) + "," + jss.Serialize(infoText) + ");\n" +
                                                    "}\n" +
                                                    "else { " + infoAktifSinavYok + " return false; }\n" +
                                                    "}\n" +
                                                    "else\n" +
                                                    "{\n" +
                                                         infoSectinYapilmadi + " return false;\n" +
                                                    "}";
            // Closes the window on the client. Returning false stops the postback, so
            // actionBar_Click never receives this button.
            actionBar.ButtonList[1].ClientOnClick = "javascript:self.close();" + "return false;";

            // SinavID is set before loadDuyuruTurleri and before any later handler reads it.
            // saveMesaj uses it as the exam key of the message.
            SinavID = this.CurrentUser.AktifSinavID;
            loadDuyuruTurleri();

            // Varsayilan olarak butun aksiyonlar disable olsun
            actionBar.ButtonList[0].Enabled = false;
            // sinavi acabilir mi
            if (SinaviDegistirmeYetkisi())
            {
                // Save is enabled only when SinaviDegistirmeYetkisi allows it. The client-side
                // checks above do not replace this rule.
                actionBar.ButtonList[0].Enabled = true;
            }
        }
        /// <summary>
        /// Only Save is handled on the server. Other button types pass through the switch with no
        /// effect.
        /// </summary>
        protected void actionBar_Click(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save:
                    saveMesaj();
                    break;
            }
        }
        /// <summary>
        /// Writes a 1-based row number into the Sira column. It takes the number of items already
        /// in the grid's Items collection and adds one, so the sequence reads 1, 2, 3 as long as
        /// the row being bound is not yet counted.
        /// </summary>
        protected void grdOlcmeDegerlendirme_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if ((e.Item is GridDataItem) == false) { return; }
            GridDataItem gridItem = (GridDataItem)e.Item;
            gridItem[SIRA_VALUE].Text = (grdOlcmeDegerlendirme.Items.Count + 1).ToString();
        }
        /// <summary>
        /// Same row numbering as the assessment grid, applied to the student grid.
        /// </summary>
        protected void grdOgrenciler_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if ((e.Item is GridDataItem) == false) { return; }
            GridDataItem gridItem = (GridDataItem)e.Item;
            gridItem[SIRA_VALUE].Text = (grdOgrenciler.Items.Count + 1).ToString();
        }
        /// <summary>
        /// Supplies rows only when the selected type value is 4, loading the schools of the active
        /// exam. For any other value the grid binds to an empty list and shows no rows.
        /// </summary>
        protected void grdOkullar_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            if (ddlDuyuruTuru.SelectedValueInt32 == 4)
            {
                grdOkullar.DataSource = SinavOkullariBLL.FindBySinavID(this.CurrentUser.AktifSinavID);
            }
            else
            {
                grdOkullar.DataSource = new ArrayList();
            }
        }
        protected void grdOkullar_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if ((e.Item is GridDataItem) == false) { return; }
            GridDataItem gridItem = (GridDataItem)e.Item;
            gridItem[SIRA_VALUE].Text = (grdOkullar.Items.Count + 1).ToString();
        }
        protected void grdSinavSorumlulari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            if (ddlDuyuruTuru.SelectedValueInt32 == 3)
            {
                grdSinavSorumlulari.DataSource = new ArrayList();
            }
            else
            {
                grdSinavSorumlulari.DataSource = new ArrayList();
            }
        }
        /// <summary>
        /// Numbers the row like the other grids, then turns the TIP cell into readable text. The
        /// cell is parsed as an integer, cast to SinavSorumluTurleri, and the description is
        /// written to TIPSTR; for example, a TIP cell of "2" shows the description of the member
        /// with value 2. A non-numeric TIP cell makes Convert.ToInt32 throw.
        /// </summary>
        protected void grdSinavSorumlulari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if ((e.Item is GridDataItem) == false) { return; }
            GridDataItem gridItem = (GridDataItem)e.Item;
            gridItem[SIRA_VALUE].Text = (grdSinavSorumlulari.Items.Count + 1).ToString();
            gridItem[TIP_VALUE_STR].Text = ResourceManager.getEnumDescription(typeof(SinavSorumluTurleri), (SinavSorumluTurleri)Convert.ToInt32(gridItem[TIP_VALUE].Text));
        }
        /// <summary>
        /// Reconfigures the page for the newly chosen type. It activates the matching view, reloads
        /// that view's grid for the active exam and the type's number, and records the subject in
        /// konuBaslik for the later save.
        /// </summary>
        protected void ddlDuyuruTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            MesajTipleri mesajTipi = (MesajTipleri)ddlDuyuruTuru.SelectedValueInt32;
            // Before the type is applied, both text boxes are emptied, so no text prepared for
            // the previous type remains.
            txtMesaj.Text = string.Empty;
            txtMesajBaslik.Text = string.Empty;
            txtMesaj.ReadOnly = true;
            switch (mesajTipi)
            {
                case MesajTipleri.OlcmeDegerlendirmeSinavOncesi:
                    mView.SetActiveView(viewOgrenci);
                    // The three student announcement types allow several recipients. Only Serbest
                    // limits the student grid to one selected row.
                    grdOgrenciler.AllowMultiRowSelection = true;
                    // Each student type runs the same query with its own type number, so switching
                    // types always fetches rows again rather than reusing the grid's previous
                    // data.
                    DataSet dsDuyuruOgrenciOlcmeDegerlendirmeSinavOncesi = SinavOgrencileriBLL.FindForSinavDuyurulariByOkulIDSinavIDDersYiliID(CurrentUser.AktifSinavID, Convert.ToInt16(MesajTipleri.OlcmeDegerlendirmeSinavOncesi));
                    
                    getGrid(grdOgrenciler, dsDuyuruOgrenciOlcmeDegerlendirmeSinavOncesi);
                    pnlOgrenciler.Visible = true;
                    pnlOlcmeDegerlendirme.Visible = false;
                    // One chained assignment gives the legend and konuBaslik the same resource
                    // text. konuBaslik is what saveMesaj stores as the message subject.
                    lLblOgrenciyeDuyuru.Text = konuBaslik = ResourceManager.getResourceValue("SinavDuyurulari_OgrenciMesajBaslik");
                    txtMesajBaslik.Text = ResourceManager.getResourceValue("SinavDuyurulari_OgrenciMesajBaslik");
                    txtMesaj.ReadOnly = false;

                    break;
                case MesajTipleri.SinavTarihDegisikligiDuyurusu: // was MesajTipleri.SinavTarihDegisikligi
                    mView.SetActiveView(viewOgrenci);
                    grdOgrenciler.AllowMultiRowSelection = true;
                    DataSet dsDuyuruOgrenciSinavTarihDegisikligi = SinavOgrencileriBLL.FindForSinavDuyurulariByOkulIDSinavIDDersYiliID(CurrentUser.AktifSinavID, Convert.ToInt16(MesajTipleri.SinavTarihDegisikligiDuyurusu)); // was MesajTipleri.SinavTarihDegisikligi
                    
                    getGrid(grdOgrenciler, dsDuyuruOgrenciSinavTarihDegisikligi);
                    pnlOgrenciler.Visible = true;
                    pnlOlcmeDegerlendirme.Visible = false;
                    // For date changes, the legend and subject use the announcement-name key while
                    // the title box uses the message key. The other student types use one key for
                    // both.
                    lLblOgrenciyeDuyuru.Text = konuBaslik = ResourceManager.getResourceValue("SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusu");
                    txtMesajBaslik.Text = ResourceManager.getResourceValue("SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuMesaj");
                    txtMesaj.ReadOnly = false;

                    break;
                case MesajTipleri.SinavIptalDuyurusu:
                    mView.SetActiveView(viewOgrenci);
                    grdOgrenciler.AllowMultiRowSelection = true;
                    DataSet dsDuyuruOgrenciSinavIptalDuyurusu = SinavOgrencileriBLL.FindForSinavDuyurulariByOkulIDSinavIDDersYiliID(CurrentUser.AktifSinavID, Convert.ToInt16(MesajTipleri.SinavIptalDuyurusu));

                    getGrid(grdOgrenciler, dsDuyuruOgrenciSinavIptalDuyurusu);
                    pnlOgrenciler.Visible = true;
                    pnlOlcmeDegerlendirme.Visible = false;
                    lLblOgrenciyeDuyuru.Text = konuBaslik = ResourceManager.getResourceValue("SinavDuyuruTurleri_SinavIptalDuyurusuMesajBaslik");
                    txtMesajBaslik.Text = ResourceManager.getResourceValue("SinavDuyuruTurleri_SinavIptalDuyurusuMesajBaslik");
                    txtMesaj.ReadOnly = false;

                    break;
                case MesajTipleri.DegerlendirmeDuyurusu:
                    // Assessment announcements use their own view and grid, and a separate query
                    // keyed by exam and type.
                    mView.SetActiveView(viewOlcmeDegerlendirme);
                    grdOlcmeDegerlendirme.AllowMultiRowSelection = true;
                    DataSet dsDuyuruOgrenciDegerlendirmeDuyurusu = SinavOgrencileriBLL.FindOlcmeDegerlendirmeDuyurulariBySinavIDMesajTipID(CurrentUser.AktifSinavID, Convert.ToInt16(MesajTipleri.DegerlendirmeDuyurusu));
                    
                    getGrid(grdOlcmeDegerlendirme, dsDuyuruOgrenciDegerlendirmeDuyurusu);
                    pnlOgrenciler.Visible = false;
                    pnlOlcmeDegerlendirme.Visible = true;
                    BLegendLabel1.Text = konuBaslik = ResourceManager.getResourceValue("SinavDuyurulari_OgrenciMesajBaslik");
                    txtMesajBaslik.Text = ResourceManager.getResourceValue("SinavDuyurulari_OgrenciMesajBaslik");
                    txtMesaj.ReadOnly = false;
                    break;
                case MesajTipleri.Serbest:
                    mView.SetActiveView(viewOgrenci);
                    // Serbest allows only one selected row. The text the user types becomes the
                    // message through getDuyuruMsj.
                    grdOgrenciler.AllowMultiRowSelection = false;
                    DataSet dsDuyuruOgrenciSerbest = SinavOgrencileriBLL.FindForSinavDuyurulariByOkulIDSinavIDDersYiliID(CurrentUser.AktifSinavID, Convert.ToInt16(MesajTipleri.Serbest));
                    
                    getGrid(grdOgrenciler, dsDuyuruOgrenciSerbest);
                    pnlOgrenciler.Visible = true;
                    pnlOlcmeDegerlendirme.Visible = false;
                    lLblOgrenciyeDuyuru.Text = konuBaslik = ResourceManager.getResourceValue("SinavDuyurulari_OgrenciMesajBaslik");
                    txtMesajBaslik.Text = ResourceManager.getResourceValue("SinavDuyurulari_OgrenciMesajBaslik");
                    txtMesaj.ReadOnly = false;

                    break;
                // With no type selected, both grids lose their data source and both panels are
                // hidden.
                case MesajTipleri.Secilmedi:
                    grdOgrenciler.DataSource = new ArrayList();
                    grdOlcmeDegerlendirme.DataSource = new ArrayList();
                    
                    pnlOgrenciler.Visible = false;
                    pnlOlcmeDegerlendirme.Visible = false;
                    break;
                // Any other type value only empties the two grids' data sources. The views and
                // panels stay as they were.
                default:
                    grdOgrenciler.DataSource = new ArrayList();
                    grdOlcmeDegerlendirme.DataSource = new ArrayList();
                    break;
            }
        }
        /// <summary>
        /// Binds the given grid to the DataSet, then copies the send status of the data into the
        /// selection. Each rendered data row whose Gonderilmis cell text is exactly "1" is selected
        /// and every other row is deselected, so the Save button's selection count starts from the
        /// stored state.
        /// </summary>
        private void getGrid(bGrid selectedGrid, DataSet selectedDs)
        {
            if (selectedDs.Tables[0] != null)
            {
                selectedGrid.DataSource = selectedDs;
            }
            else
            {
                selectedGrid.DataSource = new DataSet();
            }
            // DataBind must run before the loop, because binding is what fills
            // MasterTableView.Items.
            selectedGrid.DataBind();

            foreach (GridDataItem gridItem in selectedGrid.MasterTableView.Items)
            {
                // Rows without child controls have no cells to read and are left as they are.
                if (gridItem.Controls.Count != 0)
                {
                    if (gridItem["Gonderilmis"].Text == "1")
                    {
                        gridItem.Selected = true;
                    }
                    else
                    {
                        gridItem.Selected = false;
                    }
                }
            }
        }
        /// <summary>
        /// Handles the AJAX request raised for a clicked row. e.Argument is taken as the row index
        /// within the grid of the current type, and the title and preview text are filled from that
        /// row and the active exam. Types without a case here, such as Serbest, leave both boxes
        /// unchanged.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            SinavlarBLL aktifSinav = new SinavlarBLL();
            aktifSinav.Get(this.CurrentUser.AktifSinavID);
            switch ((MesajTipleri)ddlDuyuruTuru.SelectedValueInt32)
            {
                case MesajTipleri.SinavKurumlarinaDuyuru: // was MesajTipleri.SinavKurumlari
                    txtMesajBaslik.Text = ResourceManager.getResourceValue("SinavDuyurulari_OgrenciMesajBaslik");
                    object[] objParam2 = new object[3];
                    GridDataItem gridItem = null;
                    // The index comes from the client. A value outside 0..Items.Count-1 makes the
                    // indexer throw, and a non-numeric value makes Convert.ToInt32 throw.
                    gridItem = grdOkullar.Items[Convert.ToInt32(e.Argument)];
                    objParam2[0] = gridItem["OkulAdi"].Text;
                    objParam2[1] = aktifSinav.SinavTarihi.ToShortDateString(); ;
                    // The exam text is the code followed by the description in parentheses with no
                    // space; for example, code S1 and description Final give "S1(Final)".
                    objParam2[2] = aktifSinav.SinavKodu + "(" + aktifSinav.SinavAciklamasi + ")";
                    // Placeholders of the institution template: {0} school name, {1} exam date,
                    // {2} exam text.
                    txtMesaj.Text = String.Format(ResourceManager.getResourceValue("SinavDuyurulari_KurumMesaj"), objParam2);
                    break;
                case MesajTipleri.OlcmeDegerlendirmeSinavOncesi:
                    txtMesajBaslik.Text = ResourceManager.getResourceValue("SinavDuyurulari_OgrenciMesajBaslik");
                    object[] objParam3 = new object[3];
                    GridDataItem gridItem2 = null;
                    gridItem2 = grdOgrenciler.Items[Convert.ToInt32(e.Argument)];
                    // {0} is the first and last name joined by one space; for example, Adi "A" and
                    // Soyadi "B" give "A B".
                    objParam3[0] = gridItem2["Adi"].Text + " " + gridItem2["Soyadi"].Text;
                    objParam3[1] = aktifSinav.SinavTarihi.ToShortDateString(); ;
                    objParam3[2] = aktifSinav.SinavKodu + "(" + aktifSinav.SinavAciklamasi + ")";
                    txtMesaj.Text = String.Format(ResourceManager.getResourceValue("SinavDuyurulari_OgrenciMesaj"), objParam3);
                    break;
                case MesajTipleri.DegerlendirmeDuyurusu:
                    txtMesajBaslik.Text = ResourceManager.getResourceValue("SinavDuyurulari_OgrenciMesajBaslik");
                    object[] objParam = new object[3];
                    GridDataItem gridItem1 = null;
                    gridItem1 = grdOlcmeDegerlendirme.Items[Convert.ToInt32(e.Argument)];
                    objParam[0] = gridItem1["Adi"].Text + " " + gridItem1["Soyadi"].Text;
                    objParam[1] = aktifSinav.SinavTarihi.ToShortDateString(); ;
                    objParam[2] = aktifSinav.SinavKodu + "(" + aktifSinav.SinavAciklamasi + ")";
                    txtMesaj.Text = String.Format(ResourceManager.getResourceValue("SinavDuyurulari_OlcmeDegerlendirmeMesaj"), objParam);
                    break;
                case MesajTipleri.SinavTarihDegisikligiDuyurusu: // was MesajTipleri.SinavTarihDegisikligi
                    txtMesajBaslik.Text = ResourceManager.getResourceValue("SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuMesajBaslik");
                    object[] objParam4 = new object[3];
                    GridDataItem gridItem4 = null;
                    gridItem4 = grdOgrenciler.Items[Convert.ToInt32(e.Argument)];
                    objParam4[0] = gridItem4["Adi"].Text + " " + gridItem4["Soyadi"].Text;
                    // This type puts the exam text in {1} and the date in {2}, the reverse of the
                    // other types, so its templates must use the placeholders in this order.
                    // getXMLForOgrenciler and saveMesaj fill them the same way.
                    objParam4[1] = aktifSinav.SinavKodu + "(" + aktifSinav.SinavAciklamasi + ")";
                    objParam4[2] = aktifSinav.SinavTarihi.ToShortDateString(); ;
                    txtMesaj.Text = String.Format(ResourceManager.getResourceValue("SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuMesaj"), objParam4);
                    break;
                case MesajTipleri.SinavIptalDuyurusu:
                    txtMesajBaslik.Text = ResourceManager.getResourceValue("SinavDuyuruTurleri_SinavIptalDuyurusuMesajBaslik");
                    object[] objParam5 = new object[3];
                    GridDataItem gridItem5 = null;
                    gridItem5 = grdOgrenciler.Items[Convert.ToInt32(e.Argument)];
                    objParam5[0] = gridItem5["Adi"].Text + " " + gridItem5["Soyadi"].Text;
                    objParam5[1] = aktifSinav.SinavTarihi.ToShortDateString(); ;
                    objParam5[2] = aktifSinav.SinavKodu + "(" + aktifSinav.SinavAciklamasi + ")";
                    txtMesaj.Text = String.Format(ResourceManager.getResourceValue("SinavDuyuruTurleri_SinavIptalDuyurusuMesaj"), objParam5);
                    break;
                case MesajTipleri.SinavGorevlisineDuyuru: // was MesajTipleri.GorevliDuyurusu
                    txtMesajBaslik.Text = ResourceManager.getResourceValue("SinavDuyurulari_OgrenciMesajBaslik");
                    // Staff messages take five arguments: the name, the date, the exam text, the
                    // duty type text from TIPSTR and the duty place from SinavYeriAciklama.
                    object[] objParam6 = new object[5];
                    GridDataItem gridItem6 = null;
                    gridItem6 = grdSinavSorumlulari.Items[Convert.ToInt32(e.Argument)];
                    objParam6[0] = gridItem6["Adi"].Text + " " + gridItem6["Soyadi"].Text;
                    objParam6[1] = aktifSinav.SinavTarihi.ToShortDateString(); ;
                    objParam6[2] = aktifSinav.SinavKodu + "(" + aktifSinav.SinavAciklamasi + ")";
                    objParam6[3] = gridItem6[TIP_VALUE_STR].Text;
                    objParam6[4] = gridItem6[SINAVYERI_VALUE].Text;
                    txtMesaj.Text = String.Format(ResourceManager.getResourceValue("SinavDuyurulari_GorevliMesaj"), objParam6);
                    break ;
            }
        }

        /// <summary>
        /// Fills the types the current user may send. It always starts with the placeholder item
        /// valued "0", which is selected again at the end so the page opens with no type chosen.
        /// </summary>
        private void loadDuyuruTurleri()
        {
            ListItem liDuyuruTurleri = new ListItem(ResourceManager.getResourceValue("SinavDuyurulari_Seciniz"), "0");
            ddlDuyuruTuru.Items.Add(liDuyuruTurleri);

            // Branches on whether the user's school lookup returns more than one row. If it does,
            // every user gets the three student types, and the five listed roles also get
            // DegerlendirmeDuyurusu.
            if (SinavOkullariBLL.Find(this.CurrentUser.KurumID, this.CurrentUser.Kullanici.ID, this.CurrentUser.OkulGrubu, this.CurrentUser.OkulID).Tables[0].Rows.Count > 1)
            {
                // Each item's value is the enum's numeric value as text, which SelectedValueInt32
                // later turns back into MesajTipleri. The item text is the enum description from
                // resources.
                liDuyuruTurleri = new ListItem(ResourceManager.getEnumDescription(typeof(MesajTipleri), MesajTipleri.OlcmeDegerlendirmeSinavOncesi), Convert.ToInt16(MesajTipleri.OlcmeDegerlendirmeSinavOncesi).ToString());
                ddlDuyuruTuru.Items.Add(liDuyuruTurleri);
                liDuyuruTurleri = new ListItem(ResourceManager.getEnumDescription(typeof(MesajTipleri), MesajTipleri.SinavTarihDegisikligiDuyurusu), Convert.ToInt16(MesajTipleri.SinavTarihDegisikligiDuyurusu).ToString()); // was MesajTipleri.SinavTarihDegisikligi
                ddlDuyuruTuru.Items.Add(liDuyuruTurleri);
                liDuyuruTurleri = new ListItem(ResourceManager.getEnumDescription(typeof(MesajTipleri), MesajTipleri.SinavIptalDuyurusu), Convert.ToInt16(MesajTipleri.SinavIptalDuyurusu).ToString());
                ddlDuyuruTuru.Items.Add(liDuyuruTurleri);
                if (this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || this.CurrentUser.Kullanici.IsInRole(Rol.Egitim_Kordinatoru) || this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || this.CurrentUser.Kullanici.IsInRole(Rol.CalismaTakipOgretmeni)) // was Rol.Mudur, Rol.MudurYardimcisi, Rol.Koordinator, Rol.Yonetici
                {
                    liDuyuruTurleri = new ListItem(ResourceManager.getEnumDescription(typeof(MesajTipleri), MesajTipleri.DegerlendirmeDuyurusu), Convert.ToInt16(MesajTipleri.DegerlendirmeDuyurusu).ToString());
                    ddlDuyuruTuru.Items.Add(liDuyuruTurleri);
                }
            }
            else
            {
                // With one row or none, the five listed roles get all four types,
                // OlcmeDegerlendirmeOgretmeni gets the three student types, and any other user
                // sees only the placeholder. For example, an OlcmeDegerlendirmeOgretmeni user with
                // a single school row sees four items: the placeholder and three types.
                if (this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || this.CurrentUser.Kullanici.IsInRole(Rol.Egitim_Kordinatoru) || this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || this.CurrentUser.Kullanici.IsInRole(Rol.CalismaTakipOgretmeni)) // was Rol.Mudur, Rol.MudurYardimcisi, Rol.Koordinator, Rol.Yonetici
                {
                    liDuyuruTurleri = new ListItem(ResourceManager.getEnumDescription(typeof(MesajTipleri), MesajTipleri.OlcmeDegerlendirmeSinavOncesi), Convert.ToInt16(MesajTipleri.OlcmeDegerlendirmeSinavOncesi).ToString());
                    ddlDuyuruTuru.Items.Add(liDuyuruTurleri);
                    liDuyuruTurleri = new ListItem(ResourceManager.getEnumDescription(typeof(MesajTipleri), MesajTipleri.SinavTarihDegisikligiDuyurusu), Convert.ToInt16(MesajTipleri.SinavTarihDegisikligiDuyurusu).ToString()); // was MesajTipleri.SinavTarihDegisikligi
                    ddlDuyuruTuru.Items.Add(liDuyuruTurleri);
                    liDuyuruTurleri = new ListItem(ResourceManager.getEnumDescription(typeof(MesajTipleri), MesajTipleri.SinavIptalDuyurusu), Convert.ToInt16(MesajTipleri.SinavIptalDuyurusu).ToString());
                    ddlDuyuruTuru.Items.Add(liDuyuruTurleri);
                    liDuyuruTurleri = new ListItem(ResourceManager.getEnumDescription(typeof(MesajTipleri), MesajTipleri.DegerlendirmeDuyurusu), Convert.ToInt16(MesajTipleri.DegerlendirmeDuyurusu).ToString());
                    ddlDuyuruTuru.Items.Add(liDuyuruTurleri);
                }
                else if (this.CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani)) // was Rol.OlcmeDegerlendirmeOgretmeni
                {
                    liDuyuruTurleri = new ListItem(ResourceManager.getEnumDescription(typeof(MesajTipleri), MesajTipleri.OlcmeDegerlendirmeSinavOncesi), Convert.ToInt16(MesajTipleri.OlcmeDegerlendirmeSinavOncesi).ToString());
                    ddlDuyuruTuru.Items.Add(liDuyuruTurleri);
                    liDuyuruTurleri = new ListItem(ResourceManager.getEnumDescription(typeof(MesajTipleri), MesajTipleri.SinavTarihDegisikligiDuyurusu), Convert.ToInt16(MesajTipleri.SinavTarihDegisikligiDuyurusu).ToString()); // was MesajTipleri.SinavTarihDegisikligi
                    ddlDuyuruTuru.Items.Add(liDuyuruTurleri);
                    liDuyuruTurleri = new ListItem(ResourceManager.getEnumDescription(typeof(MesajTipleri), MesajTipleri.SinavIptalDuyurusu), Convert.ToInt16(MesajTipleri.SinavIptalDuyurusu).ToString());
                    ddlDuyuruTuru.Items.Add(liDuyuruTurleri);
                }
            }
            ddlDuyuruTuru.SelectedValue = "0";
        }
        /// <summary>
        /// Builds the institution grid in code and places it in pnlKurumlar, clearing the panel
        /// first so that repeated calls leave a single grid. The sized columns add up to
        /// 8+8+20+24+40 = 100 percent, and the SINAVOKULID column is named as the selected-ID
        /// column.
        /// </summary>
        private void createOkullarGrid()
        {
            grdOkullar = new bGrid();
            grdOkullar.ID = "GRD_KRM";
            grdOkullar.MasterTableView.ID = "GRD_KRM_MTV";
            grdOkullar.Width = Unit.Percentage(99);
            grdOkullar.MasterTableView.Width = Unit.Percentage(100);
            grdOkullar.AllowSorting = false;
            grdOkullar.EnableAJAX = true;
            grdOkullar.ClientSettings.Selecting.AllowRowSelect = true;
            grdOkullar.AllowMultiRowSelection = true;
            grdOkullar.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_SIRA, SIRA_VALUE, string.Empty, SIRA_VALUE, true, Unit.Percentage(8)); // was bGridColumnType.BoundData
            grdOkullar.ColumnList.Add(bGridColumnType.CheckBox, string.Empty, string.Empty, "sec", "sec", true, Unit.Percentage(8)); // was bGridColumnType.gridSelectCheckBox
            grdOkullar.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_MEBKODU, string.Empty, "ALRINIAKodu", "ALRINIAKodu", true, Unit.Percentage(20)); // was bGridColumnType.BoundData
            grdOkullar.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_KURUMTURU, string.Empty, "AlriniaKurumTuru", "AlriniaKurumTuru", true, Unit.Percentage(24)); // was bGridColumnType.BoundData
            grdOkullar.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_KURUMADI, string.Empty, "OkulAdi", "OkulAdi", true, Unit.Percentage(40)); // was bGridColumnType.BoundData
            grdOkullar.ColumnList.Add(bGridColumnType.BoundColumn, string.Empty, string.Empty, SinavOkullariBLL.DAL.FIELD_SINAVOKULID, SinavOkullariBLL.DAL.FIELD_SINAVOKULID, true, false); // was bGridColumnType.BoundData
            grdOkullar.SelectedIDUniqueName = SinavOkullariBLL.DAL.FIELD_SINAVOKULID;
            grdOkullar.ApplyColumns();

            // OnGridCreated and OnRowClick name client-side functions, and setMessage is shared
            // with the staff grid.
            grdOkullar.ClientSettings.ClientEvents.OnGridCreated = "KrmGridCreated";
            grdOkullar.ClientSettings.ClientEvents.OnRowClick = "setMessage";
            // Server handlers are attached here because the grid is not declared in markup.
            // Without them the grid would get no data and no row numbers.
            grdOkullar.NeedDataSource += new GridNeedDataSourceEventHandler(grdOkullar_NeedDataSource);
            grdOkullar.ItemDataBound += new GridItemEventHandler(grdOkullar_ItemDataBound);

            pnlKurumlar.Controls.Clear();
            pnlKurumlar.Controls.Add(grdOkullar);
        }
        /// <summary>
        /// Builds the staff grid the same way. The sized columns add up to 6+6+28+20+12+28 = 100
        /// percent, and KisiID is the selected-ID column, so selections carry person IDs.
        /// </summary>
        private void createSorumlularGrid()
        {
            grdSinavSorumlulari = new bGrid();
            grdSinavSorumlulari.ID = "GRD_SNVSRM";
            grdSinavSorumlulari.MasterTableView.ID = "GRD_SNVSRM_MTV";
            grdSinavSorumlulari.Width = Unit.Percentage(99);
            grdSinavSorumlulari.MasterTableView.Width = Unit.Percentage(100);
            grdSinavSorumlulari.AllowSorting = false;
            grdSinavSorumlulari.EnableAJAX = true;
            grdSinavSorumlulari.ClientSettings.Selecting.AllowRowSelect = true;
            grdSinavSorumlulari.AllowMultiRowSelection = true;
            grdSinavSorumlulari.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_SIRA, SIRA_VALUE, string.Empty, SIRA_VALUE, true, Unit.Percentage(6)); // was bGridColumnType.BoundData
            grdSinavSorumlulari.ColumnList.Add(bGridColumnType.CheckBox, string.Empty, string.Empty, "sec", "sec", true, Unit.Percentage(6)); // was bGridColumnType.gridSelectCheckBox
            grdSinavSorumlulari.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_ADI, string.Empty, "Adi", "Adi", true, Unit.Percentage(28)); // was bGridColumnType.BoundData
            grdSinavSorumlulari.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_SOYADI, string.Empty, "Soyadi", "Soyadi", true, Unit.Percentage(20)); // was bGridColumnType.BoundData
            grdSinavSorumlulari.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_SORUMLUTURU, string.Empty, TIP_VALUE_STR, TIP_VALUE_STR, true, Unit.Percentage(12)); // was bGridColumnType.BoundData
            // TIP carries the numeric duty type, which grdSinavSorumlulari_ItemDataBound converts
            // into the TIPSTR text.
            grdSinavSorumlulari.ColumnList.Add(bGridColumnType.BoundColumn, string.Empty, string.Empty, TIP_VALUE, TIP_VALUE, true, false); // was bGridColumnType.BoundData
            grdSinavSorumlulari.ColumnList.Add(bGridColumnType.BoundColumn, string.Empty, string.Empty, "KisiID", "KisiID", true, false); // was bGridColumnType.BoundData
            grdSinavSorumlulari.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_GOREVYERI, string.Empty, SINAVYERI_VALUE, SINAVYERI_VALUE, true, Unit.Percentage(28)); // was bGridColumnType.BoundData
            grdSinavSorumlulari.ColumnList.Add(bGridColumnType.BoundColumn, string.Empty, string.Empty, SinavOkullariBLL.DAL.FIELD_SINAVOKULID, SinavOkullariBLL.DAL.FIELD_SINAVOKULID, false, false); // was bGridColumnType.BoundData
            grdSinavSorumlulari.SelectedIDUniqueName = "KisiID";
            grdSinavSorumlulari.ApplyColumns();

            grdSinavSorumlulari.ClientSettings.ClientEvents.OnGridCreated = "GrvGridCreated";
            grdSinavSorumlulari.ClientSettings.ClientEvents.OnRowClick = "setMessage";
            grdSinavSorumlulari.NeedDataSource += new GridNeedDataSourceEventHandler(grdSinavSorumlulari_NeedDataSource);
            grdSinavSorumlulari.ItemDataBound += new GridItemEventHandler(grdSinavSorumlulari_ItemDataBound);

            pnlSinavSorumlulari.Controls.Clear();
            pnlSinavSorumlulari.Controls.Add(grdSinavSorumlulari);
        }
        /// <summary>
        /// Walks the selected rows of the active grid and writes one Duyuru element per row under a
        /// SinavDuyurulari root, holding the person ID and the type's template formatted for that
        /// row. The same pass collects the students' and parents' e-mail addresses into the two out
        /// lists.
        /// </summary>
        private string getXMLForOgrenciler(out List<string> ogrenciList, out List<string> veliList)
        {
            ogrenciList = new List<string>();
            veliList = new List<string>();

            StringBuilder sb = new StringBuilder();
            // XmlWriter.Create writes into the StringBuilder. The writer is closed at the end so
            // its buffered output is flushed before sb is read.
            XmlWriter xW = XmlWriter.Create(sb);
            if (xW != null)
                xW.WriteStartElement("SinavDuyurulari");

            bGrid theGrid = getAktifGrid();
            string theDuyuruBaslik = ResourceManager.getResourceValue("SinavDuyurulari_OgrenciMesajBaslik");
            string theDuyuruMesaj = getDuyuruMsj();
            string kisiID = string.Empty;
            // This call also overwrites the title box and the message box with the type's title
            // and template.
            txtMesajBaslik.Text = theDuyuruBaslik;
            txtMesaj.Text = theDuyuruMesaj;

            object[] objParam;
            // Staff announcements need five format arguments and all others three. The array is
            // reused for every row, so a slot not set for a row keeps the previous row's value.
            if (ddlDuyuruTuru.SelectedValueInt32 != Convert.ToInt16(MesajTipleri.SinavGorevlisineDuyuru)) // was MesajTipleri.GorevliDuyurusu
            {
                objParam = new object[3];
            }
            else
            {
                objParam = new object[5];
            }

            SinavlarBLL aktifSinav = new SinavlarBLL();
            aktifSinav.Get(this.CurrentUser.AktifSinavID);

            foreach (GridDataItem gridItem in theGrid.MasterTableView.Items)
            {
                if (gridItem.Selected)
                {
                    // The date and exam text are set for every row first, and a case in the switch
                    // may override them.
                    objParam[1] = aktifSinav.SinavTarihi.ToShortDateString();
                    objParam[2] = aktifSinav.SinavKodu + "(" + aktifSinav.SinavAciklamasi + ")";
                    switch ((MesajTipleri)ddlDuyuruTuru.SelectedValueInt32)
                    {
                        case MesajTipleri.OlcmeDegerlendirmeSinavOncesi:
                        case MesajTipleri.Serbest:
                            objParam[0] = gridItem["Adi"].Text + " " + gridItem["Soyadi"].Text;
                            // The person ID is read from the cell of the grid's first data key
                            // column.
                            kisiID = gridItem[theGrid.MasterTableView.DataKeyNames[0]].Text;
                            // Addresses are HTML-decoded and trimmed, and only non-empty results
                            // are collected.
                            if (Server.HtmlDecode(gridItem["ePosta"].Text).Trim() != String.Empty)
                            { ogrenciList.Add(Server.HtmlDecode(gridItem["ePosta"].Text).Trim()); };
                            if (Server.HtmlDecode(gridItem[SinavOgrencileriBLL.DAL.SP_FIELD_VELIEPOSTA].Text).Trim() != String.Empty)
                            { veliList.Add(Server.HtmlDecode(gridItem[SinavOgrencileriBLL.DAL.SP_FIELD_VELIEPOSTA].Text).Trim()); };
                            break;
                        // Institution rows carry no person ID, so KisiID is written as an empty
                        // string.
                        case MesajTipleri.SinavKurumlarinaDuyuru: // was MesajTipleri.SinavKurumlari
                            objParam[0] = gridItem["OkulAdi"].Text;
                            kisiID = String.Empty;
                            break;
                        case MesajTipleri.SinavGorevlisineDuyuru: // was MesajTipleri.GorevliDuyurusu
                            kisiID = gridItem[theGrid.MasterTableView.DataKeyNames[0]].Text;
                            objParam[0] = gridItem["Adi"].Text + " " + gridItem["Soyadi"].Text;
                            objParam[1] = aktifSinav.SinavTarihi.ToShortDateString(); ;
                            objParam[2] = aktifSinav.SinavKodu + "(" + aktifSinav.SinavAciklamasi + ")";
                            break;
                        // Same argument order as in RAM_AjaxRequest for this type: exam text in
                        // {1}, date in {2}.
                        case MesajTipleri.SinavTarihDegisikligiDuyurusu: // was MesajTipleri.SinavTarihDegisikligi
                            kisiID = gridItem[theGrid.MasterTableView.DataKeyNames[0]].Text;
                            objParam[0] = gridItem["Adi"].Text + " " + gridItem["Soyadi"].Text;
                            objParam[1] = aktifSinav.SinavKodu + "(" + aktifSinav.SinavAciklamasi + ")";
                            objParam[2] = aktifSinav.SinavTarihi.ToShortDateString();
                            if (Server.HtmlDecode(gridItem["ePosta"].Text).Trim() != String.Empty)
                            { ogrenciList.Add(Server.HtmlDecode(gridItem["ePosta"].Text).Trim()); };
                            if (Server.HtmlDecode(gridItem[SinavOgrencileriBLL.DAL.SP_FIELD_VELIEPOSTA].Text).Trim() != String.Empty)
                            { veliList.Add(Server.HtmlDecode(gridItem[SinavOgrencileriBLL.DAL.SP_FIELD_VELIEPOSTA].Text).Trim()); };
                            break;
                        case MesajTipleri.SinavIptalDuyurusu:
                            kisiID = gridItem[theGrid.MasterTableView.DataKeyNames[0]].Text;
                            objParam[0] = gridItem["Adi"].Text + " " + gridItem["Soyadi"].Text;
                            if (Server.HtmlDecode(gridItem["ePosta"].Text).Trim() != String.Empty)
                            { ogrenciList.Add(Server.HtmlDecode(gridItem["ePosta"].Text).Trim()); };
                            if (Server.HtmlDecode(gridItem[SinavOgrencileriBLL.DAL.SP_FIELD_VELIEPOSTA].Text).Trim() != String.Empty)
                            { veliList.Add(Server.HtmlDecode(gridItem[SinavOgrencileriBLL.DAL.SP_FIELD_VELIEPOSTA].Text).Trim()); };
                            break;
                        // Types without their own case, DegerlendirmeDuyurusu among them, get an
                        // empty name and an empty KisiID and add no addresses.
                        default:
                            objParam[0] = string.Empty;
                            kisiID = string.Empty;
                            break;
                    }
                    if (ddlDuyuruTuru.SelectedValueInt32 == Convert.ToInt16(MesajTipleri.SinavGorevlisineDuyuru)) // was MesajTipleri.GorevliDuyurusu
                    {
                        objParam[3] = gridItem[TIP_VALUE_STR].Text;
                        objParam[4] = gridItem[SINAVYERI_VALUE].Text;
                    }

                    if (xW != null)
                    {
                        xW.WriteStartElement("Duyuru");
                        xW.WriteAttributeString("KisiID", kisiID);
                        // The template is formatted once per row, so each element carries its own
                        // name, the exam date and, for example, "S1(Final)". A template
                        // placeholder beyond the array size makes string.Format throw
                        // FormatException.
                        xW.WriteAttributeString(SinavDuyurulariBLL.DAL.FIELD_MESAJ, string.Format(theDuyuruMesaj, objParam));
                        xW.WriteEndElement();
                    }
                }
            }
            // The root element is closed only after all rows, so an empty selection yields just
            // the empty root.
            if (xW != null)
            {
                xW.WriteEndElement();
                xW.Close();
            }
            return sb.ToString();
        }
        /// <summary>
        /// Maps the selected type to the grid holding its recipients, and the four student types
        /// share grdOgrenciler. For the placeholder or any unlisted value it returns null.
        /// </summary>
        private bGrid getAktifGrid()
        {
            bGrid grid = null;
            switch ((MesajTipleri)ddlDuyuruTuru.SelectedValueInt32)
            {
                case MesajTipleri.SinavKurumlarinaDuyuru: // was MesajTipleri.SinavKurumlari
                    grid = grdOkullar;
                    break;
                case MesajTipleri.OlcmeDegerlendirmeSinavOncesi:
                case MesajTipleri.SinavTarihDegisikligiDuyurusu: // was MesajTipleri.SinavTarihDegisikligi
                case MesajTipleri.SinavIptalDuyurusu:
                case MesajTipleri.Serbest:
                    grid = grdOgrenciler;
                    break;
                case MesajTipleri.DegerlendirmeDuyurusu:
                    grid = grdOlcmeDegerlendirme;
                    break;
                case MesajTipleri.SinavGorevlisineDuyuru: // was MesajTipleri.GorevliDuyurusu
                    grid = grdSinavSorumlulari;
                    break;
            }
            return grid;
        }
        /// <summary>
        /// Returns the raw template for the selected type, with its placeholders unfilled. For
        /// Serbest it returns the user's trimmed text, and for unlisted types an empty string.
        /// </summary>
        private string getDuyuruMsj()
        {
            string famsg = string.Empty;
            switch ((MesajTipleri)ddlDuyuruTuru.SelectedValueInt32)
            {
                case MesajTipleri.SinavKurumlarinaDuyuru: // was MesajTipleri.SinavKurumlari
                    famsg = ResourceManager.getResourceValue("SinavDuyurulari_OkulMesaj"); ;
                    break;
                case MesajTipleri.OlcmeDegerlendirmeSinavOncesi:
                    famsg = ResourceManager.getResourceValue("SinavDuyurulari_OgrenciMesaj");
                    break;
                case MesajTipleri.SinavGorevlisineDuyuru: // was MesajTipleri.GorevliDuyurusu
                    famsg = ResourceManager.getResourceValue("SinavDuyurulari_GorevliMesaj"); ;
                    break;
                case MesajTipleri.SinavTarihDegisikligiDuyurusu: // was MesajTipleri.SinavTarihDegisikligi
                    famsg = ResourceManager.getResourceValue("SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuMesaj");
                    break;
                case MesajTipleri.SinavIptalDuyurusu:
                    famsg = ResourceManager.getResourceValue("SinavDuyuruTurleri_SinavIptalDuyurusuMesaj");
                    break;
                case MesajTipleri.Serbest:
                    famsg = txtMesaj.Text.Trim();
                    break;
                case MesajTipleri.DegerlendirmeDuyurusu:
                    famsg = ResourceManager.getResourceValue("SinavDuyurulari_OlcmeDegerlendirmeMesaj");
                    break;
            }
            return famsg;
        }
        /// <summary>
        /// Stores the announcement and its recipients, then optionally mails students and parents.
        /// The steps run in this order: load the school's SMTP settings, resolve the message ID,
        /// save the message, save the recipient XML, send mail.
        /// </summary>
        private void saveMesaj()
        {
            Okul currentOkul = new Okul();
            // The school record supplies the SMTP host, port, credentials and SSL flag used for
            // both mails.
            DataRow drOkul = new OkulDAL().getByID(this.CurrentUser.OkulID);
            currentOkul = (Okul)new OkulDAL().convertToEntity(drOkul);
            // The stored text is the unfilled template, or the free text for Serbest. Per-row
            // filling happens only in getXMLForOgrenciler.
            txtMesaj.Text = getDuyuruMsj();

            // There is one message per exam and type. An existing row's MesajID is reused,
            // otherwise a new GUID is generated, so repeated saves of the same type go to the same
            // message.
            SinavID = this.CurrentUser.AktifSinavID;
            DataRow drMesaj = SinavOgrencileriBLL.FindMesajBySinavIDMesajTipId(SinavID, Convert.ToInt16(ddlDuyuruTuru.SelectedValue));
            if (drMesaj != null)
            {
                mesajID = drMesaj["MesajID"].ToString();
            }
            else
            {
                mesajID = Guid.NewGuid().ToString();
            }
            // mesajID holds either the stored MesajID or a new GUID. The Guid constructor throws
            // FormatException if the stored value is not in a GUID format.
            Nullable<Guid> curMesajID = new Guid(mesajID);
            
            try
            {
                // Saves with status Onayda, the subject held in konuBaslik, the current time, the
                // user, the exam and the type number. The returned ID is the one the recipients
                // are attached to.
                curMesajID = new GelenMesajlarDAL().MesajSave(curMesajID, Convert.ToInt16(MesajDurumu.Onayda), konuBaslik, txtMesaj.Text, DateTime.Now, this.CurrentUser.Kullanici.ID, SinavID, Convert.ToInt16(ddlDuyuruTuru.SelectedValue), null);
                XMLParameter theXml = new XMLParameter();
                XmlElement xmlElement;
                bGrid aktifGrid = getAktifGrid();
                foreach (GridDataItem gridItem in aktifGrid.MasterTableView.Items)
                {
                    // A row becomes a recipient only if it is selected and its first data key cell
                    // converts to a GUID through GuidIDConverter. Rows whose key fails that
                    // conversion are skipped.
                    if (gridItem.Selected && new DAL().GuidIDConverter(gridItem[aktifGrid.MasterTableView.DataKeyNames[0].ToString()].Text) != null)
                    {
                        // Each recipient is one MessageBoxes element with a KisiID child.
                        xmlElement = theXml.Add("MessageBoxes");
                        theXml.Add(xmlElement, "KisiID", gridItem[aktifGrid.MasterTableView.DataKeyNames[0].ToString()].Text);
                    }
                }
                // The recipient XML is saved only when its text differs from "<Table />", the form
                // this line treats as meaning no recipient was added.
                if (theXml.ToString() != "<Table />")
                {
                    new GelenMesajlarDAL().SaveXMLForSinavDuyurulari(curMesajID.ToString(), theXml.ToString());
                }

                // Mail runs only when at least one checkbox is checked. getXMLForOgrenciler is
                // called here to collect the address lists from the selected rows.
                if (chkOgrenciEMail.Checked || chkVeliEmail.Checked)
                {
                    List<string> ogrenciList, veliList;
                    getXMLForOgrenciler(out ogrenciList, out veliList);
                    string mailSubject = string.Empty;
                    string ogrenciMessage = string.Empty;
                    string veliMessage = string.Empty;

                    // The mail bodies get an empty {0}, so one text without a personal name goes
                    // to every address.
                    object[] objParam = new object[3];

                    SinavlarBLL aktifSinav = new SinavlarBLL();
                    aktifSinav.Get(this.CurrentUser.AktifSinavID);

                    // Only three types set a subject and bodies. For any other type they stay
                    // empty strings.
                    switch ((MesajTipleri)ddlDuyuruTuru.SelectedValueInt32)
                    {
                        case MesajTipleri.OlcmeDegerlendirmeSinavOncesi:
                            mailSubject = ResourceManager.getResourceValue("SinavDuyurulari_OgrenciMesajBaslik");
                            objParam[0] = string.Empty;
                            objParam[1] = aktifSinav.SinavTarihi.ToShortDateString();
                            objParam[2] = aktifSinav.SinavKodu + "(" + aktifSinav.SinavAciklamasi + ")";
                            ogrenciMessage = String.Format(ResourceManager.getResourceValue("SinavDuyurulari_OgrenciMesaj"), objParam);
                            veliMessage = String.Format(ResourceManager.getResourceValue("SinavDuyurulari_VeliMesaj"), objParam);
                            break;
                        case MesajTipleri.SinavTarihDegisikligiDuyurusu: // was MesajTipleri.SinavTarihDegisikligi
                            mailSubject = ResourceManager.getResourceValue("SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuMesajBaslik");
                            objParam[0] = string.Empty;
                            // Date-change mails use the same swapped order: exam text in {1}, date
                            // in {2}.
                            objParam[1] = aktifSinav.SinavKodu + "(" + aktifSinav.SinavAciklamasi + ")";
                            objParam[2] = aktifSinav.SinavTarihi.ToShortDateString();
                            ogrenciMessage = String.Format(ResourceManager.getResourceValue("SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuMesaj"), objParam);
                            veliMessage = String.Format(ResourceManager.getResourceValue("SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuVeliMesaj"), objParam);
                            break;
                        case MesajTipleri.SinavIptalDuyurusu:
                            mailSubject = ResourceManager.getResourceValue("SinavDuyuruTurleri_SinavIptalDuyurusuMesajBaslik");
                            objParam[0] = string.Empty;
                            objParam[1] = aktifSinav.SinavTarihi.ToShortDateString();
                            objParam[2] = aktifSinav.SinavKodu + "(" + aktifSinav.SinavAciklamasi + ")";
                            ogrenciMessage = String.Format(ResourceManager.getResourceValue("SinavDuyuruTurleri_SinavIptalDuyurusuMesaj"), objParam);
                            veliMessage = String.Format(ResourceManager.getResourceValue("SinavDuyuruTurleri_SinavIptalDuyurusuVeliMesaj"), objParam);
                            break;
                    }

                    if (chkOgrenciEMail.Checked)
                    {
                        // All collected student addresses go into the To list of one message,
                        // which is sent once.
                        MailSender smOgrenci = new MailSender(mailSubject, ogrenciMessage, Encoding.UTF8, Encoding.UTF8, currentOkul.SmtpUserName, currentOkul.SmtpHost, currentOkul.SmtpPort, currentOkul.SmtpUserName, currentOkul.SmtpPassword, currentOkul.SmtpEnableSsl, MailSender.SmtpDeliveryMethodType.Network, false);
                        foreach (string mailOgrenci in ogrenciList)
                        {
                            smOgrenci.To.Add(mailOgrenci);
                        }
                        smOgrenci.Send();
                    }
                    if (chkVeliEmail.Checked)
                    {
                        // Parents get a separate single message built from veliMessage and the
                        // parent addresses.
                        MailSender smVeli = new MailSender(mailSubject, veliMessage, Encoding.UTF8, Encoding.UTF8, currentOkul.SmtpUserName, currentOkul.SmtpHost, currentOkul.SmtpPort, currentOkul.SmtpUserName, currentOkul.SmtpPassword, currentOkul.SmtpEnableSsl, MailSender.SmtpDeliveryMethodType.Network, false);
                        foreach (string mailVeli in veliList)
                        {
                            smVeli.To.Add(mailVeli);
                        }
                        smVeli.Send();
                    }
                }
            }
            catch (Exception ex)
            {
                SinavClientDialog.RegisterFromShowMessage(this, new ExceptionManager(ex).Message);
            }
        }
        #endregion
        #region Business NotImplemented  Memebers
        public override Entity load()
        {
            throw new NotImplementedException();
        }
        public override Entity save()
        {
            throw new NotImplementedException();
        }
        public override string EntityID
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }
        #endregion
        /// <summary>
        /// Save is allowed when the exam is not yet evaluated and either the teacher's
        /// SinavOgretmen record allows changes or the teacher owns the exam. Because &amp;&amp;
        /// binds tighter than ||, both halves require the not-evaluated condition. Administrators
        /// get true regardless; for example, an evaluated exam gives false for an owner who is not
        /// an administrator.
        /// </summary>
        private bool SinaviDegistirmeYetkisi()
        {
            bool isYetkili = false;
            
            isYetkili = (!AktifSinav.IsDegerlendirildi && SinavOgretmen.IsDegistirebilir || !AktifSinav.IsDegerlendirildi && AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID);
 
            // This check passes the role name as a string to CurrentUser.IsInRole, while
            // loadDuyuruTurleri passes the Rol value to Kullanici.IsInRole.
            if (this.CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString())) // was Rol.Yonetici
            {
                isYetkili = true;
            }
            return isYetkili;
        }
        /// <summary>
        /// True when the current teacher's OkulOgretmenID matches the OkulOgretmenID of the active
        /// exam.
        /// </summary>
        private bool SinaviAcan()
        {
            return AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID;
        }
    }
}
