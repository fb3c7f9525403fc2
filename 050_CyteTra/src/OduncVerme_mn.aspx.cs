/*
 * Drives a staff lending screen: the borrower is held in session, and the chosen publication, the
 * loan being edited and its borrower are held in view state, so each postback handler reads them
 * rather than searching again. A borrower is found through KisiAra, the result grid or the AJAX
 * handler and shown by kisiGoster, which also loads penalties, the loan-limit warning and the
 * current-loans grid. A publication is found by btnYayinAra_Click or the AJAX handler and shown by
 * yayinGoster, which also sets the default return date. btnKaydet_Click needs a borrower and runs
 * the penalty, lending-status, loan-limit, availability and reservation checks in that order. The
 * first failing check writes to lbKisiSecimiUyari and stops the save; a successful save removes
 * one reservation for the publication.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using System.Data;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using System.Data.SqlClient;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data.Common;
using Telerik.WebControls;
using Telerik;
using Telerik.Web.UI;
using Telerik.Web.Design;

public partial class _KTP_OduncVerme_mn : CyteTra.GNL.UI.Web.MainPage
{
    /// <summary>
    /// Warning texts are read from resources when the page object is created. Where they are shown,
    /// the status and reservation texts get a space and a short date appended.
    /// </summary>
    string mesajDurum = ResourceManager.getResourceValue("Kutuphane_KisiSecim_mn_UyariMesaji");
    string mesajRezervasyon = ResourceManager.getResourceValue("Kutuphane_KisiSecim_mn_UyariRezervasyon");
    string mesajYururlukteDegilKg = ResourceManager.getResourceValue("Kutuphane_YayinSecim_mn_YurulukteDegilKg");

    /// <summary>
    /// The borrower ID lives in Session, not ViewState, so it is shared by all requests of the same
    /// session. The getter never returns null because a missing entry is stored as an empty string
    /// first. An empty value means no borrower is chosen.
    /// </summary>
    protected string KisiID
    {
        get
        {
            if (Session["KisiID"] == null)
                Session["KisiID"] = string.Empty;
            return Session["KisiID"].ToString();
        }
        set { Session["KisiID"] = value; }
    }
    /// <summary>
    /// The publication ID lasts only across postbacks of this page. It is set from the query
    /// string, a search, the AJAX handler or a grid selection, and btnKaydet_Click and
    /// rezervasyonKontrol read it.
    /// </summary>
    protected string YayinID
    {
        get
        {
            if (ViewState["YayinID"] == null)
                ViewState["YayinID"] = string.Empty;
            return ViewState["YayinID"].ToString();
        }
        set { ViewState["YayinID"] = value; }
    }
    /// <summary>
    /// Borrower of the loan picked in the loans grid. btnKaydet_Click uses it to let a copy that is
    /// out be saved again when it is lent to the same borrower.
    /// </summary>
    protected string OduncAlanKisiID
    {
        get
        {
            if (ViewState["OduncAlanKisiID"] == null)
                ViewState["OduncAlanKisiID"] = string.Empty;
            return ViewState["OduncAlanKisiID"].ToString();
        }
        set { ViewState["OduncAlanKisiID"] = value; }
    }
    /// <summary>
    /// ID of the loan picked in the loans grid. At save time it is used only when oduncIDHdn is
    /// empty; when both are empty the saved entity gets an empty OduncID.
    /// </summary>
    protected string _oduncID_
    {
        get
        {
            if (ViewState["_oduncID_"] == null)
                ViewState["_oduncID_"] = string.Empty;
            return ViewState["_oduncID_"].ToString();
        }
        set { ViewState["_oduncID_"] = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // Clears a borrower left in session by an earlier use of the page.
            KisiID = string.Empty;
            btnKisiSec.CausesValidation = false;
            btnKisiSec.Visible = false;
            btnYayinSec.CausesValidation = false;
            // The handler returns false, so clicking the person button runs the client-side picker
            // and never posts back.
            btnKisiSec.Attributes.Add("onclick", "getPerson('Kisi'); return false; ");
            // Sets the lend date to today at midnight.
            dtpOduncVerilmeTarihi.SelectedDate = Convert.ToDateTime(System.DateTime.Today.ToShortDateString());
            lbAramaHata.Visible = false;
            lbOduncLimitiAsildi.Visible = false;
            BLabelKaydedildi.Visible = false;
            txtTcKimlikNo.Focus();

            // Any query string is read as carrying a publication ID under Y. That publication is
            // shown before a borrower is picked, together with the warning from the first
            // availability check that fails.
            if (Request.QueryString.HasKeys())
            {
                YayinID = Request.QueryString["Y"];

                YayinDAL yayinDAL = new YayinDAL();
                YazarDAL yazarDAL = new YazarDAL();
                YayineviDAL yayineviDAL = new YayineviDAL();

                Yayin yayinEntitiy = new Yayin();
                yayinEntitiy = (Yayin)yayinDAL.convertToEntity(yayinDAL.get(YayinID).Tables[0].Rows[0]);

                if (yayinEntitiy != null)
                {
                    txtBarkodNo.Text = yayinEntitiy.BarkodNo;
                    txtZimmetNo.Text = yayinEntitiy.ZimmetNo;
                    txtYayinAdi.Text = yayinEntitiy.YayinAdi;
                    // Author names come back as one comma-joined value in the first cell. The
                    // publisher name is read from the third column of the publisher row.
                    txtYazari.Text = yazarDAL.FindYazarlarWithComma_ByYayinID(YayinID).Tables[0].Rows[0][0].ToString();
                    txtYayinEvi.Text = yayineviDAL.get(yayinEntitiy.YayineviID).Tables[0].Rows[0][2].ToString();
                    txtKonusu.Text = yayinEntitiy.Konusu;

                    // The checks run in priority order: a non-lendable status beats being out, and
                    // being out beats a reservation, so at most one warning is shown.
                    if (yayinEntitiy.OduncDurumu != OduncDurumlari.Yürürlükte) // was OduncDurumlari.Kullanilabilir
                    {
                        lbKisiSecimiUyari.Visible = true;
                        lbKisiSecimiUyari.Text = mesajYururlukteDegilKg;
                    }
                    else if (yayinEntitiy.Iceride == false)
                    {
                        lbKisiSecimiUyari.Visible = true;
                        // findOduncBitis searches using the text boxes filled above, so they must
                        // be set before this call. It returns DateTime.MinValue when nothing is
                        // found.
                        lbKisiSecimiUyari.Text = mesajDurum + " " + findOduncBitis().ToShortDateString();
                    }
                    else if (yayinEntitiy.Rezerve == true)
                    {
                        lbKisiSecimiUyari.Visible = true;
                        lbKisiSecimiUyari.Text = mesajRezervasyon + " " + findRezBitis().ToShortDateString();
                    }
                }
            }
        }
    }
    protected void btnKisiAra_Click(object sender, EventArgs e)
    {
        // Exactly one match is shown directly and the result grid is emptied. Zero or several
        // matches are bound to the result grid so staff can pick one, and an empty grid stands for
        // no match.
        DataSet ds = KisiAra();
        if (ds.Tables[0].Rows.Count == 1)
        {
            kisiGoster(ds.Tables[0].Rows[0]);

            BGridAramaSonucu.DataSource = null;
            BGridAramaSonucu.DataBind();
        }
        else
        {
            BLabel8.Visible = BGridAramaSonucu.Visible = true;
            BGridAramaSonucu.DataSource = ds;
            BGridAramaSonucu.DataBind();
        }
    }
    protected void BGridAramaSonucu_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
    {
        if (e.CommandName == "Select")
        {
            // Searches again by the selected row's ID number. The person is shown only when that
            // number matches exactly one record in the current school year and school; otherwise
            // nothing on the form changes.
            long tc = Convert.ToInt64(((Telerik.WebControls.GridDataItem)e.Item)["TcKimlikNo"].Text);
            DataSet ds = new YayinDAL().FindOgrencilerForKutuphaneByTCKimlikNonumarasiAdSoyad(tc, 0, string.Empty, string.Empty, (int)CurrentUser.EgitimYili, CurrentUser.OkulID);
            if (ds.Tables[0].Rows.Count == 1)
            {
                kisiGoster(ds.Tables[0].Rows[0]);
            }
        }
    }
    protected void btnYayinAra_Click(object sender, EventArgs e)
    {
        try
        {
            YayinDAL yayinDAL = new YayinDAL();
            Yayin yayinEntity = new Yayin();

            // Unlike the other criteria, the barcode is not trimmed, so a barcode made only of
            // spaces still counts as filled.
            string barkodNo = txtBarkodNo.Text;   
            string yayinAdi = txtYayinAdi.Text.Trim();
            string zimmetNo = txtZimmetNo.Text.Trim();
            string isbnNo = txtIsnbNo.Text.Trim();

            DataSet ds = new DataSet();
            ds.Tables.Add(new DataTable());

            // Only one criterion is searched, in priority order: barcode, then inventory number,
            // then title, then ISBN, and the rest are blanked. Example: with the barcode empty and
            // both inventory number 42 and a title filled, the search uses inventory number 42
            // alone.
            if (!string.IsNullOrEmpty(barkodNo))
            {
                yayinAdi = "";
                zimmetNo = "";
                isbnNo ="";
            }
            else if (!string.IsNullOrEmpty(zimmetNo))
            {
                barkodNo = string.Empty;
                yayinAdi = "";
                isbnNo ="";
            }
            else if (!string.IsNullOrEmpty(yayinAdi))
            {
                barkodNo = string.Empty;
                zimmetNo = "";
                isbnNo ="";
            }
            else if (!string.IsNullOrEmpty(isbnNo))
            {
                barkodNo = string.Empty;
                yayinAdi = "";
                zimmetNo = "";
            }

            ds = yayinDAL.FindYayinProfil1(false, isbnNo, barkodNo, yayinAdi, zimmetNo, string.Empty, CurrentUser.OkulID);

            if (ds.Tables[0].Rows.Count > 0)
            {
                // With several matches a warning is shown, and a startup script opens the
                // publication picker, passing the trimmed barcode encoded for a JavaScript string
                // literal.
                if (ds.Tables[0].Rows.Count > 1)
                {

                    lbKisiSecimiUyari.Visible = true;
                    lbKisiSecimiUyari.Text = "Aradığınız kriterde birden fazla kayıt bulunmuştur. ";

                    string _barkodNo = txtBarkodNo.Text.Trim();
                    string popupYayin = "openYayinSecPopup('" + HttpUtility.JavaScriptStringEncode(_barkodNo) + "');";

                    System.Web.UI.ScriptManager.RegisterStartupScript(this, GetType(), "OpenPopup", popupYayin, true);
                }
                else
                {
                    // A single match sets YayinID, then the full record is loaded to check whether
                    // the copy is in the library.
                    YayinID = ds.Tables[0].Rows[0]["YayinID"].ToString();
                    if (!string.IsNullOrEmpty(YayinID))
                    {
                        yayinEntity = (Yayin)yayinDAL.convertToEntity(yayinDAL.get(YayinID).Tables[0].Rows[0]);

                        // A copy that is out is not shown on the form; only the warning with its
                        // due date appears, while YayinID still points at that copy.
                        if (yayinEntity.Iceride == false)
                        {
                            lbKisiSecimiUyari.Visible = true;
                            lbKisiSecimiUyari.Text = "Ödünç verilmiş bir yayın seçtiniz.. Geri Dönüş tarihi : " + findOduncBitis().ToShortDateString();
                        }
                        else if (ds.Tables[0].Rows.Count > 0)
                        {
                            yayinGoster(ds.Tables[0].Rows[0]);
                        }
                        else
                        {
                            yayinGoster(null);
                        }
                    }

                    lblKayitYok.Visible = false;
                }

            }
            else
            {
                lblKayitYok.Visible = true;
            }
        }
        catch (Exception ex)
        {
            _ = ex.Message;
        }
    }
    protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
    {
        // The argument has the form 'id,kind', and the kind chooses the action. Example:
        // '123,Kisi' makes 123 the current borrower and shows that person. The argument must
        // contain a comma, because args[1] is always read.
        string[] args = e.Argument.Split(",".ToCharArray());
        string veri = args[1].ToString();
        string veriID = args[0].ToString();

        if (veri == "Kisi")
        {
            KisiID = veriID;
            DataRow kisiRow = new KisiDAL().getByID(veriID);
            kisiGoster(kisiRow);
        }
        else if (veri == "Barcode")
        {
            // A barcode request runs the normal search, which reads the text boxes and ignores the
            // id part.
            btnYayinAra_Click(sender, e);
        }
        else if (veri == "Isbn")
        {
            string isbn = txtIsnbNo.Text.Trim();

            YayinDAL yayinDAL = new YayinDAL();
            // An ISBN request searches by ISBN alone and shows the first match, even when several
            // are found.
            DataSet ds = yayinDAL.FindYayinProfil1(false, isbn, string.Empty, string.Empty, string.Empty, string.Empty, CurrentUser.OkulID);

            if (ds.Tables[0].Rows.Count > 0)
            {
                yayinGoster(ds.Tables[0].Rows[0]);
            }
            else
            {
                lblKayitYok.Visible = true;
            }
        }
        else if (veri == "PopupYayin")
        {
            string barkodNo = txtBarkodNo.Text.Trim();
            YayinID = veriID;

            YayinDAL yayinDAL = new YayinDAL();
            // The picker's choice is searched by its ID together with the current barcode text.
            DataSet ds = yayinDAL.FindYayinProfil1(false, string.Empty, barkodNo, string.Empty, string.Empty, YayinID, CurrentUser.OkulID);

            if (ds.Tables[0].Rows.Count > 0)
            {
                yayinGoster(ds.Tables[0].Rows[0]);
            }
            else
            {
                lblKayitYok.Visible = true;
            }    
        }
        else
        {
            // Any other kind treats the id part as a publication ID and shows the first matching
            // row.
            YayinID = veriID;

            YayinDAL yayinDAL = new YayinDAL();
            DataSet ds = yayinDAL.FindYayinProfil1(false, string.Empty, string.Empty, string.Empty, string.Empty, YayinID, CurrentUser.OkulID);
            yayinGoster(ds.Tables[0].Rows[0]);
        }
    }
    protected void OdunclerGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        KisiDAL kisiDAL = new KisiDAL();
      // The grid is rebuilt from the ID number in the text box, not from KisiID, so it follows
      // whatever number is typed there. An unknown number leaves the grid's data source unset.
      long  tcKimlikNo = Converter.stringToInt64(txtTcKimlikNo.Text);
        if (kisiDAL.find_byTCKimlikNo(tcKimlikNo).Tables[0].Rows.Count == 0)
        {
            return;
        }

        string kisiId = kisiDAL.find_byTCKimlikNo(tcKimlikNo).Tables[0].Rows[0]["KisiID"].ToString();

        OduncDAL oduncDAL = new OduncDAL();
        CyteTra.KTP.Entities.Ayarlar ayarlar = (CyteTra.KTP.Entities.Ayarlar)new AyarDAL().convertToEntity(new AyarDAL().getByID(CurrentUser.OkulID));

        DataSet ds = oduncDAL.Find_forTumBilgiler_Detay_ByOduncAlanKisiID(kisiId);

        DataTable rollerTable = kisiDAL.find_tumroller_byID(kisiId).Tables[0];
        bool ogrenciPersonelMi = false;

        // If any of the person's roles is 8, the student limit applies; otherwise the staff limit
        // applies.
        for (int i = 0; i < rollerTable.Rows.Count; i++)
        {
            if (Convert.ToInt32(rollerTable.Rows[i]["RolID"]) == 8) // Rol 8 = Öğrenci
            {
                ogrenciPersonelMi = true;
                break;
            }
        }

        int oduncLimiti = 0;

        if (ogrenciPersonelMi)
        {
            oduncLimiti = ayarlar.OduncLimiti;
        }
        else
        {
            oduncLimiti = ayarlar.OduncLimitiPersonel; 
        }

        // The warning shows only when loans exceed the limit, for example 4 loans against a limit
        // of 3. It is never hidden here.
        if (ds.Tables[0].Rows.Count > oduncLimiti)
        {
            lbOduncLimitiAsildi.Visible = true;
        }

        OdunclerGrid.DataSource = ds;
    }
    protected void OdunclerGrid_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
    {
        if (e.CommandName == "Select")
        {
            // Selecting a loan loads its publication and dates into the form and records the loan
            // and borrower IDs. A later save then sends this loan's ID to save, and the same
            // borrower passes the out-of-library check.
            Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;

            YayinID = ((Telerik.WebControls.GridEditableItem)e.Item)["YayinID"].Text;
            DataSet ds = new YayinDAL().FindYayinProfil(false, string.Empty, string.Empty, string.Empty, YayinID, CurrentUser.OkulID);

            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                yayinGoster(ds.Tables[0].Rows[0]);
            }

            DataRow rowOdunc = new OduncDAL().getByID(((Telerik.WebControls.GridEditableItem)e.Item)["OduncID"].Text);
            Odunc oduncEntity = (Odunc)new OduncDAL().convertToEntity(rowOdunc);

            dtpOduncVerilmeTarihi.SelectedDate = Convert.ToDateTime(oduncEntity.VerildigiTarih);
            dtpOduncIadeAlinacagiTarihi.SelectedDate = Convert.ToDateTime(oduncEntity.IadeAlinacakTarih);

            oduncIDHdn.Value = oduncEntity.OduncID;
            OduncAlanKisiID = oduncEntity.OduncAlanKisiID;
            _oduncID_ = oduncEntity .OduncID;
        }
        else if (e.CommandName == "Delete")
        {
            string oduncID = ((Telerik.WebControls.GridEditableItem)e.Item)["OduncID"].Text;
            new OduncDAL().SilVeIcerideYap(oduncID);
            BGridAramaSonucu.Rebind();
        }
    }
    /// <summary>
    /// Clears the borrower fields, messages, photo and both grids, then clears the publication
    /// through YayinTemizle and moves focus to the school number box.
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

            BLabelKaydedildi.Visible = false;
            lbKisiSecimiUyari.Visible = false;
            lbKisiSecimiUyari.Text = "";

            lbCezaAciklama.Visible = false;
            lbCezaAciklama.Text = "";

            lbOduncLimitiAsildi.Visible = false;
            lbAramaHata.Visible = false;
            lbAramaHata.Text = "";
            lblKayitYok.Visible = false;

            KisiFotograf.EntityID = "";
            KisiFotograf.ShowPhoto();

            OdunclerGrid.DataSource = new OduncDAL().Find_forDetay_ByOduncAlanKisiID(Guid.Empty.ToString());
            OdunclerGrid.DataBind();

            BGridAramaSonucu.DataSource = new DataTable();
            BGridAramaSonucu.DataBind();

            oduncIDHdn.Value = "";
            YayinTemizle();

            txtNumara.Focus();
        }
        catch (Exception ex)
        {
            _ = ex.Message;
        }
    }
    protected void btnTemizleYayin_Click(object sender, EventArgs e)
    {
        YayinTemizle();
    }
    /// <summary>
    /// Resets every publication field and message and sets the return date back to today. YayinID
    /// and the loan IDs in view state are left unchanged.
    /// </summary>
    protected void YayinTemizle()
    {
        try
        {
            txtIsnbNo.Text = "";
            txtYayinAdi.Text = "";
            txtKonusu.Text = "";
            txtZimmetNo.Text = "";
            txtBarkodNo.Text = "";
            txtYayinEvi.Text = "";
            txtYayinTuru.Text = "";
            txtOduncSuresi.Text = "";

            YayinFotograf.EntityID = "";

            BLabelKaydedildi.Visible = false;
            lbKisiSecimiUyari.Visible = false;
            lbKisiSecimiUyari.Text = "";

            lbCezaAciklama.Visible = false;
            lbCezaAciklama.Text = "";

            lbOduncLimitiAsildi.Visible = false;
            lbAramaHata.Visible = false;
            lbAramaHata.Text = "";
            lblKayitYok.Visible = false;

            YayinFotograf.ShowPhoto();
            dtpOduncIadeAlinacagiTarihi.SelectedDate = Convert.ToDateTime(System.DateTime.Today.ToShortDateString());
            txtYazari.Text = "";

            txtBarkodNo.Focus();
        }
        catch (Exception ex)
        {
            _ = ex.Message;
        }
    }
    protected void btnKaydet_Click(object sender, EventArgs e)
    {
        OduncDAL oduncDAL = new OduncDAL();
        Odunc oduncEntity = new Odunc();

        YayinDAL yayinDAL = new YayinDAL();
        Yayin yayinEntity = new Yayin();

        // The search grid is emptied first, so it is cleared even when a check below stops the
        // save.
        BGridAramaSonucu.DataSource = null;
        BGridAramaSonucu.DataBind();

        // With no borrower chosen the handler returns without saving and without showing a
        // message.
        if (KisiID == string.Empty)
        {
            return;
        }

        int yayinID = Converter.stringToInt32(txtBarkodNo.Text);

        // The publication comes from YayinID in view state, not from the barcode box. Its type
        // supplies the lend period stored on the loan.
        yayinEntity = (Yayin)yayinDAL.convertToEntity(yayinDAL.get(YayinID).Tables[0].Rows[0]);

        YayinTurDAL yayinTurDAL = new YayinTurDAL();
        YayinTurleri yayinTurEntity = new YayinTurleri();
        yayinTurEntity = (YayinTurleri)yayinTurDAL.convertToEntity(yayinTurDAL.getByID(yayinEntity.YayinTurID));

        RezervasyonDAL rezervasyonDAL = new RezervasyonDAL();
        // Gets the lending-status texts for the barcode in the box; they are checked against the
        // borrower's roles below.
        DataTable dt = BarkodAra();

        AyarDAL ayarDAL = new AyarDAL();
        CyteTra.KTP.Entities.Ayarlar ayarlar = (CyteTra.KTP.Entities.Ayarlar)ayarDAL.convertToEntity(ayarDAL.getByID(CurrentUser.OkulID));

        // The ban runs CezaYasakSuresiGun days from the latest return date among the penalised
        // loans, and applies once their count reaches CezaLimiti. Example: returned at 10:00 ten
        // days ago with a 14-day ban, it is 4 days at 10:00 now but shows 3 at 11:00, because Days
        // drops the partial day.
        DataSet odunclerCezaDS = oduncDAL.Find_ByKisiIDCezali(KisiID, true);
        int cezaSayisi = odunclerCezaDS.Tables[0].Rows.Count;
        int cezaLimiti = ayarlar.CezaLimiti;
        int cezaSuresi = ayarlar.CezaYasakSuresiGun;

        // With a limit of 0 this is always true. With no penalised rows, though, the latest date
        // stays MinValue and nothing is blocked.
        if (cezaSayisi >= cezaLimiti)
        {

            DateTime sonTeslimTarihi = DateTime.MinValue;

            foreach (DataRow row in odunclerCezaDS.Tables[0].Rows)
            {
                if (row["IadeTarihi"] != DBNull.Value)
                {
                    DateTime iadeTarihi = Convert.ToDateTime(row["IadeTarihi"]);
                    if (iadeTarihi > sonTeslimTarihi)
                    {
                        sonTeslimTarihi = iadeTarihi;
                    }
                }
            }

            // If none of the penalised loans has a return date, no ban applies even above the
            // limit.
            if (sonTeslimTarihi != DateTime.MinValue)
            {
                DateTime cezaBitisTarihi = sonTeslimTarihi.AddDays(cezaSuresi);

                if (cezaBitisTarihi > DateTime.Now)
                {
                    TimeSpan kalanSure = cezaBitisTarihi - DateTime.Now;
                    int kalanGun = kalanSure.Days;

                    lbKisiSecimiUyari.Visible = true;
                    lbKisiSecimiUyari.Text = "Ceza limitini aştığınız için kitap ödünç alamazsınız. Ceza süresinin bitimine " + kalanGun.ToString() + " gün kaldı.";
                    return;
                }
            }
        }

        bool ogrenciMi = false;
        bool ogretmenMi = false;

        KisiDAL kisiDAL = new KisiDAL();
        DataTable rollerTable = kisiDAL.find_tumroller_byID(KisiID).Tables[0];

        // A person can hold both roles, so each flag is set on its own.
        foreach (DataRow row in rollerTable.Rows)
        {
            int rol = Convert.ToInt32(row["RolID"]);
            if (rol == 8) // Öğrenci Rol ID
                ogrenciMi = true;
            if (rol == 7)// Öğretmen Rol ID
                ogretmenMi = true;
        }

        // Every row for the barcode is checked. A general ban stops the save, while the teacher or
        // student ban stops it only for a borrower with that role. The texts are compared exactly,
        // so they must match the stored status values.
        if (dt.Rows.Count > 0)
        {
            foreach (DataRow row in dt.Rows)
            {
                string oduncDurumu = row["OduncDurumu"].ToString();

                if (oduncDurumu == "Ödünç Verilemez")
                {
                    lbKisiSecimiUyari.Visible = true;
                    lbKisiSecimiUyari.Text = "Yayın ödünç verilemez.";
                    return;
                }

                if (oduncDurumu == "Öğretmene Ödünç Verilemez" && ogretmenMi)
                {
                    lbKisiSecimiUyari.Visible = true;
                    lbKisiSecimiUyari.Text = "Bu yayın öğretmene ödünç verilemez.";
                    return;
                }

                if (oduncDurumu == "Öğrenciye Ödünç Verilemez" && ogrenciMi)
                {
                    lbKisiSecimiUyari.Visible = true;
                    lbKisiSecimiUyari.Text = "Bu yayın öğrenciye ödünç verilemez.";
                    return;
                }
            }
        }

        OduncDAL oduncDAL1 = new OduncDAL();
        CyteTra.KTP.Entities.Ayarlar ayarlar1 = (CyteTra.KTP.Entities.Ayarlar)new AyarDAL().convertToEntity(new AyarDAL().getByID(CurrentUser.OkulID));

        DataSet ds = oduncDAL1.Find_forDetay_ByOduncAlanKisiID(KisiID);

        foreach (DataRow row in rollerTable.Rows)
        {
            if (Convert.ToInt32(row["RolID"]) == 8) // Rol 8 = Öğrenci
            {
                ogrenciMi = true;
                break;
            }
        }

        // Here the save stops once open loans reach the limit; for example, 3 open loans against a
        // limit of 3 is refused.
        int oduncLimiti = ogrenciMi ? ayarlar1.OduncLimiti : ayarlar1.OduncLimitiPersonel;

        if (ds.Tables[0].Rows.Count >= oduncLimiti)
        {
            lbKisiSecimiUyari.Visible = true;
            lbKisiSecimiUyari.Text = "Öğrenci ödünç limitini aştığı için işlem yapılamaz.";
            return;
        }

        // Availability checks run in order: first the status, then whether the copy is out (unless
        // the loan being edited belongs to this borrower), then a reservation. Each failing check
        // shows a warning and skips the save.
        if (yayinEntity.OduncDurumu != OduncDurumlari.Yürürlükte) // was OduncDurumlari.Kullanilabilir
        {
            lbKisiSecimiUyari.Visible = true;
            lbKisiSecimiUyari.Text = mesajYururlukteDegilKg;
        }
        else if (yayinEntity.Iceride == false && OduncAlanKisiID != KisiID)
        {
            lbKisiSecimiUyari.Visible = true;
            lbKisiSecimiUyari.Text = "Ödünç verilmiş bir yayın seçtiniz.. Geri Dönüş tarihi :  " + findOduncBitis().ToShortDateString();
        }
        else
        {
            // A reserved copy may still be lent to a borrower who holds a reservation for it.
            if (yayinEntity.Rezerve == true && rezervasyonDAL.Find_ByKisiIDYayinID(KisiID, YayinID).Tables[0].Rows.Count == 0)
            {
                lbKisiSecimiUyari.Visible = true;
                lbKisiSecimiUyari.Text = mesajRezervasyon + " " + findRezBitis().ToShortDateString();
            }
            else
            {
                string id = string.Empty;

                // The hidden field is set on a grid selection and after each save, and it takes
                // precedence over the view-state loan ID.
                if (string.IsNullOrEmpty(oduncIDHdn.Value))
                {
                    id = _oduncID_;
                }
                else
                {
                    id = oduncIDHdn.Value;
                }

                oduncEntity.OduncID = id;
                oduncEntity.YayinID = YayinID;
                oduncEntity.OduncAlanKisiID = KisiID;
                oduncEntity.OduncAlanRolID = "";
                oduncEntity.OduncVerenKisiID = CurrentUser.UserID;
                oduncEntity.VerildigiTarih = dtpOduncVerilmeTarihi.SelectedDate.Value;
                oduncEntity.VerildigiGunSayisi = yayinTurEntity.OduncSuresi;
                // The return date is whatever the picker holds, which yayinGoster defaults to
                // today plus the type's lend period. VerildigiGunSayisi stores that period itself.
                oduncEntity.IadeAlinacakTarih = dtpOduncIadeAlinacagiTarihi.SelectedDate.Value;
                oduncEntity.VerildigiYayinDurumu = yayinEntity.YayinDurumu;

                // The returned ID goes into the hidden field, so pressing save again passes the
                // same ID to save.
                oduncIDHdn.Value = oduncDAL.save(oduncEntity);

                // Deletes the first reservation listed for this publication, whoever made it.
                rezervasyonKontrol();

                lbCezaAciklama.Visible = false;
                lbOduncLimitiAsildi.Visible = false;
                BLabelKaydedildi.Visible = true;

                // Rebind raises OdunclerGrid_NeedDataSource, which refreshes the loans list from
                // the ID number box.
                OdunclerGrid.Rebind();
                lbKisiSecimiUyari.Visible = false;
            }
        }
        BGridAramaSonucu.DataSource = null;
        BGridAramaSonucu.DataBind();
    }
    protected void btnKisiSec_Click(object sender, EventArgs e)
    {
        // Passes KisiID, encoded for a JavaScript string literal, to the client-side yolla
        // function.
        Page.ClientScript.RegisterStartupScript(GetType(), "YOLLA", "yolla('" + HttpUtility.JavaScriptStringEncode(KisiID) + "')", true);
    }
    protected void btnCikis_Click(object sender, EventArgs e)
    {
        RedirectHomePage();
    }
    /// <summary>
    /// Removes only the first reservation row that Find_ByYayinID returns for YayinID, and does
    /// nothing when there is none. Other reservations for the same publication stay.
    /// </summary>
    private void rezervasyonKontrol()
    {
        string rezervasyonId = string.Empty;
        RezervasyonDAL RezervasyonDAL = new CyteTra.KTP.Data.RezervasyonDAL();

        if (RezervasyonDAL.Find_ByYayinID(YayinID).Tables[0].Rows.Count > 0)
        {
            rezervasyonId = RezervasyonDAL.Find_ByYayinID(YayinID).Tables[0].Rows[0]["RezervasyonID"].ToString();
            RezervasyonDAL.delete(rezervasyonId);
        }
    }
    /// <summary>
    /// Returns the lending-status text of every publication whose BarkodNo equals the box text as
    /// typed, without trimming. The table is empty when nothing matches, and the barcode is sent as
    /// a SQL parameter.
    /// </summary>
    public DataTable BarkodAra()
    {
        string barkodNo = txtBarkodNo.Text;

        using (SqlConnection con = new SqlConnection(CyteTra.GNL.Data.DALGlobalVariables.connectionstring))
        {
            SqlCommand cmd = new SqlCommand
            (@"
                       SELECT o.OduncDurumu 
                    FROM KTP_Yayinlar y 
                    JOIN KTP_OduncDurumlari o ON y.OduncDurumID = o.OduncDurumID
                    WHERE y.BarkodNo = @BarkodNo;", con);

            cmd.Parameters.AddWithValue("@BarkodNo", barkodNo);

            SqlDataAdapter adapter = new SqlDataAdapter(cmd);
            DataTable dt = new DataTable();
            adapter.Fill(dt);

            return dt;
        }
    }
    /// <summary>
    /// Shows a person row and makes it the current borrower. Class, number and school come from the
    /// student's level in the current school year, at a school linked to a library whose ID is the
    /// user's OkulID. It then shows the penalty count, the loan-limit warning and the loans grid,
    /// and hides the search results. A null row only shows the not-found message.
    /// </summary>
    void kisiGoster(DataRow kisiRow)
    {
        if (kisiRow != null)
        {
            txtAdi.Text = kisiRow["Adi"].ToString();
            txtSoyadi.Text = kisiRow["Soyadi"].ToString();
            txtTcKimlikNo.Text = kisiRow["TCKimlikNo"].ToString();

            // Cleared first so a previous borrower's values never remain when the class query
            // finds nothing, as for staff.
            txtNumara.Text = "";
            txtSinifi.Text = "";
            txtOkulu.Text = "";

            KisiID = kisiRow["KisiID"].ToString();


            string sql = @" SELECT SNF.SinifAdi, OOB.Numarasi,OKL.OkulAdi  FROM GNL_OgrenciSeviyeleri OS  INNER JOIN GNL_Siniflar SNF ON OS.SinifID = SNF.SinifID  INNER JOIN GNL_DersYillari DY ON SNF.DersYiliID = DY.DersYiliID  INNER JOIN GNL_Okullar OKL ON DY.OkulID = OKL.OkulID  INNER JOIN KTP_KutuphaneOkullari KO ON KO.OkulID = OKL.OkulID  INNER JOIN GNL_OgrenciOkulBilgileri OOB ON DY.OkulID = OOB.OkulID AND OS.OgrenciID = OOB.OgrenciID  WHERE  OS.OgrenciID = @OgrenciID AND DY.EgitimYilID = @EgitimYilID" +
                " AND KO.KutuphaneID = @KutuphaneID";

            DataSet ds = new DataSet();
            using (SqlConnection con = new SqlConnection(CyteTra.GNL.Data.DALGlobalVariables.connectionstring))
            {
                SqlCommand cmd = new SqlCommand(sql, con);
                cmd.Parameters.AddWithValue("@OgrenciID", kisiRow["KisiID"].ToString());
                cmd.Parameters.AddWithValue("@EgitimYilID", (int)CurrentUser.EgitimYili);
                // A null OkulID is replaced by an empty string before being sent.
                cmd.Parameters.AddWithValue("@KutuphaneID", CurrentUser.OkulID ?? string.Empty);
                new SqlDataAdapter(cmd).Fill(ds);
            }

            if (ds.Tables[0].Rows.Count > 0)
            {
                txtNumara.Text = ds.Tables[0].Rows[0]["Numarasi"].ToString();
                txtSinifi.Text = ds.Tables[0].Rows[0]["SinifAdi"].ToString();
                txtOkulu.Text = ds.Tables[0].Rows[0]["OkulAdi"].ToString();
            }
            ds.Dispose();

            KisiFotograf.EntityID = kisiRow["KisiID"].ToString();
            KisiFotograf.ShowPhoto();

            OduncDAL odunclerCezaDAL = new OduncDAL();
            DataSet odunclerCezaDS = odunclerCezaDAL.Find_ByKisiIDCezali(kisiRow["KisiID"].ToString(), true);

            if (odunclerCezaDS.Tables[0].Rows.Count > 0)
            {
                // The resource text is a format string whose placeholder receives the number of
                // penalised loans.
                string mesaj = string.Format(ResourceManager.getResourceValue("Kutuphane_OduncVerme_mn_CezaAciklama"), odunclerCezaDS.Tables[0].Rows.Count);
                lbCezaAciklama.Text = mesaj;
                lbCezaAciklama.Visible = true;
            }

            CyteTra.KTP.Entities.Ayarlar ayarlar = (CyteTra.KTP.Entities.Ayarlar)new AyarDAL().convertToEntity(new AyarDAL().getByID(CurrentUser.OkulID));
            DataSet oduncDS = odunclerCezaDAL.Find_forDetay_ByOduncAlanKisiID(kisiRow["KisiID"].ToString());
            DataTable rollerTable = new KisiDAL().find_tumroller_byID(KisiID).Tables[0];

            bool ogrenciPersonelMi = false;

            for (int i = 0; i < rollerTable.Rows.Count; i++)
            {
                if (Convert.ToInt32(rollerTable.Rows[i]["RolID"]) == 8) // Rol 8 = Öğrenci
                {
                    ogrenciPersonelMi = true;
                    break;
                }
            }

            int oduncLimiti = 0;

            if (ogrenciPersonelMi)
            {
                oduncLimiti = ayarlar.OduncLimiti;
            }
            else
            {
                oduncLimiti = ayarlar.OduncLimitiPersonel;
            }

            // Unlike the grid's data-source handler, this both shows and hides the warning,
            // showing it only when loans exceed the limit.
            if (oduncDS.Tables[0].Rows.Count > oduncLimiti)
            {
                lbOduncLimitiAsildi.Visible = true;
            }
            else
            {
                lbOduncLimitiAsildi.Visible = false;
            }


            // The grid shows the full-detail loan list, while the limit check above counts the
            // rows from Find_forDetay.
            OdunclerGrid.DataSource = odunclerCezaDAL.Find_forTumBilgiler_Detay_ByOduncAlanKisiID(kisiRow["KisiID"].ToString());
            OdunclerGrid.DataBind();

            lbAramaHata.Visible = false;
            BLabelKaydedildi.Visible = false;

            txtZimmetNo.Focus();

            BLabel8.Visible = false;
            BGridAramaSonucu.Visible = false;
        }
        else
        {
            lbAramaHata.Text = ResourceManager.getResourceValue("Kutuphane_OduncVerme_mn_KisiBulunamadi");
            lbAramaHata.Visible = true;
        }
    }
    /// <summary>
    /// Fills the publication fields from a search row and sets the return date to today plus the
    /// lend period of the row's publication type. Example: a 15-day type picked today gives today
    /// plus 15 days, at midnight. It does not set YayinID; the callers do.
    /// </summary>
    void yayinGoster(DataRow yayinRow)
    {
        if (yayinRow != null)
        {
            txtYayinAdi.Text = yayinRow["YayinAdi"].ToString();
            txtKonusu.Text = yayinRow["Konusu"].ToString();
            txtIsnbNo.Text = yayinRow["ISBN"].ToString();
            txtZimmetNo.Text = yayinRow["ZimmetNo"].ToString();
            txtBarkodNo.Text = yayinRow["BarkodNo"].ToString();
            txtYayinEvi.Text = yayinRow["Yayinevi"].ToString();
            txtYayinTuru.Text = yayinRow["Yayinturu"].ToString();
            txtOduncSuresi.Text = yayinRow["OduncSuresi"].ToString();

            YayinFotograf.EntityID = yayinRow["YayinID"].ToString();
            YayinFotograf.ShowPhoto();

            YayinTurDAL yayinTurDAL = new YayinTurDAL();
            YayinTurleri YayinTurEnt = (YayinTurleri)yayinTurDAL.convertToEntity(yayinTurDAL.getByID(yayinRow["YayinTurID"].ToString()));
            dtpOduncIadeAlinacagiTarihi.SelectedDate = Convert.ToDateTime((System.DateTime.Today.AddDays(YayinTurEnt.OduncSuresi)).ToShortDateString());

            txtYazari.Text = yayinRow["Yazarlar"].ToString();

            lbAramaHata.Visible = false;
            lbOduncLimitiAsildi.Visible = false;
            BLabelKaydedildi.Visible = false;

            btnKaydet.Focus();

        }
        else
        {
            lbAramaHata.Text = ResourceManager.getResourceValue("Kutuphane_OduncVerme_mn_YayinBulunamadi");
            lbAramaHata.Visible = true;
        }

        BGridAramaSonucu.DataSource = null;
        BGridAramaSonucu.DataBind();
    }
    private DateTime RezBitisTarih;
    /// <summary>
    /// Searches again using all four publication boxes, takes the first match and returns the
    /// RezerveTarih of its first reservation row, also keeping it in RezBitisTarih. It returns
    /// DateTime.MinValue when there is no match, no reservation or no such column.
    /// </summary>
    DateTime findRezBitis()
    {
        YayinDAL yayinDAL = new YayinDAL();

        string barkodNo = txtBarkodNo.Text;
        string isbn = txtIsnbNo.Text;
        string yayinAd = txtYayinAdi.Text;
        string zimmetNo = txtZimmetNo.Text;

        DataSet ds = yayinDAL.FindYayinProfil1(false, isbn, barkodNo, yayinAd, zimmetNo, string.Empty, CurrentUser.OkulID);

        if (ds.Tables[0].Rows.Count == 0)
        {
            return DateTime.MinValue; 
        }

        string yayinID = ds.Tables[0].Rows[0]["YayinID"].ToString(); 

        RezervasyonDAL rezervasyonDAL = new CyteTra.KTP.Data.RezervasyonDAL();
        DataSet rezDS =   rezervasyonDAL.Find_ByYayinID(yayinID); 

        // Eğer sonuç varsa tarihi al
        if (rezDS.Tables[0].Rows.Count > 0 &&
            rezDS.Tables[0].Columns.Contains("RezerveTarih"))
        {
            RezBitisTarih = Convert.ToDateTime(rezDS.Tables[0].Rows[0]["RezerveTarih"]);
            return RezBitisTarih;
        }
        return DateTime.MinValue;
    }

    private DateTime IadeAlinacagiTarih;
    /// <summary>
    /// Searches again using all four publication boxes, takes the first match and returns
    /// IadeAlinacagiTarih from the first row of Find_ByYayinIDTarih, also keeping it in
    /// IadeAlinacagiTarih. It returns DateTime.MinValue when nothing is found or the column is
    /// missing.
    /// </summary>
    DateTime findOduncBitis()
    {
        YayinDAL yayinDAL = new YayinDAL();

        string barkodNo = txtBarkodNo.Text;
        string isbn = txtIsnbNo.Text;
        string yayinAd = txtYayinAdi.Text;
        string zimmetNo = txtZimmetNo.Text;

        DataSet ds = yayinDAL.FindYayinProfil1(false, isbn, barkodNo, yayinAd, zimmetNo, string.Empty, CurrentUser.OkulID);

        if (ds.Tables[0].Rows.Count == 0)
        {
            return DateTime.MinValue; 
        }

        string yayinID = ds.Tables[0].Rows[0]["YayinID"].ToString(); 

        OduncDAL oduncDAL = new CyteTra.KTP.Data.OduncDAL();
        DataSet ds2 = oduncDAL.Find_ByYayinIDTarih(yayinID); 

        // Eğer sonuç varsa tarihi al
        if (ds2.Tables[0].Rows.Count > 0 &&
            ds2.Tables[0].Columns.Contains("IadeAlinacagiTarih"))
        {
            IadeAlinacagiTarih = Convert.ToDateTime(ds2.Tables[0].Rows[0]["IadeAlinacagiTarih"]);
            return IadeAlinacagiTarih;
        }

        return DateTime.MinValue;
    }
    public DataSet KisiAra()
    {
        // The ID number and school number boxes go through Converter.stringToInt64, and both are
        // searched together with the names, within the user's school year and school.
        long numara = Converter.stringToInt64(txtNumara.Text);
        long tcKimlikNo = Converter.stringToInt64(txtTcKimlikNo.Text);
        string adi = txtAdi.Text;
        string soyadi = txtSoyadi.Text;

        DataSet ds = new YayinDAL().KisiAra(tcKimlikNo, numara, adi, soyadi, (int)CurrentUser.EgitimYili, CurrentUser.OkulID);
        return ds;
    }
    public override int PageID()
    {
        return 1705;
    }
    public override string PageTitle()
    {
        // Returns a resource key, not display text.
        return "Kutuphane_OduncVerme_mn_PageTitle";
    }
    public override string PageDescription()
    {
        return "Kutuphane_OduncVerme_mn_PageDescription";
    }
}
