/*
 * Shows and edits one student-level record's YGS results: correct, wrong and net counts for four
 * subject groups, plus six score and rank pairs. Control arrives through load() or the selector's
 * rowSelected event, which settles the record ID and calls fillYGSBilgileri; that method reads two
 * datasets and fills the text boxes by row position. The Save button runs Kaydet, which parses the
 * boxes, writes four net rows and six score rows, then refills the form from the store. The record
 * ID lives in ViewState under one key shared by OgrenciSeviyeID and EntityID, so it survives
 * postbacks and either property can set it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web.Component.Ogrenci
{
    public class OgrenciGercekYGSBilgi : CyteTra.GNL.UI.Web.MainUserControl
    {
        protected CyteTra.GNL.UI.Web.bLabel errorLabel;
        protected CyteTra.GNL.UI.Web.bLabel successLabel;
        /// <summary>
        /// Student picker. Its rowSelected event is subscribed anew in Page_Load on every request,
        /// because handlers added in code are not kept across postbacks.
        /// </summary>
        protected Component_Selectors_OgrenciSelector ucOgrenciSelector;
        protected Component_Ogrenci_OgrenciProfil OgrenciProfil;
        protected CyteTra.GNL.UI.Web.bPanel Pnl;
        /// <summary>
        /// The four subject panels each hold a correct, wrong and net box. They are filled from the
        /// net rows by position: row 0 goes to trk, row 1 to sos, row 2 to mat and row 3 to fen.
        /// Kaydet reads them back in the same order.
        /// </summary>
        protected CyteTra.GNL.UI.Web.bPanel pnlTrk;
        protected TextBox trkDogru;
        protected TextBox trkYanlis;
        protected TextBox trkNet;
        protected CyteTra.GNL.UI.Web.bPanel pnlSos;
        protected TextBox sosDogru;
        protected TextBox sosYanlis;
        protected TextBox sosNet;
        protected CyteTra.GNL.UI.Web.bPanel pnlMat;
        protected TextBox matDogru;
        protected TextBox matYanlis;
        protected TextBox matNet;
        protected CyteTra.GNL.UI.Web.bPanel pnlFen;
        protected TextBox fenDogru;
        protected TextBox fenYanlis;
        protected TextBox fenNet;
        protected CyteTra.GNL.UI.Web.bPanel PnlBasariPuan;
        /// <summary>
        /// Six score boxes, each paired with the rank box of the same number. Score row N from the
        /// store fills txtYgsN and txtBasariSirasiN, and Kaydet saves pair N under PuanTipID 19+N.
        /// </summary>
        protected TextBox txtYgs1;
        protected TextBox txtYgs2;
        protected TextBox txtYgs3;
        protected TextBox txtYgs4;
        protected TextBox txtYgs5;
        protected TextBox txtYgs6;
        protected TextBox txtBasariSirasi1;
        protected TextBox txtBasariSirasi2;
        protected TextBox txtBasariSirasi3;
        protected TextBox txtBasariSirasi4;
        protected TextBox txtBasariSirasi5;
        protected TextBox txtBasariSirasi6;
        protected CyteTra.GNL.UI.Web.bActionBar bActionBar;

        /// <summary>
        /// Current record ID. A missing entry is stored and returned as an empty string, so callers
        /// can test it with IsNullOrEmpty and never see null. It shares its ViewState key with
        /// EntityID.
        /// </summary>
        private String OgrenciSeviyeID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] == null)
                {
                    ViewState["OgrenciSeviyeID"] = String.Empty;
                }

                return ViewState["OgrenciSeviyeID"].ToString();

            }
            set { ViewState["OgrenciSeviyeID"] = value; }

        }
        private CyteTra.GNL.Entities.Seviyeler seviye
        {
            get
            {
                if (ViewState["seviye"] != null)
                {
                    return (CyteTra.GNL.Entities.Seviyeler)ViewState["seviye"];
                }

                return CyteTra.GNL.Entities.Seviyeler.LGS;

            }
            set { ViewState["seviye"] = value; }

        }

         private String OgrenciID
        {
            get
            {
                if (ViewState["OgrenciID"] == null)
                {
                    ViewState["OgrenciID"] = String.Empty;
                }

                return ViewState["OgrenciID"].ToString();
            }
            set { ViewState["OgrenciID"] = value; }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // The subscription sits outside the IsPostBack check so the selector event still
            // reaches this control on postbacks.
            this.ucOgrenciSelector.rowSelected += new Component_Selectors_OgrenciSelector.RowSelectedEventHandler(ucOgrenciSelector_rowSelected); 
            if (!this.Page.IsPostBack)
            {
                // The Save button, and the Back button when a query string is present, are added
                // only on the first request and only for these four roles. Other users get an
                // action bar without them.
                if (this.CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Sistem_ADMIN) || // was Rol.Admin
                    this.CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.VeliBilgileriOgrenciEksiksiz) ||
                    this.CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Muhasebe_Gorevlisi) || // was Rol.Muhasebe
                    this.CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Bayi))
                {

                    this.bActionBar.ButtonList.Add(CyteTra.GNL.UI.Web.ActionBarButtonType.Save);
                    if (this.Request.QueryString.HasKeys()) { this.bActionBar.add(GNL.UI.Web.ActionBarButtonType.Back); } // was ActionBarButtonType.Close
                    this.bActionBar.ApplytoForm();
                }
            }

        }


        //sender: ucOgrenciSelector
        private void ucOgrenciSelector_rowSelected(String ID)
        {
            // An empty ID does nothing at all: the form is neither changed nor filled.
            if (!String.IsNullOrEmpty(ID))
            {
                if (this.CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Sistem_ADMIN) || // was Rol.Admin
                    this.CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.VeliBilgileriOgrenciEksiksiz) ||
                    this.CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Muhasebe_Gorevlisi) || // was Rol.Muhasebe
                    this.CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Bayi))
                {
                    // For the listed roles, a request with any query-string key ignores the
                    // selected ID. It takes QueryString["ID"] instead, hides the picker and loads
                    // that record into the profile. Without a query string, the selected ID is
                    // used directly.
                    if (this.Request.QueryString.HasKeys())
                    {
                        OgrenciSeviyeID = this.Request.QueryString["ID"];
                        this.ucOgrenciSelector.Visible = false;
                        this.OgrenciProfil.Visible = true;
                        this.OgrenciProfil.load(OgrenciSeviyeID);
                    }
                    else
                    {
                        OgrenciSeviyeID = ID;
                    }
                }
                else if (this.Request.QueryString.HasKeys())
                {
                    OgrenciSeviyeID = this.Request.QueryString["ID"];
                    this.ucOgrenciSelector.Visible = false;
                    this.OgrenciProfil.Visible = true;
                    this.OgrenciProfil.load(OgrenciSeviyeID);
                }
                else
                {
                    // For other roles with no query string, both the picker and the profile are
                    // hidden and OgrenciSeviyeID is not assigned. The fill below then uses
                    // whatever ID ViewState already holds, if any.
                    this.ucOgrenciSelector.Visible = false;
                    this.OgrenciProfil.Visible = false;
                }



                // The check is on the stored ID, not on the parameter, because the query-string
                // branches may have replaced it. A missing QueryString["ID"] leaves it empty, and
                // the form is then not filled.
                if (!String.IsNullOrEmpty(OgrenciSeviyeID))
                {
                    fillYGSBilgileri(OgrenciSeviyeID);
                }
            }

        }

        /// <summary>
        /// Reads the net rows and the score rows for one record and shows them. It also stores the
        /// ID in ViewState so that a later Save or Back uses the same record. Both datasets are
        /// read from their first table only.
        /// </summary>
        private void fillYGSBilgileri(String ogrenciSeviyeId)
        {
            try
            {
                CyteTra.OD.Data.OgrenciSonuclariDAL dal = new OD.Data.OgrenciSonuclariDAL();
                List<OD.Business.OgrenciSonuclariBLL> listYGSNeti = new List<OD.Business.OgrenciSonuclariBLL>();
                OD.Business.OgrenciSonuclariBLL bll_YgsNeti;
                OgrenciSeviyeID = ogrenciSeviyeId;
                //OGRENCI YGS NETLERİ
                DataSet ds = dal.find_OgrenciYGSNetleriByOgrenciSeviyeID(ogrenciSeviyeId);
                // With no dataset or no rows, the else branch clears all twelve subject boxes. A
                // null dataset is allowed here, but a dataset with no tables would throw on
                // Tables[0].
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {


                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        bll_YgsNeti = new OD.Business.OgrenciSonuclariBLL();
                        bll_YgsNeti.OgrenciYGSNetID = row["OgrenciYGSNetID"].ToString();
                        bll_YgsNeti.OgrenciSeviyeID = ogrenciSeviyeId;
                        // These unboxing casts require each column to hold exactly Int32 or
                        // Decimal and never DBNull. Otherwise an InvalidCastException is thrown
                        // and passed up through the rethrow below.
                        bll_YgsNeti.BolumKategoriID = (Int32)row["BolumKategoriID"];
                        bll_YgsNeti.DogruSayisi = (Decimal)row["DogruSayisi"];
                        bll_YgsNeti.YanlisSayisi = (Decimal)row["YanlisSayisi"];
                        bll_YgsNeti.BosSayisi = (Decimal)row["BosSayisi"];
                        bll_YgsNeti.Net = (Decimal)row["Net"];
                        listYGSNeti.Add(bll_YgsNeti);

                    }
                    var count = listYGSNeti.Count;
                    // Placement goes by row count and order, not by BolumKategoriID, so the
                    // query's row order decides which panel shows which row. Panels after the last
                    // row are emptied. A count above four matches no case and leaves all twelve
                    // boxes as they were.
                    switch (count)
                    {
                        case 1:

                            // "##0" prints counts with no decimals and at least one digit: 35.00
                            // gives "35" and 0 gives "0". Nets use "##0.00", so 27.75 gives
                            // "27.75" and 5 gives "5.00".
                            trkDogru.Text = listYGSNeti[0].DogruSayisi.ToString("##0");
                            trkYanlis.Text = listYGSNeti[0].YanlisSayisi.ToString("##0");
                            trkNet.Text = listYGSNeti[0].Net.ToString("##0.00");
                            sosDogru.Text = sosYanlis.Text = sosNet.Text = matDogru.Text = matYanlis.Text = matNet.Text = fenDogru.Text = fenYanlis.Text = fenNet.Text = null;
                            break;
                        case 2:

                            trkDogru.Text = listYGSNeti[0].DogruSayisi.ToString("##0");
                            trkYanlis.Text = listYGSNeti[0].YanlisSayisi.ToString("##0");
                            trkNet.Text = listYGSNeti[0].Net.ToString("##0.00");
                            sosDogru.Text = listYGSNeti[1].DogruSayisi.ToString("##0");
                            sosYanlis.Text = listYGSNeti[1].YanlisSayisi.ToString("##0");
                            sosNet.Text = listYGSNeti[1].Net.ToString("##0.00");
                            matDogru.Text = matYanlis.Text = matNet.Text = fenDogru.Text = fenYanlis.Text = fenNet.Text = null;
                            break;

                        case 3:

                            trkDogru.Text = listYGSNeti[0].DogruSayisi.ToString("##0");
                            trkYanlis.Text = listYGSNeti[0].YanlisSayisi.ToString("##0");
                            trkNet.Text = listYGSNeti[0].Net.ToString("##0.00");
                            sosDogru.Text = listYGSNeti[1].DogruSayisi.ToString("##0");
                            sosYanlis.Text = listYGSNeti[1].YanlisSayisi.ToString("##0");
                            sosNet.Text = listYGSNeti[1].Net.ToString("##0.00");
                            matDogru.Text = listYGSNeti[2].DogruSayisi.ToString("##0");
                            matYanlis.Text = listYGSNeti[2].YanlisSayisi.ToString("##0");
                            matNet.Text = listYGSNeti[2].Net.ToString("##0.00");
                            fenDogru.Text = fenYanlis.Text = fenNet.Text = null;
                            break;
                        case 4:
                            trkDogru.Text = listYGSNeti[0].DogruSayisi.ToString("##0");
                            trkYanlis.Text = listYGSNeti[0].YanlisSayisi.ToString("##0");
                            trkNet.Text = listYGSNeti[0].Net.ToString("##0.00");
                            sosDogru.Text = listYGSNeti[1].DogruSayisi.ToString("##0");
                            sosYanlis.Text = listYGSNeti[1].YanlisSayisi.ToString("##0");
                            sosNet.Text = listYGSNeti[1].Net.ToString("##0.00");
                            matDogru.Text = listYGSNeti[2].DogruSayisi.ToString("##0");
                            matYanlis.Text = listYGSNeti[2].YanlisSayisi.ToString("##0");
                            matNet.Text = listYGSNeti[2].Net.ToString("##0.00");
                            fenDogru.Text = listYGSNeti[3].DogruSayisi.ToString("##0");
                            fenYanlis.Text = listYGSNeti[3].YanlisSayisi.ToString("##0");
                            fenNet.Text = listYGSNeti[3].Net.ToString("##0.00");
                            break;

                    }



                }
                else
                {
                    trkDogru.Text = trkYanlis.Text = trkNet.Text = null;
                    sosDogru.Text = sosYanlis.Text = sosNet.Text = null;
                    matDogru.Text = matYanlis.Text = matNet.Text = null;
                    fenDogru.Text = fenYanlis.Text = fenNet.Text = null;


                }

              //OGRENCI  YGS PUANLARI
               ds =  dal.find_OgrenciYGSPuanlariByOgrenciSeviyeID(ogrenciSeviyeId);
                // The same list is cleared and reused for the score rows. Each row needs PuanTipID
                // and Sira as Int32 and Puan as Decimal, all non-null.
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    listYGSNeti.Clear();
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        bll_YgsNeti = new OD.Business.OgrenciSonuclariBLL();
                        bll_YgsNeti.OgrenciYGSPuanID = row["OgrenciYGSPuanID"].ToString();
                        bll_YgsNeti.OgrenciSeviyeID = ogrenciSeviyeId;
                        bll_YgsNeti.PuanTipID = (Int32)row["PuanTipID"];
                        bll_YgsNeti.Puan = (Decimal)row["Puan"];
                        bll_YgsNeti.Sira = (Int32)row["Sira"];
                       
                        listYGSNeti.Add(bll_YgsNeti);

                    }
                    // Boxes 1 to N are filled for N rows, from 1 to 6. Unlike the net section,
                    // boxes after N keep their earlier text, and a count above six changes
                    // nothing. Puan.ToString() has no format string, so it keeps the stored scale
                    // and follows the current culture.
                    switch (listYGSNeti.Count)
                    {
                        case 1:

                            txtYgs1.Text = listYGSNeti[0].Puan.ToString();
                            txtBasariSirasi1.Text = listYGSNeti[0].Sira.ToString();
                            break;
                        case 2:
                            txtYgs1.Text = listYGSNeti[0].Puan.ToString();
                            txtBasariSirasi1.Text = listYGSNeti[0].Sira.ToString();

                            txtYgs2.Text = listYGSNeti[1].Puan.ToString();
                            txtBasariSirasi2.Text = listYGSNeti[1].Sira.ToString();

                            break;

                        case 3:
                            txtYgs1.Text = listYGSNeti[0].Puan.ToString();
                            txtBasariSirasi1.Text = listYGSNeti[0].Sira.ToString();

                            txtYgs2.Text = listYGSNeti[1].Puan.ToString();
                            txtBasariSirasi2.Text = listYGSNeti[1].Sira.ToString();
                            txtYgs3.Text = listYGSNeti[2].Puan.ToString();
                            txtBasariSirasi3.Text = listYGSNeti[2].Sira.ToString();
                            break;
                           
                        case 4:

                            txtYgs1.Text = listYGSNeti[0].Puan.ToString();
                            txtBasariSirasi1.Text = listYGSNeti[0].Sira.ToString();

                            txtYgs2.Text = listYGSNeti[1].Puan.ToString();
                            txtBasariSirasi2.Text = listYGSNeti[1].Sira.ToString();
                            txtYgs3.Text = listYGSNeti[2].Puan.ToString();
                            txtBasariSirasi3.Text = listYGSNeti[2].Sira.ToString();
                            txtYgs4.Text = listYGSNeti[3].Puan.ToString();
                            txtBasariSirasi4.Text = listYGSNeti[3].Sira.ToString();
                            break;

                        case 5:
                            txtYgs1.Text = listYGSNeti[0].Puan.ToString();
                            txtBasariSirasi1.Text = listYGSNeti[0].Sira.ToString();

                            txtYgs2.Text = listYGSNeti[1].Puan.ToString();
                            txtBasariSirasi2.Text = listYGSNeti[1].Sira.ToString();
                            txtYgs3.Text = listYGSNeti[2].Puan.ToString();
                            txtBasariSirasi3.Text = listYGSNeti[2].Sira.ToString();
                            txtYgs4.Text = listYGSNeti[3].Puan.ToString();
                            txtBasariSirasi4.Text = listYGSNeti[3].Sira.ToString();
                            txtYgs5.Text = listYGSNeti[4].Puan.ToString();
                            txtBasariSirasi5.Text = listYGSNeti[4].Sira.ToString();
                            break;
                        case 6:
                            txtYgs1.Text = listYGSNeti[0].Puan.ToString();
                            txtBasariSirasi1.Text = listYGSNeti[0].Sira.ToString();

                            txtYgs2.Text = listYGSNeti[1].Puan.ToString();
                            txtBasariSirasi2.Text = listYGSNeti[1].Sira.ToString();
                            txtYgs3.Text = listYGSNeti[2].Puan.ToString();
                            txtBasariSirasi3.Text = listYGSNeti[2].Sira.ToString();
                            txtYgs4.Text = listYGSNeti[3].Puan.ToString();
                            txtBasariSirasi4.Text = listYGSNeti[3].Sira.ToString();
                            txtYgs5.Text = listYGSNeti[4].Puan.ToString();
                            txtBasariSirasi5.Text = listYGSNeti[4].Sira.ToString();
                            txtYgs6.Text = listYGSNeti[5].Puan.ToString();
                            txtBasariSirasi6.Text = listYGSNeti[5].Sira.ToString();

                            break;

                    }
                }
                else
                {
                    // No score rows clears all six score boxes and all six rank boxes.
                    this.txtYgs1.Text = this.txtYgs2.Text = this.txtYgs3.Text = this.txtYgs4.Text = this.txtYgs5.Text = this.txtYgs6.Text = null;
                    this.txtBasariSirasi1.Text = this.txtBasariSirasi2.Text = this.txtBasariSirasi3.Text = this.txtBasariSirasi4.Text = this.txtBasariSirasi5.Text = this.txtBasariSirasi6.Text = null;
                }
            }
            catch
            {

                // The bare throw keeps the original stack trace. When this method runs from
                // Kaydet, the exception ends up in Kaydet's catch and is shown in errorLabel. From
                // load() it goes to load()'s caller.
                throw;
            }
        }






        protected void bActionBar_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
        {
            // Only Save and Back are handled, and any other button type is ignored. Back goes to
            // prePage when IsLocalUrl accepts it. Otherwise it goes to the student registration
            // page for the current OgrenciSeviyeID, which may be empty if no record was loaded.
            switch (e.Button.Type)
            {

                case GNL.UI.Web.ActionBarButtonType.Save:
                    {
                        Kaydet();
                        break;
                    }
                case GNL.UI.Web.ActionBarButtonType.Back: // was ActionBarButtonType.Close
                    {
                        if (this.Request.QueryString["prePage"] != null && IsLocalUrl(this.Request.QueryString["prePage"].ToString())) this.RedirectPage(this.Request.QueryString["prePage"].ToString());
                        else this.RedirectPage("~/_GNL/OgrenciKayit_mn.aspx?ID=" + OgrenciSeviyeID);
                        break;
                    }
            }
        }



        private static bool IsLocalUrl(String url)
        {
            if (String.IsNullOrEmpty(url) || url.Any(c => Char.IsControl(c))) return false;
            String path = url.StartsWith("~") ? url.Substring(1) : url;
            if (path.StartsWith("//") || path.StartsWith("/\\") || path.StartsWith("\\")) return false;
            Uri result;
            return Uri.TryCreate(path, UriKind.Relative, out result);
        }

        /// <summary>
        /// Saves the form for the current record. With no OgrenciSeviyeID it does nothing and shows
        /// no message. Any parse or save exception is caught at the end and shown in errorLabel
        /// with its message, and the success label is hidden.
        /// </summary>
        private void Kaydet()
        {

            try
            {

                if (!String.IsNullOrEmpty(OgrenciSeviyeID))
                {                    
                    CyteTra.OD.Business.OgrenciSonuclariBLL bll_OgrenciYgsNeti = new OD.Business.OgrenciSonuclariBLL();
                    Int32 BolumKategoriID = 110;
                    decimal trkDogruSayisi, sosDogruSayisi, matDogruSayisi, fenDogruSayisi, trkYanlisSayisi, sosYanlisSayisi, matYanlisSayisi, fenYanlisSayisi;
                    fenYanlisSayisi = 0;
                    // An empty box counts as 0. Non-empty text goes through Convert.ToDecimal with
                    // the current culture, so text like "abc" throws FormatException, which the
                    // catch below reports.
                    trkDogruSayisi = !String.IsNullOrEmpty(trkDogru.Text) ? Convert.ToDecimal(trkDogru.Text) : 0;
                    sosDogruSayisi = !String.IsNullOrEmpty(sosDogru.Text) ? Convert.ToDecimal(sosDogru.Text) : 0;
                    matDogruSayisi = !String.IsNullOrEmpty(matDogru.Text) ? Convert.ToDecimal(matDogru.Text) : 0;
                    fenDogruSayisi = !String.IsNullOrEmpty(fenDogru.Text) ? Convert.ToDecimal(fenDogru.Text) : 0;
                    trkYanlisSayisi = !String.IsNullOrEmpty(trkYanlis.Text) ? Convert.ToDecimal(trkYanlis.Text) : 0;
                    sosYanlisSayisi = !String.IsNullOrEmpty(sosYanlis.Text) ? Convert.ToDecimal(sosYanlis.Text) : 0;
                    matYanlisSayisi = !String.IsNullOrEmpty(matYanlis.Text) ? Convert.ToDecimal(matYanlis.Text) : 0;
                    fenYanlisSayisi = !String.IsNullOrEmpty(fenYanlis.Text) ? Convert.ToDecimal(fenYanlis.Text) : 0;



                    // One BLL object is reused for all four saves. Every field is set again on
                    // each pass, and a new GUID is made each time, so no row ID is reused. Pass 1
                    // saves 110 with the trk values, pass 2 saves 111 with sos, then 112 with mat
                    // and 113 with fen. Net is never assigned here.
                    for (int i = 0; i < 4; i++)
                    {

                        bll_OgrenciYgsNeti.OgrenciYGSNetID = Guid.NewGuid().ToString();
                        bll_OgrenciYgsNeti.OgrenciSeviyeID = OgrenciSeviyeID;
                        bll_OgrenciYgsNeti.BolumKategoriID = BolumKategoriID;
                        // The chained conditionals choose the subject's values from the current
                        // BolumKategoriID. The trailing 0 is reached only by an ID outside 110 to
                        // 113, which the loop never produces.
                        bll_OgrenciYgsNeti.DogruSayisi = BolumKategoriID == 110 ? trkDogruSayisi : BolumKategoriID == 111 ? sosDogruSayisi : BolumKategoriID == 112 ? matDogruSayisi : BolumKategoriID == 113 ? fenDogruSayisi : 0;
                        bll_OgrenciYgsNeti.YanlisSayisi = BolumKategoriID == 110 ? trkYanlisSayisi : BolumKategoriID == 111 ? sosYanlisSayisi : BolumKategoriID == 112 ? matYanlisSayisi : BolumKategoriID == 113 ? fenYanlisSayisi : 0;
                        bll_OgrenciYgsNeti.BosSayisi = 0;
                        // The increment comes after all fields are assigned, so the record being
                        // saved still carries the ID of this pass, and the next pass sees the next
                        // ID.
                        BolumKategoriID = BolumKategoriID + 1;
                        bll_OgrenciYgsNeti.SaveGercekYGS();
                    }

                    var bll_OgrenciYgsPuanSirasi = new OD.Business.OgrenciSonuclariBLL();

                    decimal txtYgs1Val, txtYgs2Val, txtYgs3Val, txtYgs4Val, txtYgs5Val, txtYgs6Val;

                    int txtBasariSirasi1val = 0, txtBasariSirasi2val, txtBasariSirasi3val, txtBasariSirasi4val, txtBasariSirasi5val, txtBasariSirasi6val;
                    int PuanTipID;
                    txtYgs1Val = !String.IsNullOrEmpty(txtYgs1.Text) ? Convert.ToDecimal(txtYgs1.Text) : 0;
                    txtYgs2Val = !String.IsNullOrEmpty(txtYgs2.Text) ? Convert.ToDecimal(txtYgs2.Text) : 0;
                    txtYgs3Val = !String.IsNullOrEmpty(txtYgs3.Text) ? Convert.ToDecimal(txtYgs3.Text) : 0;
                    txtYgs4Val = !String.IsNullOrEmpty(txtYgs4.Text) ? Convert.ToDecimal(txtYgs4.Text) : 0;
                    txtYgs5Val = !String.IsNullOrEmpty(txtYgs5.Text) ? Convert.ToDecimal(txtYgs5.Text) : 0;
                    txtYgs6Val = !String.IsNullOrEmpty(txtYgs6.Text) ? Convert.ToDecimal(txtYgs6.Text) : 0;
                    // Ranks go through Convert.ToInt32. Text such as "12.5" throws
                    // FormatException, and values beyond Int32 throw OverflowException. Both are
                    // reported by the catch below.
                    txtBasariSirasi1val = !String.IsNullOrEmpty(txtBasariSirasi1.Text) ? Convert.ToInt32(txtBasariSirasi1.Text) : 0;
                    txtBasariSirasi2val = !String.IsNullOrEmpty(txtBasariSirasi2.Text) ? Convert.ToInt32(txtBasariSirasi2.Text) : 0;
                    txtBasariSirasi3val = !String.IsNullOrEmpty(txtBasariSirasi3.Text) ? Convert.ToInt32(txtBasariSirasi3.Text) : 0;
                    txtBasariSirasi4val = !String.IsNullOrEmpty(txtBasariSirasi4.Text) ? Convert.ToInt32(txtBasariSirasi4.Text) : 0;
                    txtBasariSirasi5val = !String.IsNullOrEmpty(txtBasariSirasi5.Text) ? Convert.ToInt32(txtBasariSirasi5.Text) : 0;
                    txtBasariSirasi6val = !String.IsNullOrEmpty(txtBasariSirasi6.Text) ? Convert.ToInt32(txtBasariSirasi6.Text) : 0;
                    PuanTipID = 20;


                    // Six passes save PuanTipID 20 to 25 in order, each taking the score and rank
                    // box of the same number. For example, the third pass has PuanTipID 22 and
                    // saves txtYgs3 and txtBasariSirasi3. A new GUID is made for each row.
                    for (int i = 0; i < 6; i++)
                    {

                        bll_OgrenciYgsPuanSirasi.OgrenciYGSPuanID = Guid.NewGuid().ToString();
                        bll_OgrenciYgsPuanSirasi.OgrenciSeviyeID = OgrenciSeviyeID;
                        bll_OgrenciYgsPuanSirasi.PuanTipID = PuanTipID;
                        bll_OgrenciYgsPuanSirasi.Puan = PuanTipID == 25 ? txtYgs6Val : PuanTipID == 24 ? txtYgs5Val : PuanTipID == 23 ? txtYgs4Val : PuanTipID == 22 ? txtYgs3Val : PuanTipID == 21 ? txtYgs2Val : PuanTipID == 20 ? txtYgs1Val : 0;

                        bll_OgrenciYgsPuanSirasi.Sira = PuanTipID == 25 ? txtBasariSirasi6val : PuanTipID == 24 ? txtBasariSirasi5val : PuanTipID == 23 ? txtBasariSirasi4val : PuanTipID == 22 ? txtBasariSirasi3val : PuanTipID == 21 ? txtBasariSirasi2val : PuanTipID == 20 ? txtBasariSirasi1val : 0;


                        PuanTipID = PuanTipID + 1;
                        bll_OgrenciYgsPuanSirasi.SaveGercekYGSPuanlarSira();
                    }

                    // Refilling from the store replaces what was typed with the saved values.
                    // Counts come back in the "##0" format, and any net the store holds is shown
                    // again. The success message is shown only after this reload works, since a
                    // failure here also goes to the catch.
                    fillYGSBilgileri(OgrenciSeviyeID);
                    this.successLabel.Visible = true;
                    this.errorLabel.Visible = false;
                    this.successLabel.Text = "Kayıt başarıyla gerçekleşmiştir.";
                }

            }
            catch (Exception ex)
            {
                this.errorLabel.Visible = true;
                this.errorLabel.Text = "Kayıt esnasında bir hata oluştu: " + ex.Message.ToString();
                this.successLabel.Visible = false;
            }




        }

        /// <summary>
        /// Looks up the record named by EntityID. If none is found it shows the not-found resource
        /// text and returns null. Otherwise it runs the same path as a picker selection, which
        /// fills the form, and returns the entity. A caller sets EntityID first, and because of the
        /// shared ViewState key that also sets OgrenciSeviyeID.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity load()
        {

            CyteTra.GNL.Entities.OgrenciSeviye Oseviye = new CyteTra.GNL.Entities.OgrenciSeviye();
            CyteTra.GNL.Data.OgrenciSeviyeDAL ODAL = new CyteTra.GNL.Data.OgrenciSeviyeDAL();
            // The cast needs convertToEntity to return an OgrenciSeviye or null. Any other type
            // throws InvalidCastException.
            Oseviye = (CyteTra.GNL.Entities.OgrenciSeviye)ODAL.convertToEntity(ODAL.getByID(this.EntityID));


            if (Oseviye == null)
            {
                this.errorLabel.Text = ResourceManager.getResourceValue("OgrenciBilgi_OgrenciBulunamadi");
                this.errorLabel.Visible = true;
                return null;
            }
            else
            {
                // In rowSelected, a query string or the user's role can replace this ID with
                // QueryString["ID"], or leave the form unfilled.
                ucOgrenciSelector_rowSelected(this.EntityID);
            }


            return Oseviye;
        }

        /// <summary>
        /// This reads the same ViewState key as OgrenciSeviyeID. Unlike that property, it does not
        /// store an empty string when the key is missing.
        /// </summary>
        public override String EntityID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] != null)
                {
                    return ViewState["OgrenciSeviyeID"].ToString();
                }

                return String.Empty;
            }
            set { ViewState["OgrenciSeviyeID"] = value; }
        }


        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
