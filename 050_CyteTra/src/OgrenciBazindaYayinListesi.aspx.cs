/*
 * Finds a student by identity number, school number, first name or surname, shows their details,
 * photo and borrowed publications, and prints a report of that list. A search goes through
 * KisiAra. A single match is shown by kisiGoster; several matches go to BGridAramaSonucu, whose
 * Select command re-searches by the chosen row's TC number. A person picker posts a chosen ID back
 * through RAM_AjaxRequest. kisiGoster keeps KisiID in view state and rebinds GrdOkunanYayin, whose
 * NeedDataSource looks the person up again from the TC text box. The Print button builds the
 * report from KisiID through buildReport.
 */
using System;
using System.Data;

using Telerik.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KRM.UI.Web;
using CyteTra.KTP.Report;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Data;

/// <summary>
/// OgrenciBazindaYayinListesi için Code Behind sınıfı
/// </summary>
public partial class _KTP_OgrenciBazindaYayinListesi_mn : ReportMainPage
{
    #region Variable Declaration

    private string mesajTarihHata = ResourceManager.getResourceValue("Kutuphane_OduncIade_mn_TarihHata");
    private string mesajSecimYok = ResourceManager.getResourceValue("Kutuphane_OduncIade_mn_SecimYok");
    #endregion

    #region Properties

    /// <summary>
    /// Kept in ViewState so the selected person survives postbacks. The getter stores and returns
    /// "" when unset, so it never returns null.
    /// </summary>
    protected string KisiID
    {
        get
        {
            if (this.ViewState["KisiID"] == null)
            {
                this.ViewState["KisiID"] = "";
            }
            return this.ViewState["KisiID"].ToString();
        }
        set { this.ViewState["KisiID"] = value; }
    }

    #endregion

    #region Page Events
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on the first request only. btnKisiSec's onclick calls getPerson('Kisi') and returns
        // false, so the click runs client script instead of posting back.
        if (!Page.IsPostBack)
        {
            BActionBar11.ButtonList.Add(ActionBarButtonType.Clear); // was ActionBarButtonType.Temizle
            BActionBar11.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Rapor
            btnKisiSec.CausesValidation = false;
            btnKisiSec.Attributes.Add("onclick", "getPerson('Kisi'); return false; ");
            lbAramaHata.Visible = false;
            BLabelKaydedildi.Visible = false;
            txtTcKimlikNo.Focus();
        }
    }

    #endregion
    
    /// <summary>
    /// Resets the search fields and the photo but leaves KisiID as it was, so Print afterwards
    /// still reports on the last selected person.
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

            GrdOkunanYayin.Rebind();

            lbAramaHata.Visible = false;
            BLabelKaydedildi.Visible = false;
            txtNumara.Focus();

            BGridAramaSonucu.DataSource = null;
            BGridAramaSonucu.DataBind();
        }
        catch (Exception Ex)
        {
            // The exception message is shown to the user in lbAramaHata.
            string hata = Ex.Message;
            lbAramaHata.Text = hata;
            lbAramaHata.Visible = true;
        }
    }
    protected void btnKisiAra_Click(object sender, EventArgs e)
    {
        DataSet ds = KisiAra();
        // Exactly one match is shown directly. Zero or several rows are bound to the result grid;
        // for zero, KisiAra supplies an empty table.
        if (ds.Tables[0].Rows.Count == 1)
        {
            kisiGoster(ds.Tables[0].Rows[0]);
            BGridAramaSonucu.DataSource = null;
            BGridAramaSonucu.DataBind();
        }
        else
        {
            BGridAramaSonucu.DataSource = ds;
            BGridAramaSonucu.DataBind();
        }
    }
    /// <summary>
    /// Keeps only the highest-priority criterion given, in the order TC number, school number,
    /// first name, surname. A number counts as given when it is above 0. For example, an empty TC
    /// box, number 125 and first name "Ali" search with number 125 and an empty name. When nothing
    /// is given, all values pass through unchanged.
    /// </summary>
    public DataSet KisiAra()
    {
        long numara = Converter.stringToInt64(txtNumara.Text);
        long tcKimlikNo = Converter.stringToInt64(txtTcKimlikNo.Text);
        string adi = txtAdi.Text;
        string soyadi = txtSoyadi.Text;

        if (tcKimlikNo > 0)
        {
            numara = 0;
            adi = "";
            soyadi = "";
        }
        else if (numara > 0)
        {
            tcKimlikNo = 0;
            adi = "";
            soyadi = "";
        }
        else if (adi != "")
        {
            numara = 0;
            tcKimlikNo = 0;
            soyadi = "";
        }
        else if (soyadi != "")
        {
            numara = 0;
            tcKimlikNo = 0;
            adi = "";
        }

        DataSet ds = null;
        ds = new YayinDAL().FindOgrencilerForKutuphaneByTCKimlikNonumarasiAdSoyad(tcKimlikNo, numara, adi, soyadi, (int)CurrentUser.EgitimYili, CurrentUser.OkulID);

        // An empty result is replaced by a DataSet holding one empty table, so callers can still
        // read Tables[0] and bind the grid.
        if (ds.Tables[0].Rows.Count == 0)
        {
            ds = new DataSet();
            ds.Tables.Add(new DataTable());
        }

        return ds;
    }
    protected void btnKisiSec_Click(object sender, EventArgs e)
    {
        // Emits a startup call to yolla with the current KisiID wrapped in single quotes.
        Page.ClientScript.RegisterStartupScript(GetType(), "YOLLA", "yolla('" + KisiID + "')", true);
    }
    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        // Expects the argument as "id,control"; for example, "1234,Kisi" gives currID 1234 and
        // control Kisi. An argument without a comma throws at dat[1], and other control names are
        // ignored.
        string[] dat = e.Argument.Split(",".ToCharArray());
        string currControl = dat[1].ToString();
        string currID = dat[0].ToString();

        if (currControl == "Kisi")
        {
            KisiID = currID;
            KisiDAL kisi1DAL = new KisiDAL();
            // If getByID yields null, kisiGoster shows the person-not-found message.
            DataRow kisiRow = kisi1DAL.getByID(currID);
            kisiGoster(kisiRow);
        }
    }    
    #region BActionBar Members
    protected void BActionBar1_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            // Clear does no server-side work here. Print calls Preview with this page, then
            // empties the search-result grid.
            case ActionBarButtonType.Clear: // was ActionBarButtonType.Temizle
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Rapor
                Preview(this);
                BGridAramaSonucu.DataSource = null;
                BGridAramaSonucu.DataBind();
                break;
        }
    }

    #endregion

    #region GrdOkunanYayin Members
    protected void GrdOkunanYayin_ItemDataBound(object source, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem datarow = e.Item as GridDataItem;
            bDropDownList ddlAlindigiYayinDurumu = datarow["AlindigiYayinDurumID"].FindControl("ddlAlindigiYayinDurumu") as bDropDownList;
            // The dropdown lists the YayinDurumlari values, and the cell text is used as a
            // position, not as an enum value. Text "2" selects the third entry and empty text
            // selects the first, so this matches only while the enum values are 0, 1, 2… in
            // declaration order.
            ddlAlindigiYayinDurumu.DataSourceEnum = typeof(YayinDurumlari);

            int SelectedIndex = 0;
            if (datarow["AlindigiYayinDurumID"].Text != "")
            {
                SelectedIndex = Convert.ToInt32(datarow["AlindigiYayinDurumID"].Text);
            }
            ddlAlindigiYayinDurumu.SelectedIndex = SelectedIndex;
        }
    }
    protected void GrdOkunanYayin_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        KisiDAL kisiDAL= new KisiDAL();
        // The person is resolved from the TC text box, not from KisiID, so the grid follows
        // whatever number is typed there. With no match, Guid.Empty is passed as the person ID.
        long numara= Converter.stringToInt64(txtTcKimlikNo.Text);
        string KisiId= "";
        KisiId = kisiDAL.find_byTCKimlikNo(numara,null).Tables[0].Rows.Count>0?kisiDAL.find_byTCKimlikNo(numara,null).Tables[0].Rows[0]["KisiID"].ToString():Guid.Empty.ToString();
        OduncDAL oduncDAL = new OduncDAL();
        GrdOkunanYayin.DataSource = oduncDAL.Find_OkuduguKitaplar(KisiId);
    }

    #endregion

    #region BGridAramaSonucu Members
    protected void BGridAramaSonucu_ItemCommand(object source, GridCommandEventArgs e)
    {
        if (e.CommandName == "Select")
        {
            GridDataItem item = e.Item as GridDataItem;
            // Reads the row's TcKimlikNo cell, which must be numeric for Convert.ToInt64, and
            // repeats the search by TC number alone. The person is shown only when exactly one row
            // comes back; otherwise nothing changes.
            long id = Convert.ToInt64(item["TcKimlikNo"].Text);
            DataSet dsOkul = new YayinDAL().FindOgrencilerForKutuphaneByTCKimlikNonumarasiAdSoyad(id, 0, string.Empty, string.Empty, (int)CurrentUser.EgitimYili, CurrentUser.OkulID);
            if (dsOkul.Tables[0].Rows.Count == 1)
            {
                kisiGoster(dsOkul.Tables[0].Rows[0]);
                BGridAramaSonucu.DataSource = null;
                BGridAramaSonucu.DataBind();
            }
        }
    }

    #endregion

    /// <summary>
    /// Fills name and TC number first, because GrdOkunanYayin.Rebind below triggers NeedDataSource,
    /// which reads txtTcKimlikNo. Number, class and school are cleared and then filled from the
    /// first student row for the current education year, if one exists.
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

            KisiID = kisiRow["KisiID"].ToString();

            DataSet dsOgrenci = new CyteTra.KTP.Data.OduncDAL().Get_OgrenciForKutuphane(kisiRow["KisiID"].ToString(), (int)CurrentUser.EgitimYili);
            if (dsOgrenci.Tables[0].Rows.Count > 0)
            {
                txtNumara.Text = dsOgrenci.Tables[0].Rows[0]["Numarasi"].ToString();
                txtSinifi.Text = dsOgrenci.Tables[0].Rows[0]["SinifAdi"].ToString();
                txtOkulu.Text = dsOgrenci.Tables[0].Rows[0]["OkulAdi"].ToString();
            }
            dsOgrenci.Dispose();

            KisiFotograf.EntityID = kisiRow["KisiID"].ToString();
            KisiFotograf.ShowPhoto();

            GrdOkunanYayin.Rebind();

            lbAramaHata.Visible = false;
            BLabelKaydedildi.Visible = false;
            
        }
        else
        {
            // Only a null row reaches this branch; the message comes from the resource key.
            lbAramaHata.Text = ResourceManager.getResourceValue("Kutuphane_OduncVerme_mn_KisiBulunamadi");
            lbAramaHata.Visible = true;
        }
    }

    #region MainPage Members

    public override int PageID()
    {
        return 1707;
    }

    public override string PageTitle()
    {
        return "Öğrenci Bazında Yayın Listesi";
    }

    public override string PageDescription()
    {
        return "Seçtiğiniz öğrencinin bütün okumuş olduğu yayınların listesini alabilirsiniz";
    }

    #endregion

    #region ReportMainPage Members
    /// <summary>
    /// The report options use the user's school as the library ID, the current education and course
    /// years, and KisiID from view state, which is "" when nobody has been selected.
    /// </summary>
    protected override BaseReport buildReport()
    {
        return new RaporOgrenciBazindaYayinListesi(new RaporOgrenciBazindaYayinListesiOptions()
        {
            KutuphaneID = CurrentUser.OkulID,
            EgitimYiliID = (int)CurrentUser.EgitimYili,
            KisiID = KisiID,
            DersYiliID= CurrentUser.DersYiliID
        });
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    #endregion

}
