/*
 * Drives a staff page that pairs a person with a library publication, lists the publication's
 * existing reservations and the person's own, and records new reservations, deletions and loans. A
 * person is chosen from the search grid, through an AJAX callback or by TC number, and KisiID and
 * YayinID are kept in view state across postbacks. Saving and lending, however, resolve the person
 * again from the TC number text and the publication from the barcode text or a hidden field. A
 * publication is found by BarkodNo, ZimmetNo or YayinAdi, and yayinGoster then derives the
 * earliest reservation start from its current reservation or loan through findRezBitis and
 * findOduncBitis. Saving runs the fine ban, the reservation limit and the publication status
 * checks, in that order, before a Rezervasyon row is written. Lending runs through a client panel,
 * then btnOduncVer_Click to prefill the dates, then oduncVer to write the Odunc row.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.KTP.Data ;
using CyteTra.KTP.Entities ;
using System.Data.Common;
using System.Text;
using Telerik.WebControls;
public partial class _KTP_Rezervasyon_mn : ReportMainPage
{
    //***********************************
    string mesajDurum = ResourceManager.getResourceValue("Kutuphane_KisiSecim_mn_UyariMesaji");
    /// <summary>
    /// Message texts are read from resources each time a page instance is built, so every request
    /// loads them again.
    /// </summary>
    string mesajRezervasyon = ResourceManager.getResourceValue("Kutuphane_KisiSecim_mn_UyariRezervasyon");
    string mesajYururlukteDegilKg = ResourceManager.getResourceValue("Kutuphane_YayinSecim_mn_YurulukteDegilKg");
    string mesajRezervasyonLimit = ResourceManager.getResourceValue("Kutuphane_YayinSecim_RezervasyonLimitiAsildi");

    /// <summary>
    /// Scratch fields that findRezBitis and findOduncBitis overwrite on each call. They hold only
    /// the last lookup and are not kept between requests.
    /// </summary>
    DateTime RezBitisTarih;
    DateTime IadeAlinacagiTarih;
    /// <summary>
    /// Set on the first load from the picker's initial MinDate and kept in view state, so
    /// postbacks restore it. Unset, it reads as default(DateTime).
    /// </summary>
    DateTime defaultMinDate
    {
        get
        {
            if (ViewState["defaultMinDate"] != null)
                return (DateTime)ViewState["defaultMinDate"];
            return default(DateTime);
        }
        set
        {
            ViewState["defaultMinDate"] = value;
        }
    }
    //***********************************
    #region Aspx Automatic Codes
    protected System.Web.UI.WebControls.Panel updatePnl;
    protected bPanel pnlmain;
    protected bLabel BLabelKaydedildi;
    protected bLabel lbOduncLimitiAsildi;
    protected bLabel lbAramaHata;
    protected bLabel lbYayinBilgileri;
    protected Component_Kisi_Foto KisiFotograf;
    protected bLabel TcKimlikNoBLabel;
    protected bTextBox txtTcKimlikNo;
    protected bLabel lblNumara;
    protected bTextBox txtNumara;
    protected bLabel AdiBLabel;
    protected bTextBox txtAdi;
    protected bLabel SoyadiBLabel;
    protected bTextBox txtSoyadi;
    protected bLabel lblSinifi;
    protected bTextBox txtSinifi;
    protected bLabel BLabel3;
    protected bTextBox txtOkulu;
    protected bButton btnTemizleKisi;
    protected bButton btnKisiAra;
    protected bButton btnKisiSec;
    protected bLabel BLabel8;
    protected bGrid BGridAramaSonucu;
    protected bLabel BLabel5;
    protected Component_Yayin_YayinFoto YayinFotograf;
    protected bLabel lbBarkodNo;
    protected bTextBox txtBarkodNo;
    protected bPanel rPnl;
    protected System.Web.UI.WebControls.Panel Panel1;
    protected System.Web.UI.WebControls.Repeater rptRezervasyonlar;
    protected bLabel lbZimmetNo;
    protected bTextBox txtZimmetNo;
    protected bLabel BLabel1;
    protected bTextBox txtYayinAdi;
    protected bButton btnTemizleYayin;
    protected bButton btnYayinAra;
    protected bButton btnYayinSec;
    protected bLabel lbYazari0;
    protected bDateTimePicker dtpRezervasBaslangicTarihi;
    protected bLabel lbYazari;
    protected bTextBox txtYazari;
    protected bLabel lbYayinEvi;
    protected bTextBox txtYayinEvi;
    protected bLabel lbKonusu;
    protected bTextBox txtKonusu;
    protected bLabel BLabel2;
    protected bGrid gridRezervasyonlar;
    protected bActionBar actionBar;
    protected bPanel Pnl;
    protected System.Web.UI.WebControls.Panel subjectPnl;
    protected bLabel lbOduncVerilme;
    protected bDateTimePicker dtpOduncVerilmeTarihi;
    protected bLabel lbOduncIade;
    protected bDateTimePicker dtpOduncIadeAlinacagiTarihi;
    protected bActionBar actionPanel;
    /// <summary>
    /// Holds the publication id of the grid row chosen for lending. Both btnOduncVer_Click and
    /// oduncVer read it.
    /// </summary>
    protected System.Web.UI.WebControls.HiddenField oduncYayinIDHdn;
    protected CyteTra.GNL.UI.Web.bRequiredFieldValidator KisiValidator;
    protected Telerik.WebControls.RadAjaxManager RAM;
    #endregion

    /// <summary>
    /// Reading this while it is unset stores an empty string and returns it, so callers never get
    /// null. It is set by kisiGoster, by the Kisi branch of RAM_AjaxRequest and by oduncVer.
    /// </summary>
    protected string KisiID
    {
        get
        {
            if (ViewState["KisiID"] == null)
            {
                ViewState["KisiID"] = string.Empty;
            }
            return ViewState["KisiID"].ToString();
        }
        set
        {
            ViewState["KisiID"] = value;
        }
    }
    /// <summary>
    /// Unlike KisiID, an unset value is returned as an empty string without being written to view
    /// state.
    /// </summary>
    string YayinID
    {
        get
        {
            if (ViewState["YayinID"] != null)
                return ViewState["YayinID"].ToString();
            return "";
        }
        set
        {
            ViewState["YayinID"] = value;
        }
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
    }

    /// <summary>
    /// All setup runs only on the first request; postbacks skip this method entirely.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            btnKisiSec.CausesValidation = false;
            btnYayinSec.CausesValidation = false;
            // The trailing return false keeps a normal click in the browser, so the click does not
            // post back.
            btnKisiSec.Attributes.Add("onclick", "getPerson('Kisi'); return false; ");

            // Round-tripping Today through its short date string yields today's date at midnight.
            dtpOduncVerilmeTarihi.SelectedDate = Convert.ToDateTime(DateTime.Today.ToShortDateString());
            lbAramaHata.Visible = false;
            lbOduncLimitiAsildi.Visible = false;
            BLabelKaydedildi.Visible = false;

            actionBar.ButtonList.Add(ActionBarButtonType.Save, ResourceManager.getResourceValue("Kutuphane_Rezervasyon_mn_Kaydet"));
            actionBar.ButtonList.Add(ActionBarButtonType.Delete, ResourceManager.getResourceValue("Kutuphane_Rezervasyon_mn_Sil"));
            actionPanel.ButtonList.Add(ActionBarButtonType.Next);
            // The Next button only hides the client panel and never posts back. The Edit button
            // added after it is the one handled by actionPanel_ActionBarClick.
            actionPanel[0].Attributes.Add("onclick", "hidePanel();return false;");
            actionPanel.ButtonList.Add(ActionBarButtonType.Edit, ResourceManager.getResourceValue("Kutuphane_Rezervasyon_mn_OduncVer"));

            txtTcKimlikNo.Focus();
            DateTime defaultDate = DateTime.Today;
            dtpRezervasBaslangicTarihi.SelectedDate = defaultDate;
            // Captures the picker's own initial minimum, so later code can restore it after
            // raising the minimum to a reservation or due date.
            defaultMinDate = dtpRezervasBaslangicTarihi.MinDate;
            if (Request.QueryString.HasKeys())
            {
                #region QueryString

                // Query key Y carries a publication id. The first row of get(YayinID) is
                // converted, so an id that matches nothing throws on Rows[0] before the null check
                // below is reached.
                YayinID = Request.QueryString["Y"];
                YayinDAL dal = new YayinDAL();
                YazarDAL YazarDal = new YazarDAL();
                YayineviDAL YayineviDal = new YayineviDAL();
                Yayin Entity = new Yayin();
                Entity = (Yayin)dal.convertToEntity(dal.get(YayinID).Tables[0].Rows[0]);
                if (Entity != null)
                {
                    // txtBarkodNo must be filled before findOduncBitis and findRezBitis run below,
                    // because both look the publication up by this barcode text.
                    txtBarkodNo.Text = Entity.BarkodNo;
                    txtZimmetNo.Text = Entity.ZimmetNo;
                    txtYayinAdi.Text = Entity.YayinAdi;
                    // Authors arrive as one comma-joined value in the first cell of the first row.
                    // The publisher name is the third column of the publisher row.
                    txtYazari.Text = YazarDal.FindYazarlarWithComma_ByYayinID(YayinID).Tables[0].Rows[0][0].ToString();
                    txtYayinEvi.Text = YayineviDal.get(Entity.YayineviID).Tables[0].Rows[0][2].ToString();
                    txtKonusu.Text = Entity.Konusu;

                    // A publication whose OduncDurumu is not Aktif ends setup here, and the
                    // reservation start stays at today.
                    if (Entity.OduncDurumu != OduncDurumlari.Yürürlükte) // was OduncDurumlari.Aktif
                    {
                        Page.ClientScript.RegisterStartupScript(GetType(), "SHOWMESSAGE", "showMessage('" + mesajYururlukteDegilKg + "')", true);
                        return;
                    }

                    // A publication that is out on loan only reports its expected return date; the
                    // start date is not moved.
                    if (!Entity.Iceride)
                    {
                        Page.ClientScript.RegisterStartupScript(GetType(), "SHOWMESSAGE", "showMessage('" + mesajDurum + " " + findOduncBitis().ToShortDateString() + "')", true);
                    }
                    else
                    {
                        // For a reserved copy in the library, the start date becomes the current
                        // reservation's end date, or today if that end date has already passed.
                        if (Entity.Rezerve)
                        {
                            dtpRezervasBaslangicTarihi.MinDate = defaultMinDate;
                            if (Entity.Iceride)
                            {
                                if (findRezBitis() <= DateTime.Today)
                                {
                                    dtpRezervasBaslangicTarihi.SelectedDate = DateTime.Today;
                                }
                                else
                                {
                                    dtpRezervasBaslangicTarihi.SelectedDate = findRezBitis();
                                }
                                Page.ClientScript.RegisterStartupScript(GetType(), "SHOWMESSAGE", "showMessage('" + mesajRezervasyon + " " + findRezBitis().ToShortDateString() + "')", true);
                                // The conditional keeps the default minimum when the start is
                                // today; otherwise the start date also becomes the minimum.
                                // Example: the reservation ends on the 20th and today is the 12th,
                                // so start and minimum both become the 20th. If it ended on the
                                // 10th, the start is today and the minimum stays at
                                // defaultMinDate.
                                dtpRezervasBaslangicTarihi.MinDate = (dtpRezervasBaslangicTarihi.SelectedDate.Value == DateTime.Today) ? defaultMinDate : dtpRezervasBaslangicTarihi.MinDate = dtpRezervasBaslangicTarihi.SelectedDate.Value;
                            }
                        }
                    }
                }

                #endregion QueryString
            }
        }
    }

    /// <summary>
    /// Save and Delete are the only buttons added to actionBar, and any other type is ignored.
    /// </summary>
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Delete:
                deleteRezervasyon();
                break ;
            case ActionBarButtonType.Save:
                saveRezervasyon();
                break ;
            default:
                break ;
        }
    }

    protected void actionPanel_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Edit)
        {
            oduncVer();
        }

    }

    #region Grid Olaylari

    /// <summary>
    /// Binds the person's reservations, resolving the person from the TC number text rather than
    /// from KisiID. An unknown or empty number binds an empty table. The person lookup runs twice:
    /// once to test for a match and once to read KisiID.
    /// </summary>
    protected void gridRezervasyonlar_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        KisiDAL kisiDal = new KisiDAL();
        long tckimlikno = Converter.stringToInt64(txtTcKimlikNo.Text);
        if (kisiDal.find_byTCKimlikNo(tckimlikno,null).Tables[0].Rows.Count == 0)
        {
            gridRezervasyonlar.DataSource = new DataTable();
            return;
        }

        string kisiID = kisiDal.find_byTCKimlikNo(tckimlikno,null).Tables[0].Rows[0]["KisiID"].ToString();

        RezervasyonDAL dal = new RezervasyonDAL();
        Rezervasyon Entity = (Rezervasyon)dal.getInstance();

        gridRezervasyonlar.DataSource = dal.Find_ByKisiIDForReport(kisiID);
    }

    /// <summary>
    /// Each data row's lending button gets a client handler that receives the row index, the button
    /// and that row's YayinID, and return false keeps the click in the browser. oduncVer later
    /// reads the id from oduncYayinIDHdn, so that field must hold this row's YayinID before Edit
    /// posts back.
    /// </summary>
    protected void gridRezervasyonlar_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            ((bButton)((GridEditableItem)item)["OduncVer"].FindControl("btnOduncVer")).Attributes.Add("onclick", "showPanel(" + item.ItemIndex + ",this,'" + ((GridEditableItem)item)["YayinID"].Text + "');return false;");
        }
    }

    /// <summary>
    /// Prefills the loan dates for the publication held in oduncYayinIDHdn. Lending starts on the
    /// chosen reservation start date and is due OduncSuresi days later. Example: a start on the 5th
    /// with OduncSuresi 14 gives a due date of the 19th. Rows[0] throws if the hidden id matches no
    /// publication.
    /// </summary>
    protected void btnOduncVer_Click(object sender, EventArgs e)
    {
        #region Ödünç Ver Ödünç Ver

        Yayin Entity = new Yayin();
        YayinDAL dal = new YayinDAL();
        string yayinID = oduncYayinIDHdn.Value.ToString();
        Entity = (Yayin)dal.convertToEntity(dal.get(yayinID).Tables[0].Rows[0]);

        MaintainableDAL yayinTurDal = new YayinTurDAL();
        YayinTurleri yayinturEntity = (YayinTurleri)yayinTurDal.convertToEntity(yayinTurDal.getByID(Entity.YayinTurID));
        dtpOduncVerilmeTarihi.SelectedDate = dtpRezervasBaslangicTarihi.SelectedDate.Value;
        dtpOduncIadeAlinacagiTarihi.SelectedDate = Convert.ToDateTime(dtpOduncVerilmeTarihi.SelectedDate.Value.AddDays(yayinturEntity.OduncSuresi));

        #endregion Ödünç Ver Ödünç Ver
    }

    #endregion Grid Olaylari

    //=================================================================Kisi Arama Baslangic===================================================
    protected void btnKisiAra_Click(object sender, EventArgs e)
    {
        // Exactly one match is shown at once, and the result grid is emptied and hidden. Zero or
        // several matches are bound to the grid, which is then shown, so a search with no result
        // displays an empty grid.
        DataSet foundSet = KisiAra();
        if (foundSet.Tables[0].Rows.Count == 1)
        {
            kisiGoster(foundSet.Tables[0].Rows[0]);
            BGridAramaSonucu.DataSource = new DataTable();
            BGridAramaSonucu.DataBind();
            BGridAramaSonucu.Visible = false;
            BLabel8.Visible = false;
        }
        else
        {
            BGridAramaSonucu.DataSource = foundSet;
            BGridAramaSonucu.DataBind();
            BGridAramaSonucu.Visible = true;
            BLabel8.Visible = true;
        }
    }

    /// <summary>
    /// Searches with all the filled fields together, limited to the current user's education year
    /// and OkulID.
    /// </summary>
    public DataSet KisiAra()
    {
        long numarasi = Converter.stringToInt64(txtNumara.Text);
        long tckimlikno = Converter.stringToInt64(txtTcKimlikNo.Text);
        string adi = txtAdi.Text;
        string soyadi = txtSoyadi.Text;

        YayinDAL dal = new YayinDAL();
        DataSet foundSet = dal.KisiAra(tckimlikno, numarasi, adi, soyadi, (int)CurrentUser.EgitimYili, CurrentUser.OkulID);
        return foundSet;
    }

    /// <summary>
    /// Copies at most count rows of dt, in their order, into a new table with the same columns.
    /// Example: 8 rows with count 5 give the first 5, 3 rows give all 3, and count 0 gives an empty
    /// table.
    /// </summary>
    public DataTable TopDataRow(DataTable dt, int count)
    {
        DataTable dt2 = dt.Clone();
        int i = 0;
        foreach (DataRow dr in dt.Rows)
        {
            if (i < count)
            {
                dt2.ImportRow(dr);
                i++;
            }
            if (i > count)
                break;
        }
        return dt2;
    }
    //=================================================================Kisi Arama Bitis========================================================
    //=================================================================Yayin Arama Baslangic===================================================
    protected void btnYayinAra_Click(object sender, EventArgs e)
    {
        try
        {
            YayinDAL dalyayin = new YayinDAL();
            Yayin entityyayin = new Yayin();
            string barkodNo = txtBarkodNo.Text;
            string yayinAdi = txtYayinAdi.Text.Trim();
            string zimmetNo = txtZimmetNo.Text.Trim();
            DataSet yayinDs = new DataSet(); yayinDs.Tables.Add(new DataTable());
            // Only one criterion is searched: the barcode wins over ZimmetNo, which wins over
            // YayinAdi, and the losing fields are blanked. Example: if both a barcode and a title
            // are typed, the search uses the barcode alone.
            if (!string.IsNullOrEmpty(barkodNo))
            {
                yayinAdi = "";
                zimmetNo = "";
            }
            else if (zimmetNo != "")
            {
                barkodNo = string.Empty;
                yayinAdi = "";
            }
            else if (yayinAdi != "")
            {
                barkodNo = string.Empty;
                zimmetNo = "";
            }
            yayinDs = dalyayin.FindYayinProfil(false, barkodNo, yayinAdi, zimmetNo, string.Empty, this.CurrentUser.OkulID);
            if (yayinDs.Tables[0].Rows.Count > 0)
            {
                // Only the first match is used. Its YayinID is stored before topRezervasyonlar
                // runs, because that method reads it.
                YayinID = yayinDs.Tables[0].Rows[0]["YayinID"].ToString();
                topRezervasyonlar();
                if (this.YayinID != string.Empty)
                {
                    Yayin Entity = (Yayin)dalyayin.convertToEntity(dalyayin.get(YayinID).Tables[0].Rows[0]);
                    // A publication that is on loan only reports its due date and is not
                    // displayed, so the fields and date pickers keep their previous values.
                    if (!Entity.Iceride)
                    {
                        Page.ClientScript.RegisterStartupScript(GetType(), "SHOWMESSAGE", "showMessage(  'Ödünç verilmiş bir yayın seçtiniz.. Geri Dönüş tarihi :  " + findOduncBitis(YayinID).ToShortDateString() +  "')", true);
                    }
                    else
                    {
                        if (yayinDs.Tables[0].Rows.Count > 0)
                        {
                            yayinGoster(yayinDs.Tables[0].Rows[0]);
                        }
                        else
                        {
                            yayinGoster(null);
                        }
                    }
                }
            }
            // The person result grid is cleared on every publication search.
            BGridAramaSonucu.DataSource = null;
            BGridAramaSonucu.DataBind();
        }
        catch (Exception exc)
        {
            SystemError(SystemErrorMessage.generalError, exc);
        }
    }

    /// <summary>
    /// Lists up to five of the publication's reservations in rptRezervasyonlar and shows rPnl only
    /// when at least one exists. With no YayinID the panel is hidden, but the repeater keeps its
    /// old data.
    /// </summary>
    void topRezervasyonlar()
    {
        if (!string.IsNullOrEmpty(YayinID))
        {
            DataSet foundSet = new RezervasyonDAL().Find_ByYayinID(this.YayinID);
            if (foundSet.Tables[0].Rows.Count > 0)
            {
                rptRezervasyonlar.DataSource = TopDataRow(foundSet.Tables[0], 5);
                rptRezervasyonlar.DataBind();
                rPnl.Visible = true;
            }
            else
            {
                rptRezervasyonlar.DataSource = new DataTable();
                rptRezervasyonlar.DataBind();
                rPnl.Visible = false;
            }
        }
        else
        {
            rPnl.Visible = false;
        }
    }
    //=================================================================Yayin Arama Bitis===================================================

    #region Kisi ve Yayın Secim
    protected void btnKisiSec_Click(object sender, EventArgs e)
    {
        // The person id is escaped before it is placed inside the quoted argument of yolla.
        Page.ClientScript.RegisterStartupScript(GetType(), "YOLLA", "yolla('" + JsStringEncode(KisiID) + "')", true);
    }

    protected void btnYayinSec_Click(object sender, EventArgs e)
    {
        // Sends KisiID, not YayinID, exactly as btnKisiSec_Click does.
        Page.ClientScript.RegisterStartupScript(GetType(), "YOLLA", "yolla('" + JsStringEncode(KisiID) + "')", true);
    }

    private static string JsStringEncode(string value)
    {
        if (string.IsNullOrEmpty(value))
            return string.Empty;
        StringBuilder sb = new StringBuilder(value.Length);
        foreach (char c in value)
        {
            if (c == '\\' || c == '\'' || c == '"' || c == '<' || c == '>' || c == '&' || c < ' ' || c == '\u2028' || c == '\u2029')
                sb.AppendFormat("\\u{0:x4}", (int)c);
            else
                sb.Append(c);
        }
        return sb.ToString();
    }


    #endregion Kisi ve Yayın Secim

    #region AJAX

    /// <summary>
    /// The argument is an id and a kind joined by a comma, for example "id,Kisi". Kind Kisi loads a
    /// person by id; any other kind is treated as a publication id. An argument without a comma
    /// throws when element 1 is read.
    /// </summary>
    protected void RAM_AjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
    {
        switch (e.Argument.Split(",".ToCharArray())[1])
        {   
            case "Kisi":
                {
                    KisiID = e.Argument.Split(",".ToCharArray())[0];

                    KisiDAL dal = new KisiDAL();
                    DataRow dr = dal.getByID(KisiID);
                    kisiGoster(dr);
                    break;
                }
            default:
                YayinID = e.Argument.Split(",".ToCharArray())[0];

                // Rows[0] throws if no publication with this id is found for the user's OkulID.
                DataRow rows = new YayinDAL().FindYayinProfil(true, string.Empty, string.Empty, string.Empty, YayinID, this.CurrentUser.OkulID).Tables[0].Rows[0];
                yayinGoster(rows);
                break;
        }
    }

    #endregion AJAX

    /// <summary>
    /// Lends the publication in oduncYayinIDHdn to the person resolved from the TC number. The
    /// checks run in order: the hidden id must parse as a Guid, OduncDurumu must be Aktif, the copy
    /// must be in the library, and a reserved copy may go only to someone holding a reservation on
    /// it. Each failed check shows a message and returns without saving, and exceptions are
    /// reported through SystemError.
    /// </summary>
    private void oduncVer()
    {
        #region Ödünç Ver Ödünç Ver

        try
        {

            Yayin Entity = new Yayin();
            YayinDAL dal_Yayin = new YayinDAL();
            OduncDAL dal_Odunc = new OduncDAL();
            Odunc oduncEntity = new Odunc();

            KisiDAL kisiDal = new KisiDAL();
            long tckimlikno = Converter.stringToInt64(txtTcKimlikNo.Text);
            // Rows[0] throws, and SystemError then reports it, when the TC number matches no
            // person.
            string kisiID = kisiDal.find_byTCKimlikNo(tckimlikno, null).Tables[0].Rows[0]["KisiID"].ToString();

            string yayinID = oduncYayinIDHdn.Value.ToString();
            // An id that does not parse as a Guid, including an empty hidden field, ends the
            // method without any message.
            if (!Converter.GuidIDConverter(yayinID).HasValue)
            {
                return;
            }

            Entity = (Yayin)dal_Yayin.convertToEntity(dal_Yayin.get(yayinID).Tables[0].Rows[0]);
            #region Ödünç Alma Süresi

            MaintainableDAL yayinTurDal = new YayinTurDAL();
            YayinTurleri yayinturEntity = (YayinTurleri)yayinTurDal.convertToEntity(yayinTurDal.getByID(Entity.YayinTurID));

            #endregion Ödünç Alma Süresi
            #region Rezervasyon

            RezervasyonDAL rezDal = new RezervasyonDAL();

            #endregion Rezervasyon

            if (Entity.OduncDurumu != OduncDurumlari.Yürürlükte) // was OduncDurumlari.Aktif
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "SHOWMESSAGE", "showMessage('" + mesajYururlukteDegilKg + "')", true);
                return;
            }
            if (!Entity.Iceride)
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "SHOWMESSAGE", "showMessage(  '" + mesajDurum + findOduncBitis().ToShortDateString() + "')", true);
                return;
            }
            // A reserved copy can be lent only to a person with a reservation row for it. Anyone
            // else is shown the current reservation end date.
            if (Entity.Rezerve)
            {
                if (rezDal.Find_ByKisiIDYayinID(kisiID, yayinID).Tables[0].Rows.Count == 0)
                {
                    Page.ClientScript.RegisterStartupScript(GetType(), "SHOWMESSAGE", "showMessage('" + mesajRezervasyon + findRezBitis().ToShortDateString() + "')", true);
                    return;
                }
            }
            #region Odunc

            // OduncID------------------------
            oduncEntity.OduncID = "";

            // EnvanterNo-------------------------
            oduncEntity.YayinID = yayinID;

            // OduncAlanKisiID --------------------------
            oduncEntity.OduncAlanKisiID = kisiID;

            oduncEntity.OduncAlanRolID = "";

            // OduncVerenKisiID---------------------------
            oduncEntity.OduncVerenKisiID = this.CurrentUser.UserID;

            // VerildigiTarih-------------------
            oduncEntity.VerildigiTarih = dtpOduncVerilmeTarihi.SelectedDate.Value;

            // OduncIadeTarihi--------------------
            oduncEntity.VerildigiGunSayisi = yayinturEntity.OduncSuresi;
            // The due date is the loan date plus the type's OduncSuresi days. Example: a loan on
            // the 3rd with OduncSuresi 15 is due on the 18th, and VerildigiGunSayisi records the
            // same 15.
            oduncEntity.IadeAlinacakTarih = Convert.ToDateTime(dtpOduncVerilmeTarihi.SelectedDate.Value.AddDays(yayinturEntity.OduncSuresi));

            // VerildigiYayinDurumu---------------------------------------
            oduncEntity.VerildigiYayinDurumu = Entity.YayinDurumu;

            #endregion Odunc

            // After saving, the status labels are reset, the loan limit is rechecked for KisiID,
            // and the reservations grid is rebound.
            dal_Odunc.save(oduncEntity);
            lbOduncLimitiAsildi.Visible = false;
            lbAramaHata.Visible = false;
            BLabelKaydedildi.Visible = true;
            KisiID = kisiID;
            oduncLimitiAsildimi();
            gridRezervasyonlar.Rebind();
        }
        catch (Exception exc)
        {
            SystemError(SystemErrorMessage.generalError, exc); // was SystemErrorMessage.DataError
        }
        #endregion Ödünç Ver Ödünç Ver
    }

    #region Rezervasyon
    /// <summary>
    /// Creates a reservation for the person found by TC number and the publication found by
    /// barcode. The checks run in order: fine ban, reservation limit, OduncDurumu, in-library
    /// status, and finally, for a copy that is already reserved, the start date must equal the
    /// current reservation's end. Any lookup that finds no row throws on Rows[0], which SystemError
    /// reports.
    /// </summary>
    void saveRezervasyon()
    {
        try { 
        KisiDAL kisiDal = new KisiDAL();
        long tckimlikno = Converter.stringToInt64(txtTcKimlikNo.Text);
        string kisiID = kisiDal.find_byTCKimlikNo(tckimlikno,null).Tables[0].Rows[0]["KisiID"].ToString();

        Yayin Entity = new Yayin();
        YayinDAL dal_Yayin = new YayinDAL();

        string barkodNO = txtBarkodNo.Text;
        string yayinID = dal_Yayin.FindYayinProfil(false, barkodNO, string.Empty, string.Empty, string.Empty, this.CurrentUser.OkulID).Tables[0].Rows[0]["YayinID"].ToString();

        RezervasyonDAL rezDal = new RezervasyonDAL();
        
        Entity = (Yayin)dal_Yayin.convertToEntity(dal_Yayin.get(yayinID).Tables[0].Rows[0]);
          #region Kullanici Hak Sayisi

        AyarDAL dal = new AyarDAL();
        Ayarlar ayarEntity = (Ayarlar)dal.convertToEntity(dal.getByID(CurrentUser.OkulID));

        DataSet dsRezervasyon = rezDal.Find_ByKisiIDForReport(kisiID);
        // Passing true returns the person's fined loans, and their row count is compared with
        // CezaLimiti below.
        DataSet foundSet = new OduncDAL().Find_ByKisiIDCezali(kisiID, true);
        
        int cezaliKitapsayisi = foundSet.Tables[0].Rows.Count;
        int cezaLimiti = ayarEntity.CezaLimiti;
        int cezaYasakSuresi = ayarEntity.CezaYasakSuresiGun; 

        // Once the count reaches CezaLimiti, the ban lasts CezaYasakSuresiGun days from the latest
        // IadeTarihi. Example: limit 3, three fined loans, the latest returned on the 10th and a
        // 15-day ban give an end on the 25th. At noon on the 20th, .Days of the difference gives 4
        // days left, and saving stops. Rows with a null IadeTarihi are skipped, and if all are
        // null the base stays DateTime.MinValue, so no ban applies.
        if(cezaliKitapsayisi >= cezaLimiti)
        {
            DateTime enGecTarih = DateTime.MinValue;
            foreach (DataRow drw in foundSet.Tables[0].Rows)
            {
            	if(drw["IadeTarihi"] != DBNull.Value)
            	{
            		DateTime Tarih = Convert.ToDateTime(drw["IadeTarihi"]);
            		if(Tarih > enGecTarih)
            			enGecTarih = Tarih;
            	}
            }
            
            DateTime cezaTamamlanma = enGecTarih.AddDays(cezaYasakSuresi);
            if(cezaTamamlanma > DateTime.Now)
            {
            	int gunlerKaldi = (cezaTamamlanma - DateTime.Now).Days;
            	 Page.ClientScript.RegisterStartupScript(GetType(), "SHOWMESSAGE", "showMessage('Ceza limitini aştığınız için kitap rezerve edemezsiniz. Ceza süresinin bitimine " + gunlerKaldi.ToString() +" gün kaldı.')", true);
            	  return;
            }
        }

        #endregion Kullanici Hak Sayisi

        #region Rezervasyon

        // The person's existing reservations are counted, and reaching the limit blocks the save.
        // Example: with RezervasyonLimiti 3, a person holding 3 reservations is refused, while one
        // holding 2 may save another.
        if (dsRezervasyon.Tables[0].Rows.Count >= ayarEntity.RezervasyonLimiti)
        {
            Page.ClientScript.RegisterStartupScript(GetType(), "SHOWMESSAGE", "showMessage('" + mesajRezervasyonLimit + "')", true);
            return;
        }

        #endregion Rezervasyon

        if (Entity.OduncDurumu != OduncDurumlari.Yürürlükte) // was OduncDurumlari.Aktif
        {
            Page.ClientScript.RegisterStartupScript(GetType(), "SHOWMESSAGE", "showMessage('" + mesajYururlukteDegilKg + "')", true);
            return;
        }

        if (!Entity.Iceride)
        {
            Page.ClientScript.RegisterStartupScript(GetType(), "SHOWMESSAGE", "showMessage('" + mesajDurum + " " + findOduncBitis().ToShortDateString() + "')", true);
            return;
        }
        if (Entity.Rezerve)
        {
            // A reserved copy can only be queued from the exact moment the current reservation
            // ends, or from today if that moment has passed. This is a full DateTime equality, so
            // the picker must hold that date with the same time part.
            DateTime rezBitis = findRezBitis();
            if ((rezBitis <= DateTime.Today ? DateTime.Today : rezBitis) == dtpRezervasBaslangicTarihi.SelectedDate.Value)
            {
                Rezervasyon RezEntity = (Rezervasyon)rezDal.getInstance();
                RezEntity.KisiID = kisiID;
                RezEntity.RezervasyonID = "";
                RezEntity.YayinID = yayinID;

                YayinTurleri turEntity = (YayinTurleri)new YayinTurDAL().convertToEntity(new YayinTurDAL().getByID(Entity.YayinTurID));

                RezEntity.RezerveTarih = dtpRezervasBaslangicTarihi.SelectedDate.Value;
                // The reservation ends RezervasyonSuresi days after it starts. Example: a start on
                // the 10th with RezervasyonSuresi 7 ends on the 17th.
                RezEntity.RezerveBitis = Convert.ToDateTime(dtpRezervasBaslangicTarihi.SelectedDate.Value.AddDays(turEntity.RezervasyonSuresi));
                rezDal.save(RezEntity);
                BLabelKaydedildi.Visible = true;
                gridRezervasyonlar.Rebind();
            }
            else
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "SHOWMESSAGE", "showMessage('" + mesajRezervasyon + " " + findRezBitis().ToShortDateString() + "')", true);
            }
        }

        else if ((yayinID != "") && (kisiID != ""))
        {
            // An unreserved copy in the library is reserved from the chosen start date with the
            // same end-date rule, but only when both ids are non-empty.
            Rezervasyon RezEntity = (Rezervasyon)rezDal.getInstance();
            RezEntity.KisiID = kisiID;
            RezEntity.RezervasyonID = "";
            RezEntity.YayinID = yayinID;

            YayinTurleri turEntity = (YayinTurleri)new YayinTurDAL().convertToEntity(new YayinTurDAL().getByID(Entity.YayinTurID));
            RezEntity.RezerveTarih = dtpRezervasBaslangicTarihi.SelectedDate.Value;
            RezEntity.RezerveBitis = Convert.ToDateTime(dtpRezervasBaslangicTarihi.SelectedDate.Value.AddDays(turEntity.RezervasyonSuresi));
            rezDal.save(RezEntity);
            BLabelKaydedildi.Visible = true;
            gridRezervasyonlar.Rebind();
        }
        }
        catch(Exception exc)
        {
            SystemError(SystemErrorMessage.generalError, exc); // was SystemErrorMessage.DataError
        }
    }

    /// <summary>
    /// Deletes only the first selected row of gridRezervasyonlar, using its RezervasyonID cell.
    /// With nothing selected, nothing happens.
    /// </summary>
    void deleteRezervasyon()
    {
        // grid de seçim yapildiginda
        if (gridRezervasyonlar.SelectedItems.Count > 0)
        {
            try
            {
                string ID = ((GridEditableItem)(gridRezervasyonlar.SelectedItems[0] as GridDataItem))["RezervasyonID"].Text;

                RezervasyonDAL dal = new RezervasyonDAL();

                dal.delete(ID);
                gridRezervasyonlar.Rebind();
            }
            catch (Exception exc)
            {
                // burda dal sql den exception gönderecek...
                SystemError(SystemErrorMessage.deleteError, exc); // was SystemErrorMessage.DeleteError
            }

        }
    }
    #endregion Rezervasyon

    #region Goster
    /// <summary>
    /// Fills the person fields from a row that must carry Adi, Soyadi, TCKimlikNo and KisiID, and
    /// stores KisiID in view state. It then looks up number, class and school for the current
    /// education year, in a school linked to the user's OkulID through KTP_KutuphaneOkullari. Only
    /// the first row is used, and those three fields stay empty when the query returns nothing. A
    /// null row shows the person-not-found message instead.
    /// </summary>
    private void kisiGoster(DataRow kisiRow)
    {

        if (kisiRow != null)
        {
            txtAdi.Text = kisiRow["Adi"].ToString();
            txtSoyadi.Text = kisiRow["Soyadi"].ToString();
            txtTcKimlikNo.Text = kisiRow["TCKimlikNo"].ToString();
            txtNumara.Text = "";
            txtSinifi.Text = "";
            txtOkulu.Text = "";
            this.KisiID = kisiRow["KisiID"].ToString();
            // Single quotes in the embedded ids are doubled so each value stays inside its SQL
            // string literal. The education year is inserted as an integer.
            string sql = " SELECT SNF.SinifAdi, OOB.Numarasi,OKL.OkulAdi  FROM GNL_OgrenciSeviyeleri OS  INNER JOIN GNL_Siniflar SNF ON OS.SinifID = SNF.SinifID  INNER JOIN GNL_DersYillari DY ON SNF.DersYiliID = DY.DersYiliID  INNER JOIN GNL_Okullar OKL ON DY.OkulID = OKL.OkulID  INNER JOIN KTP_KutuphaneOkullari KO ON KO.OkulID = OKL.OkulID  INNER JOIN GNL_OgrenciOkulBilgileri OOB ON DY.OkulID = OOB.OkulID AND OS.OgrenciID = OOB.OgrenciID  WHERE  OS.OgrenciID = '" + kisiRow["KisiID"].ToString().Replace("'", "''") + "' AND DY.EgitimYilID = " + ((int)this.CurrentUser.EgitimYili).ToString() + " AND KO.KutuphaneID = '" + Convert.ToString(this.CurrentUser.OkulID).Replace("'", "''") + "'";
            DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);
            if (ds.Tables[0].Rows.Count > 0)
            {
                txtNumara.Text = ds.Tables[0].Rows[0]["Numarasi"].ToString();
                txtSinifi.Text = ds.Tables[0].Rows[0]["SinifAdi"].ToString();
                txtOkulu.Text = ds.Tables[0].Rows[0]["OkulAdi"].ToString();
            }
            ds.Dispose();
            KisiFotograf.EntityID = kisiRow["KisiID"].ToString();
            KisiFotograf.ShowPhoto();
        }
        else
        {
            lbAramaHata.Text = ResourceManager.getResourceValue("Kutuphane_OduncVerme_mn_KisiBulunamadi");
            lbAramaHata.Visible = true;
        }
    }
    /// <summary>
    /// Displays a publication row and derives the reservation start date and loan dates from the
    /// publication's state. The row must include YayinAdi, BarkodNo, Yayinevi, YayinID, YayinTurID,
    /// Iceride and Yazarlar.
    /// </summary>
    private void yayinGoster(DataRow yayinRow)
    {
        if (yayinRow != null)
        {
            txtYayinAdi.Text = yayinRow["YayinAdi"].ToString();
            // txtBarkodNo is filled here, before findRezBitis and findOduncBitis run below,
            // because both resolve the publication from this text.
            txtBarkodNo.Text = yayinRow["BarkodNo"].ToString();
            txtYayinEvi.Text = yayinRow["Yayinevi"].ToString();
            YayinFotograf.EntityID = yayinRow["YayinID"].ToString();
            YayinFotograf.ShowPhoto();

            MaintainableDAL yayinTurDal = new YayinTurDAL();
            YayinTurleri yayinturEntity = (YayinTurleri)yayinTurDal.convertToEntity(yayinTurDal.getByID(yayinRow["YayinTurID"].ToString()));

            dtpRezervasBaslangicTarihi.MinDate = defaultMinDate;
            // Iceride is compared as text, so any value other than "0" counts as being in the
            // library.
            if (yayinRow["Iceride"].ToString() != "0")
            {
                if (findRezBitis() <= DateTime.Today)
                {
                    dtpRezervasBaslangicTarihi.SelectedDate = DateTime.Today;
                }
                else
                {
                    dtpRezervasBaslangicTarihi.SelectedDate = findRezBitis();
                }
            }
            else
            {
                // For a copy on loan, the start becomes the due-back date, or today if that date
                // has passed, and the same date is set as the minimum.
                dtpRezervasBaslangicTarihi.SelectedDate = findOduncBitis() <= DateTime.Today ? DateTime.Today : findOduncBitis();
                dtpRezervasBaslangicTarihi.MinDate = dtpRezervasBaslangicTarihi.SelectedDate.Value;
            }
            // The start date becomes the minimum unless it is today, in which case defaultMinDate
            // is restored. Example: a due-back date of the 20th keeps a minimum of the 20th.
            dtpRezervasBaslangicTarihi.MinDate = (dtpRezervasBaslangicTarihi.SelectedDate.Value == DateTime.Today) ? defaultMinDate : dtpRezervasBaslangicTarihi.MinDate = dtpRezervasBaslangicTarihi.SelectedDate.Value;

            
            // The loan dates follow the start date: lending starts there and ends OduncSuresi days
            // later.
            dtpOduncVerilmeTarihi.SelectedDate = dtpRezervasBaslangicTarihi.SelectedDate.Value;
            dtpOduncIadeAlinacagiTarihi.SelectedDate = Convert.ToDateTime(dtpOduncVerilmeTarihi.SelectedDate.Value.AddDays( yayinturEntity.OduncSuresi));
            
            
            txtYazari.Text = yayinRow["Yazarlar"].ToString();

            lbAramaHata.Visible = false;
            lbOduncLimitiAsildi.Visible = false;
            BLabelKaydedildi.Visible = false;
            // Rebinding refreshes the person's reservations, which NeedDataSource reads by TC
            // number.
            gridRezervasyonlar.Rebind();
        }
        else
        {
            lbAramaHata.Text = ResourceManager.getResourceValue("Kutuphane_OduncVerme_mn_YayinBulunamadi");
            lbAramaHata.Visible = true;
        }
    }

    /// <summary>
    /// Returns RezerveBitis from the first reservation row for the publication matching
    /// txtBarkodNo, or today when it has none. Rows[0] throws if the barcode text matches no
    /// publication, so the barcode must be set first. Which reservation comes first depends on the
    /// row order that Find_ByYayinID returns.
    /// </summary>
    DateTime findRezBitis()
    {
        RezBitisTarih = DateTime.Today;
        string barkodNo = txtBarkodNo.Text;
        string YayinID = new YayinDAL().FindYayinProfil(false, barkodNo, string.Empty, string.Empty, string.Empty, this.CurrentUser.OkulID).Tables[0].Rows[0]["YayinID"].ToString();

        RezervasyonDAL dal = new RezervasyonDAL();
        DataSet foundSet = dal.Find_ByYayinID(YayinID);
        if (foundSet.Tables[0].Rows.Count > 0)
        {
            RezBitisTarih = Convert.ToDateTime(foundSet.Tables[0].Rows[0]["RezerveBitis"].ToString());
        }
        return RezBitisTarih;
    }

    /// <summary>
    /// Returns IadeAlinacagiTarih from the first loan row for the publication matching txtBarkodNo,
    /// or today when it has none. As with findRezBitis, a barcode that matches nothing throws on
    /// Rows[0].
    /// </summary>
    DateTime findOduncBitis()
    {
        IadeAlinacagiTarih = DateTime.Today;
        string barkodNo = txtBarkodNo.Text;
        string YayinID = new YayinDAL().FindYayinProfil(false, barkodNo, string.Empty, string.Empty, string.Empty, this.CurrentUser.OkulID).Tables[0].Rows[0]["YayinID"].ToString();

        return findOduncBitis(YayinID);
    }

    /// <summary>
    /// Returns IadeAlinacagiTarih from the first loan row for the publication YayinID, or today
    /// when it has none.
    /// </summary>
    DateTime findOduncBitis(string YayinID)
    {
        IadeAlinacagiTarih = DateTime.Today;
        OduncDAL dal = new OduncDAL();
        DataSet foundSet = dal.Find_ByYayinIDTarih(YayinID);
        if (foundSet.Tables[0].Rows.Count > 0)
        {
            IadeAlinacagiTarih = Convert.ToDateTime(foundSet.Tables[0].Rows[0]["IadeAlinacagiTarih"].ToString());
        }
        return IadeAlinacagiTarih;
    }

    /// <summary>
    /// Shows the loan-limit label when the loans counted for KisiID exceed OduncLimiti; being equal
    /// to the limit is not enough. Example: with a limit of 2, the label appears at 3 loans. This
    /// method never hides the label, so oduncVer hides it before the call.
    /// </summary>
    private void oduncLimitiAsildimi()
    {
        OduncDAL dalodunc = new OduncDAL();
        MaintainableDAL dal = new AyarDAL();
        Ayarlar entity = (Ayarlar)dal.convertToEntity(dal.getByID(CurrentUser.OkulID));
        if (dalodunc.Find_forDetay_ByOduncAlanKisiID(KisiID).Tables[0].Rows.Count > entity.OduncLimiti)
        {
            lbOduncLimitiAsildi.Visible = true;
        }
    }

    #endregion Goster

    #region Temizle

    /// <summary>
    /// Clears the person fields, the photo and the search grid. KisiID in view state is left
    /// unchanged.
    /// </summary>
    protected void btnTemizleKisi_Click(object sender, EventArgs e)
    {
        try
        {
            txtTcKimlikNo.Text = "";
            txtAdi.Text = "";
            txtSoyadi.Text = "";
            txtNumara.Text = "";
            txtSinifi.Text = "";
            txtOkulu.Text = "";
            KisiFotograf.EntityID = "";
            KisiFotograf.ShowPhoto();
            BLabel8.Visible = false;
            BGridAramaSonucu.DataSource = null;
            BGridAramaSonucu.DataBind();
            BGridAramaSonucu.Visible = false;
            txtNumara.Focus();
        }
        catch (Exception exc)
        {
            string a = exc.Message;
        }
    }

    protected void btnTemizleYayin_Click(object sender, EventArgs e)
    {
        YayinTemizle();
    }

    /// <summary>
    /// Resets the publication fields, sets the due date to today, and sets the reservation start to
    /// today with the default minimum, then rebinds the reservations grid. YayinID in view state
    /// and the rPnl repeater are left unchanged.
    /// </summary>
    protected void YayinTemizle()
    {
        try
        {
            txtYayinAdi.Text = "";
            txtZimmetNo.Text = "";
            txtBarkodNo.Text = "";
            txtYayinEvi.Text = "";
            YayinFotograf.EntityID = "";
            YayinFotograf.ShowPhoto();
            dtpOduncIadeAlinacagiTarihi.SelectedDate = Convert.ToDateTime(DateTime.Today.ToShortDateString());
            dtpRezervasBaslangicTarihi.MinDate = defaultMinDate;
            dtpRezervasBaslangicTarihi.SelectedDate = DateTime.Today;
            txtYazari.Text = "";
            txtBarkodNo.Focus();
            gridRezervasyonlar.Rebind();
        }
        catch (Exception exc)
        {
            string a = exc.Message;
        }
    }

    #endregion Temizle

    #region Ogrenci Arama Grid
    /// <summary>
    /// Select reruns the student search by the row's TcKimlikNo alone (number 0 and empty names)
    /// for the current year and OkulID. Only a single match is shown, with the grid hidden;
    /// otherwise the grid stays visible. A non-numeric TcKimlikNo cell makes Convert.ToInt64 throw.
    /// </summary>
    protected void BGridAramaSonucu_ItemCommand(object source, GridCommandEventArgs e)
    {
        if (e.CommandName == "Select")
        {
            long tckimlikno = Convert.ToInt64(((GridEditableItem)(e.Item as GridDataItem))["TcKimlikNo"].Text);
            YayinDAL ydal = new YayinDAL();
            DataSet foundSet = ydal.FindOgrencilerForKutuphaneByTCKimlikNonumarasiAdSoyad(tckimlikno, 0, string.Empty, string.Empty, (int)this.CurrentUser.EgitimYili, this.CurrentUser.OkulID);
            BGridAramaSonucu.Visible = true;
            if (foundSet.Tables[0].Rows.Count == 1)
            {
                kisiGoster(foundSet.Tables[0].Rows[0]);
                BGridAramaSonucu.DataSource = null;
                BGridAramaSonucu.DataBind();
                BGridAramaSonucu.Visible = false;
                BLabel8.Visible = false;
                gridRezervasyonlar.Rebind();
            }
        }
    }
    #endregion Ogrenci Arama Grid
    #region Olmazsa Olmaz
    public override int PageID()
    {
        return 1707;
    }

    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("Kutuphane_Rezervasyon_mn_PageTitle");
    }

    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("Kutuphane_Rezervasyon_mn_PageDescription");
    }

    //report da metodlar muhakkak override edilecek

    #region Override to Report
    protected override BaseReport buildReport()
    {
        // No report is built for this page; both report overrides return null.
        return null;
    }

    protected override BaseReport getReport()
    {
        return null;
    }
    #endregion Override to Report
    #endregion Olmazsa Olmaz
}
