/*
 * Runs the loan return desk. A search uses just one of ID number, student number, first name, last
 * name or barcode. A single match is shown through kisiGoster; several matches are listed in
 * BGridAramaSonucu for selection. kisiGoster fills the person fields, the class, number and
 * school, and the photo, then rebinds OdunclerGrid. OdunclerGrid's data source finds the
 * borrower's loans from the ID number text box, which is the shared link between search and loan
 * grid. save writes ticked loan rows to OduncDAL.SaveXML as XML.
 */
using System;
using System.Data;
using System.Xml;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using Telerik.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using CyteTra.KRM.Report;
using CyteTra.GNL.Report;
using System.Data.SqlClient;
using System.Data.Common;
using CyteTra.GNL.Security.User;
using AjaxRequestEventArgs = Telerik.Web.UI.AjaxRequestEventArgs;
using GridDataItem = Telerik.WebControls.GridDataItem;
using GridItemEventArgs = Telerik.WebControls.GridItemEventArgs;
using GridNeedDataSourceEventArgs = Telerik.WebControls.GridNeedDataSourceEventArgs;
using GridCommandEventArgs = Telerik.WebControls.GridCommandEventArgs;


public partial class _KTP_OduncIade_mn : ReportMainPage
{
    /// <summary>
    /// Both messages are read when the page object is created, which happens once per request.
    /// </summary>
    private string mesajTarihHata = ResourceManager.getResourceValue("Kutuphane_OduncIade_mn_TarihHata");
    private string mesajSecimYok = ResourceManager.getResourceValue("Kutuphane_OduncIade_mn_SecimYok");

    protected string KisiID
    {
        get
        {
            // In this page KisiID is set only by RAM_AjaxRequest and read by btnKisiSec_Click.
            if (ViewState["KisiID"] == null)
                ViewState["KisiID"] = string.Empty;
            return (string)ViewState["KisiID"];
        }
        set
        {
            ViewState["KisiID"] = value;
        }
    }
   
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

    }

    protected void Page_Load(object sender, EventArgs e)
    {
        
        // These defaults apply on the first load only; postbacks keep whatever the handlers last
        // set.
        if (!Page.IsPostBack)
        {
            lbAramaHata.Visible = false;
            BLabelKaydedildi.Visible = false;
            txtTcKimlikNo.Focus();
        }
    }

    protected void btnTemizleKisi_Click(object sender, EventArgs e)
    {
        try
        {
            // The ID number text box has to be cleared before the Rebind below, because
            // OdunclerGrid's NeedDataSource reads it to pick the borrower.
            txtTcKimlikNo.Text = txtAdi.Text = txtSoyadi.Text = txtNumara.Text =
            txtSinifi.Text = txtOkulu.Text = txtBarkodNo.Text = KisiFotograf.EntityID = string.Empty;
            KisiFotograf.ShowPhoto();
            OdunclerGrid.Rebind();
            lbAramaHata.Visible = false;
            BLabelKaydedildi.Visible = false;
            txtNumara.Focus();
            BGridAramaSonucu.DataSource = null;
            BGridAramaSonucu.DataBind();
        }
        catch (Exception ex)
        {
            string err = ex.Message;
        }
    }

    protected void btnKisiAra_Click(object sender, EventArgs e)
    {

        DataSet aramaSonucuDS = KisiAra();
        // Exactly one row is shown at once and the result grid is emptied. Zero or several rows
        // bind to the result grid, and zero gives an empty grid because KisiAra returns an empty
        // table.
        if (aramaSonucuDS.Tables[0].Rows.Count == 1)
        {
            kisiGoster(aramaSonucuDS.Tables[0].Rows[0]);
            BGridAramaSonucu.DataSource = null;
            BGridAramaSonucu.DataBind();
        }
        else
        {
            BGridAramaSonucu.DataSource = aramaSonucuDS;
            BGridAramaSonucu.DataBind();
        }
    }

    /// <summary>
    /// Keeps only the first filled criterion in the order ID number, student number, first name,
    /// last name, barcode, and blanks the rest. For example, if both the ID number and the name are
    /// filled, only the ID number is sent. The search is limited to the user's education year and
    /// school. An empty result is replaced by a new DataSet holding one empty table, so callers can
    /// still read Tables[0].
    /// </summary>
    public DataSet KisiAra()
    {
        long ogrNumarasi = Converter.stringToInt64(txtNumara.Text);
        long TCKimlikNo = Converter.stringToInt64(txtTcKimlikNo.Text);
        string adi = txtAdi.Text;
        string soyadi = txtSoyadi.Text;
        string barkodNo = txtBarkodNo.Text;
        YayinDAL yayinDAL = new YayinDAL();
        // A number counts as filled when it is greater than 0; a text counts when it is not empty.
        if (TCKimlikNo > 0)
        {
            ogrNumarasi = 0;
            adi = "";
            soyadi = "";
            barkodNo = "";
        }
        else if (ogrNumarasi > 0)
        {
            TCKimlikNo = 0;
            adi = "";
            soyadi = "";
            barkodNo = "";
        }
        else if (adi != "")
        {
            ogrNumarasi = 0;
            TCKimlikNo = 0;
            soyadi = "";
            barkodNo = "";
        }
        else if (soyadi != "")
        {
            ogrNumarasi = 0;
            TCKimlikNo = 0;
            adi = "";
            barkodNo = "";
        }
        else if (barkodNo != "")
        {
            ogrNumarasi = 0;
            TCKimlikNo = 0;
            adi = "";
            soyadi = "";
            // A barcode becomes the borrower's ID number, so this branch runs as an ID number
            // search; it sends 0 when no loan matches the barcode.
            TCKimlikNo = GetOduncAlan(barkodNo);
        }

        DataSet ds = null;

        ds = yayinDAL.FindOgrencilerForKutuphaneByTCKimlikNonumarasiAdSoyad(TCKimlikNo, ogrNumarasi, adi, soyadi, (int)CurrentUser.EgitimYili, CurrentUser.OkulID);

        if (ds.Tables[0].Rows.Count == 0)
        {
            ds = new DataSet();
            ds.Tables.Add(new DataTable());
        }

        return ds;
    }

    /// <summary>
    /// Reads the OduncAlan column of the first publication profile matching the barcode in the
    /// user's school. Any failure, such as no rows or a value that is not a long, lands in the
    /// catch. The catch returns 0 and queues a showMessage script with the barcode
    /// JavaScript-encoded.
    /// </summary>
    private long GetOduncAlan(string barkodNo)
    {
        long TCKimlikNo;

        try
        {
            TCKimlikNo = (long)(new YayinDAL()).FindYayinProfil(true, barkodNo, string.Empty, string.Empty, string.Empty, CurrentUser.OkulID).Tables[0].Rows[0]["OduncAlan"];
        }
        catch
        {
            TCKimlikNo = 0;
            Page.ClientScript.RegisterStartupScript(GetType(), "SHOWMESSAGE", string.Format("showMessage(  '{0} barkod numarasına ait ödünç verilen yayın bulunmamaktadır.')", HttpUtility.JavaScriptStringEncode(barkodNo)), true);
        }

        return TCKimlikNo;
    }

    protected void btnKisiSec_Click(object sender, EventArgs e)
    {
        // Encoding KisiID keeps quotes in it from breaking the generated yolla(...) call.
        Page.ClientScript.RegisterStartupScript(GetType(), "YOLLA", "yolla('" + HttpUtility.JavaScriptStringEncode(KisiID) + "')", true);
    }

    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        // The argument is read as "ID,Type"; an argument without a comma makes Argumanlar[1]
        // throw. Only the type Kisi is acted on.
        string[] Argumanlar = e.Argument.Split(",".ToCharArray());
        string ObjectType = Argumanlar[1].ToString();
        string ObjectID = Argumanlar[0].ToString();
        if (ObjectType == "Kisi")
        {
            KisiID = ObjectID;
            DataRow Row = new KisiDAL().getByID(ObjectID);
            kisiGoster(Row);

        }
    }

    protected void btnKaydet_Click(object sender, EventArgs e)
    {
        save();
    }
    protected void OdunclerGrid_ItemDataBound(object source, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem gridRow = (GridDataItem)e.Item;
            // Runs for each loan row during binding, so every rebind resets the return date to
            // today and the condition list to its first YayinDurumlari entry.
            bDateTimePicker dtpIadeTarihi = gridRow["IadeTarihi"].FindControl("dtpIadeTarihi") as bDateTimePicker;
            bDropDownList ddlAlinanYayinDurumlari = gridRow["AlindigiYayinDurumID"].FindControl("ddlAlindigiYayinDurumu") as bDropDownList;
            Label lblCezaliGunSayisi = gridRow["CezaliGunSayisi"].FindControl("lblCezaliGunSayisi") as Label;
            bCheckBox chkCezaliMi = gridRow["CezaliMi"].FindControl("chkCezaliMi") as bCheckBox;

            dtpIadeTarihi.SelectedDate = DateTime.Today;
            ddlAlinanYayinDurumlari.DataSourceEnum = typeof(YayinDurumlari);
            ddlAlinanYayinDurumlari.SelectedIndex = 0;

            //Cezalı gün sayısını hesapla
            DateTime iadeAlinacakTarih = Convert.ToDateTime(gridRow["IadeAlinacagiTarih"].Text);
            DateTime iadeTarihi = dtpIadeTarihi.SelectedDate.HasValue ? dtpIadeTarihi.SelectedDate.Value : DateTime.Today;
            // Overdue days are the return date minus the due date in whole days, with negative
            // results shown as 0. For example, due on the 10th and returned on the 13th gives 3
            // and ticks the penalty box; due on the 15th gives 0 and leaves it unticked.
            int cezaliGunSayisi = (iadeTarihi.Date - iadeAlinacakTarih.Date).Days;
            if (cezaliGunSayisi > 0)
            {
                lblCezaliGunSayisi.Text = cezaliGunSayisi.ToString();
                chkCezaliMi.Checked = true;
            }
            else
            {
                lblCezaliGunSayisi.Text = "0";
                chkCezaliMi.Checked = false;
            }
        }
    }

    protected void btnCikis_Click(object sender, EventArgs e)
    {
        RedirectHomePage();
    }

    protected void OdunclerGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {

        // Finds the borrower by the number in the ID number text box. With no match, the string of
        // Guid.Empty is used as the borrower ID; otherwise the first match's KisiID is used.
        KisiDAL kisiDAL = new KisiDAL();
        long TCKimlikNo = Converter.stringToInt64(txtTcKimlikNo.Text);
        string OduncAlanKisiID = "";

        if (kisiDAL.find_byTCKimlikNo(TCKimlikNo).Tables[0].Rows.Count == 0)
        {
            Guid guid = Guid.Empty;
            OduncAlanKisiID = guid.ToString();
        }
        else
        {
            OduncAlanKisiID = kisiDAL.find_byTCKimlikNo(TCKimlikNo).Tables[0].Rows[0]["KisiID"].ToString();
        }

        OduncDAL oduncDAL = new OduncDAL();
        OdunclerGrid.DataSource = oduncDAL.Find_forDetay_ByOduncAlanKisiID(OduncAlanKisiID);

    }


    /// <summary>
    /// Selecting a result row runs the search again with that row's ID number alone. The person is
    /// shown only when exactly one row comes back; otherwise nothing changes.
    /// </summary>
    protected void BGridAramaSonucu_ItemCommand(object source, GridCommandEventArgs e)
    {
        if (e.CommandName == "Select")
        {

            GridDataItem row = e.Item as GridDataItem;

            long TCKimlikNo = Convert.ToInt64(row["TcKimlikNo"].Text);
            DataSet aramaSonucuDS = new YayinDAL().FindOgrencilerForKutuphaneByTCKimlikNonumarasiAdSoyad(TCKimlikNo, 0, string.Empty, string.Empty, (int)CurrentUser.EgitimYili, CurrentUser.OkulID);

            if (aramaSonucuDS.Tables[0].Rows.Count == 1)
            {
                kisiGoster(aramaSonucuDS.Tables[0].Rows[0]);
                BGridAramaSonucu.DataSource = null;
                BGridAramaSonucu.DataBind();
            }
        }
    }


    /// <summary>
    /// Goes through every loan row and writes a row only if it is ticked and its return date is on
    /// or after the lending date; other rows are skipped without a message. Each qualifying row
    /// adds a KTPOduncler element to the single paramXML built up across the loop. The whole
    /// parameter is passed to SaveXML right after each addition, followed by a grid rebind.
    /// </summary>
    private void save()
    {
        OduncDAL oduncDAL = new OduncDAL();
        XMLParameter paramXML = new XMLParameter();

        foreach (GridDataItem gridRow in OdunclerGrid.Items)
        {
            bCheckBox chkSeciliMi = gridRow["SeciliMi"].FindControl("chkSeciliMi") as bCheckBox;
            bDateTimePicker dtpIadeTarihi = gridRow["IadeTarihi"].FindControl("dtpIadeTarihi") as bDateTimePicker;
            bDropDownList ddlAlinanYayinDurumlari = gridRow["AlindigiYayinDurumID"].FindControl("ddlAlindigiYayinDurumu") as bDropDownList;
            Label lblCezaliGunSayisi = gridRow["CezaliGunSayisi"].FindControl("lblCezaliGunSayisi") as Label;
            bTextBox txtCezaAciklama = gridRow["CezaAciklama"].FindControl("txtCezaAciklama") as bTextBox;
            bCheckBox chkCezalimi = gridRow["CezaliMi"].FindControl("chkCezaliMi") as bCheckBox;
            DateTime verildigiTarih = Convert.ToDateTime(gridRow["VerildigiTarih"].Text);
            if (chkSeciliMi.Checked)
            {
                // A null return date makes this comparison false, so such a row is skipped as
                // well.
                if (dtpIadeTarihi.SelectedDate >= verildigiTarih)
                {

                    string OduncID = gridRow["OduncID"].Text;

                    XmlElement rowOduncler = paramXML.Add("KTPOduncler", "");
                    paramXML.AddAttribute(rowOduncler, "OduncID", OduncID);
                    // The date is written as yyyy-MM-dd HH:mm:ss and the penalty flag as 1 or 0.
                    paramXML.AddAttribute(rowOduncler, "IadeTarihi", Convert.ToDateTime(dtpIadeTarihi.SelectedDate).ToString("yyyy-MM-dd HH:mm:ss"));
                    paramXML.AddAttribute(rowOduncler, "AlindigiYayinDurumID", ddlAlinanYayinDurumlari.SelectedValue);
                    // The overdue day count is read back from the label text set at bind time.
                    paramXML.AddAttribute(rowOduncler, "CezaliGunSayisi", Converter.SeperatorToSqlSeperator(Converter.stringToInt32(lblCezaliGunSayisi.Text).ToString()));
                    paramXML.AddAttribute(rowOduncler, "CezaAciklama", txtCezaAciklama.Text);
                    paramXML.AddAttribute(rowOduncler, "CezaliMi", chkCezalimi.Checked ? "1" : "0");
                    try
                    {
                        oduncDAL.SaveXML(paramXML.ToString());
                        BLabelKaydedildi.Visible = true;
                        OdunclerGrid.Rebind();
                    }
                    catch (Exception ex)
                    {
                        // A failed save is reported through SystemError, and the loop goes on with
                        // the remaining rows.
                        SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.UnknownSystemException
                    }
                }
            }
        }
        this.BGridAramaSonucu.DataSource = null;
        this.BGridAramaSonucu.DataBind();
    }

    /// <summary>
    /// A null row shows the not-found message. Otherwise the name and ID number come from the row,
    /// and the number, class and school are cleared. They are then refilled from the first row of
    /// the person's enrolment for the current education year, so they stay empty if there is none.
    /// txtTcKimlikNo must be set before OdunclerGrid.Rebind, because NeedDataSource reads it.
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

            string sql = " SELECT SNF.SinifKodu, OOB.Numarasi,OKL.OkulAdi " +
                " FROM GNL_OgrenciSeviyeleri OS " +
                " INNER JOIN GNL_Siniflar SNF ON OS.SinifID = SNF.SinifID " +
                " INNER JOIN GNL_DersYillari DY ON SNF.DersYiliID = DY.DersYiliID " +
                " INNER JOIN GNL_Okullar OKL ON DY.OkulID = OKL.OkulID " +
                " INNER JOIN GNL_OgrenciOkulBilgileri OOB ON DY.OkulID = OOB.OkulID AND OS.OgrenciID = OOB.OgrenciID " +
                " WHERE " +
                " OS.OgrenciID = @OgrenciID AND " +
                " DY.EgitimYilID = " + ((int)CurrentUser.EgitimYili).ToString();

            DAL des = new DAL();
            DbCommand cmd = des.DALDatabase.GetSqlStringCommand(sql);
            // The row's KisiID is matched against OgrenciID in the enrolment tables.
            des.DALDatabase.AddInParameter(cmd, "@OgrenciID", DbType.String, kisiRow["KisiID"].ToString());
            DataSet ds = des.DALDatabase.ExecuteDataSet(cmd);
            if (ds.Tables[0].Rows.Count > 0)
            {
                txtNumara.Text = ds.Tables[0].Rows[0]["Numarasi"].ToString();
                txtSinifi.Text = ds.Tables[0].Rows[0]["SinifKodu"].ToString();
                txtOkulu.Text = ds.Tables[0].Rows[0]["OkulAdi"].ToString();
            }
            ds.Dispose();

            // The photo control gets the person's KisiID as its EntityID and is redrawn at once.
            KisiFotograf.EntityID = kisiRow["KisiID"].ToString();
            KisiFotograf.ShowPhoto();
            OdunclerGrid.Rebind();
            lbAramaHata.Visible = false;
            BLabelKaydedildi.Visible = false;
        }
        else
        {
            lbAramaHata.Text = ResourceManager.getResourceValue("Kutuphane_OduncVerme_mn_KisiBulunamadi");
            lbAramaHata.Visible = true;
        }
    }

    public override int PageID()
    {
        return 1707;
    }

    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("OduncIade_mn_PageTitle");
    }


    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("OduncIade_mn_PageDescription");
    }

    /// <summary>
    /// This page produces no report; both report hooks return null.
    /// </summary>
    protected override BaseReport buildReport()
    {
        return null;
    }
    protected override BaseReport getReport()
    {
        return null;
    }
}
