/*
 * Runs a stock-receipt entry screen: a supplier, a material and a receipt document are chosen
 * through client-side pickers that answer via RAM_AjaxRequest, which stores the picked IDs in
 * ViewState-backed properties. MalGirisKaydet builds a MalHareket line from those IDs and the form
 * fields, works out its discount, VAT and totals, saves it and rebinds grdMalGiris. Every grid
 * bind raises grdMalGiris_ItemDataBound, which adds each row's KdvTutari into the tutar field.
 * emptyBelgeInfo must run before a bind and fillBelgeInfo after it, or the total label shows a
 * stale or partial sum. buildReport turns the same document number, supplier and date into the
 * printed receipt.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.AMB.Data;
using CyteTra.AMB.Entities;
using CyteTra.AMB.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;

public partial class _AMB_MalGiris_mn : ReportMainPage
{
    /// <summary>
    /// Running total of the grid's KdvTutari column. It starts at zero on every request because Web
    /// Forms creates a new page instance per request, and only grdMalGiris_ItemDataBound adds to
    /// it.
    /// </summary>
    decimal tutar = 0;
    #region | PageEvents

    public override int PageID()
    {
        return 1711;
    }

    public override string PageTitle()
    {
        return "Kantin_MalGiris_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kantin_MalGiris_mn_PageDescription";
    }


    /// <summary>
    /// Rapor isteklerinde ilgili rapor bilgisini ifade eden method.
    /// </summary>
    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        RaporMalGirisOptions raporMalGirisOptions = new RaporMalGirisOptions();
        raporMalGirisOptions.BelgeNo = txtBelgeNo.Text;
        raporMalGirisOptions.HareketTipi = HareketTipleri.Giris; // was HareketTipleri.GIRIS
        // With no supplier picked, a newly generated Guid is passed in place of a supplier ID. The
        // grid queries use the same rule, so the report and the grid are given the same search
        // values.
        raporMalGirisOptions.TedarikciID = (TedarikciID != string.Empty ? Converter.GuidIDConverter(TedarikciID).Value : Guid.NewGuid());
        raporMalGirisOptions.BelgeTarihi = dtpBelgeTarihi.SelectedDate.GetValueOrDefault(DateTime.Now);
        return new RaporMalGiris(raporMalGirisOptions);
    }

    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        return null;
    }

    protected string TedarikciID
    {
        get
        {
            // A missing key is first stored as an empty string, so callers always get a string
            // back. Assigning null later resets it to empty on the next read.
            if (ViewState["TedarikciID"] == null)
            {
                ViewState["TedarikciID"] = string.Empty;
            }
            return ViewState["TedarikciID"].ToString();
        }
        set { ViewState["TedarikciID"] = value; }

    }
    protected string MalzemeID
    {
        get
        {
            if (ViewState["MalzemeID"] == null)
            {
                ViewState["MalzemeID"] = string.Empty;
            }
            return ViewState["MalzemeID"].ToString();
        }
        set { ViewState["MalzemeID"] = value; }

    }

    protected string OnayID
    {
        get
        {
            if (ViewState["OnayID"] == null)
            {
                ViewState["OnayID"] = string.Empty;
            }
            return ViewState["OnayID"].ToString();
        }
        set { ViewState["OnayID"] = value; }

    }
    protected string MalHareketID
    {
        get
        {
            if (ViewState["MalHareketID"] == null)
            {
                ViewState["MalHareketID"] = string.Empty;
            }
            return ViewState["MalHareketID"].ToString();
        }
        set { ViewState["MalHareketID"] = value; }

    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on the first request only, so postbacks keep the user's entries and the approver
        // selections held in ViewState.
        if (!Page.IsPostBack)
        {
            fillDropDownLists();

            actionBar.add(ActionBarButtonType.Save, "Kantin_Kaydet");
            actionBar.ApplytoForm();

            dtpBelgeTarihi.SelectedDate = Convert.ToDateTime(DateTime.Now);
            dtpFaturaTarihi.SelectedDate = Convert.ToDateTime(DateTime.Now); 

            emptyBelgeInfo();
            actionBar.Enabled = true;
            btnSil.Enabled = true;
            lnkMalzemeSec.Enabled = true;

        }
    }
    #endregion

    #region | ControlEvents

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Save)
        {
            MalGirisKaydet();
        }
    }

    protected void grdMalGiris_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        
        // Runs whenever the grid asks for data, including the Rebind calls after a save or delete.
        // The fixed 1 is passed as the second search argument.
        DataSet ds = new MalHareketDAL().MalGiris_Find(txtBelgeNo.Text, 1, TedarikciID != string.Empty ? Converter.GuidIDConverter(TedarikciID).Value : Guid.NewGuid(),dtpBelgeTarihi.SelectedDate.GetValueOrDefault(DateTime.Now));
        grdMalGiris.DataSource = ds;
    }

    protected void btnYaz_Click(object sender, EventArgs e)
    {
        Preview(this);
    }

    /// <summary>
    /// Starts a new receipt: it re-enables the controls that btnSecBelge_Click disabled and clears
    /// the header fields.
    /// </summary>
    protected void btnNewBelge_Click(object sender, EventArgs e)
    {
        actionBar.Enabled = true;
        btnSil.Enabled = true;
        lnkMalzemeSec.Enabled = true;

        try
        {
            emptyBelgeInfo();

            txtTedarikciKodu.Text = string.Empty;
            txtBelgeNo.Text = string.Empty;
            dtpBelgeTarihi.SelectedDate = DateTime.Now;
            txtFaturaNo.Text = string.Empty;
            dtpFaturaTarihi.SelectedDate = DateTime.Now;
            txtSeriNo.Text = string.Empty;
            txtCiltNo.Text = string.Empty;
            txtSiraNo.Text = string.Empty;

            // Approver lists go back to positions 0 through 5, the same defaults that
            // fillDropDownLists sets.
            ddlAlinmaSuretleri.SelectedIndex = 0;
            ddlOnay1.SelectedIndex = 0;
            ddlOnay2.SelectedIndex = 1;
            ddlOnay3.SelectedIndex = 2;
            ddlOnay4.SelectedIndex = 3;
            ddlOnay5.SelectedIndex = 4;
            ddlOnay6.SelectedIndex = 5;
            // Binds with an empty document number, so the grid and the total are refreshed for the
            // cleared header.
            DataSet ds = new MalHareketDAL().MalGiris_Find(txtBelgeNo.Text, 1, TedarikciID != string.Empty ? Converter.GuidIDConverter(TedarikciID).Value : Guid.NewGuid(), dtpBelgeTarihi.SelectedDate.GetValueOrDefault(DateTime.Now));
            grdMalGiris.DataSource = ds;
            grdMalGiris.DataBind();

                prepareScreen();
            lnkTedarikSec.Focus();

        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.RenderPage
        }
    }
    protected void btnMalGirisBelge_Click(object sender, EventArgs e)
    {
        Preview(this);
    }

    protected void btnSil_Click(object sender, EventArgs e)
    {
        MalGirisSil();   
    }

    /// <summary>
    /// Loads an existing receipt. The grid and total come from the document number, supplier and
    /// date, and the invoice, series and approver fields come from the first returned row only.
    /// </summary>
    protected void btnFindBelge_Click(object sender, EventArgs e)
    {
       
        try
        {
            emptyBelgeInfo();
      
            DataSet ds = new MalHareketDAL().MalGiris_Find(txtBelgeNo.Text, 1, TedarikciID != string.Empty ? Converter.GuidIDConverter(TedarikciID).Value : Guid.NewGuid(), dtpBelgeTarihi.SelectedDate.GetValueOrDefault(DateTime.Now));
            grdMalGiris.DataSource = ds;
            grdMalGiris.DataBind();

            // Placed after DataBind, so tutar already holds the sum built up by
            // grdMalGiris_ItemDataBound.
            fillBelgeInfo();

            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    MalHareket mh = (MalHareket)new MalHareketDAL().convertToEntity(ds.Tables[0].Rows[0]);
                    txtFaturaNo.Text = mh.FaturaNo;
                    dtpFaturaTarihi.SelectedDate = mh.FaturaTarihi;
                    txtSeriNo.Text = mh.SeriNo;
                    txtCiltNo.Text = mh.CiltNo;
                    txtSiraNo.Text = mh.SiraNo;

                    ddlOnay1.SelectedValue = mh.Onay1;
                    ddlOnay2.SelectedValue = mh.Onay2;
                    ddlOnay3.SelectedValue = mh.Onay3;
                    ddlOnay4.SelectedValue = mh.Onay4;
                    ddlOnay5.SelectedValue = mh.Onay5;
                    ddlOnay6.SelectedValue = mh.Onay6;
                    ddlAlinmaSuretleri.SelectedValue = ((int)mh.AlinmaSureti).ToString();



                }
            }
            prepareScreen();
            // Clears any line ID picked earlier, so the next save does not carry that ID.
            MalHareketID = null;
            actionBar.Enabled = true;
            btnSil.Enabled = true;
            lnkMalzemeSec.Enabled = true;
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.RenderPage
        }
    }
    protected void btnSecBelge_Click(object sender, EventArgs e)
    {
        // Opens the document picker. Saving, deleting and material picking stay disabled until
        // btnFindBelge_Click or btnNewBelge_Click turns them back on.
        Page.ClientScript.RegisterStartupScript(this.GetType(), "BELGESEC", "belgeSecim()", true);
        actionBar.Enabled = false;
        btnSil.Enabled = false;
        lnkMalzemeSec.Enabled = false;
    }

    protected void grdMalGiris_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            // The cell text is a formatted amount. The " TL" suffix is stripped before parsing,
            // for example "23.60 TL" becomes "23.60", and the parse uses the current culture.
            tutar += Convert.ToDecimal(item["KdvTutari"].Text.Replace(" TL", ""));
        }
    }

    protected void ckFiyat_CheckChanged(object sender, EventArgs e)
    {
        // When checked, the price box is read as a net unit price. When unchecked, it is read as a
        // VAT-inclusive purchase price, as the two branches of MalGirisKaydet show.
        if (ckFiyat.Checked)
        {
            lbBirimFiyat.Text = "Kantin_BirimFiyati";
        }
        else
        {
            lbBirimFiyat.Text = "Kantin_AlisFiyati";
        }
    }
    protected void lnkTedarikSec_Click(object sender, EventArgs e)
    {
        Page.ClientScript.RegisterStartupScript(this.GetType(),"TEDARIKSEC","tedarikciSecim()",true);
    }
    protected void lnkMalzemeSec_Click(object sender, EventArgs e)
    {
        Page.ClientScript.RegisterStartupScript(this.GetType(), "MALZEMESEC", "malzemeSecim()", true);
    }

    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        // The argument is expected as "value,type". For example, "guid,Tedarik" puts the ID in
        // selectValue and "Tedarik" in selectType. An argument without a comma makes argument[1]
        // throw.
        string[] argument = e.Argument.Split(",".ToCharArray());
        string selectType = argument[1].ToString();
        string selectValue = argument[0].ToString();

        MaintainableDAL tedarikciDAL;
        Tedarikci tedarikci;

        MaintainableDAL malzemeDAL;
        Malzeme malzeme;

        if (selectType == "Tedarik")
        {
            TedarikciID = selectValue;
            tedarikciDAL = new TedarikciDAL();
            tedarikci = (Tedarikci)tedarikciDAL.convertToEntity(tedarikciDAL.getByID(TedarikciID));
            txtTedarikciKodu.Text = tedarikci.TedarikciKodu + " - " + tedarikci.TedarikciAdi;
        }
        else  if (selectType == "Malzeme")
        {
            MalzemeID = selectValue;
            malzemeDAL = new MalzemeDAL();
            malzeme = (Malzeme)malzemeDAL.convertToEntity(malzemeDAL.getByID(MalzemeID));
            txtMalzemeKodu.Text = malzeme.MalzemeKodu + " - " + malzeme.MalzemeAdi;
            // In net-price mode the unit price starts at 0.00 and must be typed in. Otherwise the
            // material's SonFiyati is prefilled. The quantity starts at 1 and the VAT rate is
            // taken from the material in both cases.
            if (ckFiyat.Checked)
            {
                txtBirimFiyat.Text = "0.00";
                txtMiktar.Text = "1,00";
                txtKDV.Text = malzeme.KdvOrani.ToString("0.00");
            }
            else
            {
                txtBirimFiyat.Text = malzeme.SonFiyati.ToString("0.00");
                txtMiktar.Text = "1,00";
                txtKDV.Text = malzeme.KdvOrani.ToString("0.00");
            }
        }
        else
        {
            // Any type other than Tedarik or Malzeme is treated as the ID of an existing receipt
            // line. Its supplier, document number and date are copied into the header, and its ID
            // stays in MalHareketID for the next save.
            MalHareketID = selectValue;
            MaintainableDAL mhDAL = new MalHareketDAL();
            MaintainableDAL tDAL = new TedarikciDAL();
            MalHareket mh = (MalHareket)mhDAL.convertToEntity(mhDAL.getByID(MalHareketID));
            Tedarikci t = (Tedarikci)tDAL.convertToEntity(tDAL.getByID(mh.TedarikciID));
            TedarikciID = t.TedarikciID;
            txtTedarikciKodu.Text = t.TedarikciKodu + " - " + t.TedarikciAdi;
            txtBelgeNo.Text = mh.BelgeNo;
            dtpBelgeTarihi.SelectedDate = mh.BelgeTarihi;
        }
    }

    #endregion

    #region | Methods

    /// <summary>
    /// Clears only the per-line inputs. The document header is kept, so several lines can be
    /// entered one after another under the same receipt.
    /// </summary>
    void prepareScreen()
    {

        txtMalzemeKodu.Text = string.Empty;
        txtBirimFiyat.Text = string.Empty;
        txtMiktar.Text = string.Empty;
        txtIskonto.Text = string.Empty;
        txtKDV.Text = string.Empty;

        lnkMalzemeSec.Focus();
    }

    void MalGirisKaydet()
    {
        MalHareket mh = new MalHareket();
        // Empty when no existing line was picked through RAM_AjaxRequest.
        mh.MalHareketID = MalHareketID;
        MaintainableDAL malDAL = new MalzemeDAL();
        Malzeme m = (Malzeme)malDAL.convertToEntity(malDAL.getByID(MalzemeID));
        MaintainableDAL onayDAL = new OnayDAL();
        Onaylar onay = (Onaylar)onayDAL.convertToEntity(onayDAL.getByID(OnayID));
        mh.HareketTipi = HareketTipleri.Giris; // was HareketTipleri.GIRIS
        mh.MalzemeID = MalzemeID;
        mh.StokBirimID = m.StokBirimID;
        mh.StokGrupID = m.StokGrupID;
        mh.TedarikciID = TedarikciID;
        mh.MalAlanKisiID = CurrentUser.Kullanici.ID;
        if (CurrentUser.Kullanici.Rolleri.Count > 0)
        {
            // Only the user's first role is recorded, and only when the user has at least one
            // role.
            mh.MalAlanRolID = CurrentUser.Kullanici.Rolleri[0];
        }
        mh.BelgeNo = txtBelgeNo.Text;
        mh.BelgeTarihi = dtpBelgeTarihi.SelectedDate.GetValueOrDefault(DateTime.Now);
        mh.FaturaNo = txtFaturaNo.Text;
        mh.FaturaTarihi = dtpFaturaTarihi.SelectedDate.GetValueOrDefault(DateTime.Now);
        mh.IslemTarihi = DateTime.Now;
        mh.SeriNo = txtSeriNo.Text;
        mh.CiltNo = txtCiltNo.Text;
        mh.SiraNo = txtSiraNo.Text;
        mh.AlinmaSureti = (AlinmaSuretleri)Convert.ToInt32(ddlAlinmaSuretleri.SelectedValue);
        mh.Onay1 = ddlOnay1.SelectedValue;
        mh.Onay2 = ddlOnay2.SelectedValue;
        mh.Onay3 = ddlOnay3.SelectedValue;
        mh.Onay4 = ddlOnay4.SelectedValue;
        mh.Onay5 = ddlOnay5.SelectedValue;
        mh.Onay6 = ddlOnay6.SelectedValue;
        mh.OnayID = CurrentUser.OkulID;
        decimal decPrice;
        decPrice = 0;

        // A failed TryParse sets decPrice to zero, so unreadable or empty inputs are stored as 0
        // and do not raise an error.
        decimal.TryParse(txtMiktar.Text, out decPrice);
        mh.Miktar = decPrice;

        // The material's current MalzemeAdet plus the entered quantity. For example, 12 in stock
        // and 3 received gives 15.
        decimal _NetMiktar = m.MalzemeAdet + mh.Miktar;
        mh.NetMiktar = _NetMiktar;

        if (ckFiyat.Checked)
        {
            decimal.TryParse(txtBirimFiyat.Text, out decPrice);
            mh.BirimFiyat = decPrice;
            decimal.TryParse(txtIskonto.Text, out decPrice);
            mh.Iskonto = decPrice;
            // Net-price example: unit price 10, quantity 3 and discount 10 give a discount of
            // round(30 × 10 / 100) = 3.00, a line amount of 30 − 3 = 27.00, VAT at 18 of 4.86, a
            // total of 31.86 and a purchase price of 31.86 / 3 = 10.62. Each step rounds to 2
            // decimals, away from zero.
            decimal _IskTutari = decimal.Round((mh.BirimFiyat*mh.Miktar)*mh.Iskonto/100,2,
                                                MidpointRounding.AwayFromZero);
            mh.IskontoTutari = _IskTutari;
            decimal _Tutar = decimal.Round(mh.BirimFiyat*mh.Miktar, 2, MidpointRounding.AwayFromZero);
            mh.Tutari = _Tutar - _IskTutari;
            decimal.TryParse(txtKDV.Text, out decPrice);
            mh.Kdv = decPrice;
            decimal _KDVTutari = decimal.Round(mh.Tutari*mh.Kdv/100, 2, MidpointRounding.AwayFromZero);
            mh.KdvTutari = _KDVTutari;
            decimal _ToplamTutar = mh.Tutari + _KDVTutari;
            mh.ToplamTutari = _ToplamTutar;
            decimal _AlisFiyati = decimal.Round(mh.ToplamTutari/mh.Miktar, 2, MidpointRounding.AwayFromZero);
            mh.AlisFiyati = _AlisFiyati;
        }
        else
        {
            decimal.TryParse(txtBirimFiyat.Text, out decPrice);
            mh.AlisFiyati = decPrice;
            decimal.TryParse(txtKDV.Text, out decPrice);
            mh.Kdv = decPrice;
            // The net unit price is taken back out of the VAT-inclusive price. For example, 11.80
            // at 18 VAT gives round(11.80 / 118 × 100) = 10.00.
            decimal _Fiyat = decimal.Round(mh.AlisFiyati / (100 + mh.Kdv) * 100, 2, MidpointRounding.AwayFromZero);
            mh.BirimFiyat = _Fiyat;
            decimal.TryParse(txtIskonto.Text, out decPrice);

            decimal.TryParse(txtKDV.Text, out decPrice);
            mh.Kdv = decPrice;
            // The gross amount, purchase price times quantity (for example 11.80 × 2 = 23.60), is
            // stored in both KdvTutari and ToplamTutari. No discount is applied in this branch.
            decimal _KDVTutari = decimal.Round(mh.AlisFiyati * mh.Miktar, 2, MidpointRounding.AwayFromZero);
            mh.KdvTutari = _KDVTutari;
            mh.ToplamTutari = _KDVTutari;
        }
        MalHareketDAL malHDAL = new MalHareketDAL();
        try
        {
            // The total label is cleared before the save, and Rebind then raises ItemDataBound for
            // every row, so fillBelgeInfo shows the fresh sum.
            emptyBelgeInfo();

            malHDAL.save(mh);
            grdMalGiris.Rebind();
            // Cleared after the save, so the next line is not saved with this line's ID.
            MalHareketID = null;
            prepareScreen();
            fillBelgeInfo();
        }
        catch
        {
            throw;
        }
    }

    void fillBelgeInfo()
    {
        // Formats the accumulated tutar with the current culture, so the grid sum is shown in the
        // same "0.00 TL" form as the cleared label.
        TutarInfo.Text = tutar.ToString("0.00 TL");
    }

    void emptyBelgeInfo()
    {
        TutarInfo.Text = "0.00 TL";
    }

    void fillDropDownLists()
    {
        // Each approver list gets an empty "-1" item at the top, and its default index is offset
        // by one from the list before it (0 through 5), so the six lists start on different
        // entries. ddlOnay6 is filled from Find3, while the other five use Find2.
        ddlAlinmaSuretleri.DataSourceEnum = typeof(AlinmaSuretleri);

        ddlOnay1.DataSource = new OnayDAL().Find2();
        ddlOnay1.DataTextField = "Onay";
        ddlOnay1.DataValueField = "Onay";
        ddlOnay1.Items.Insert(0, new ListItem(string.Empty, "-1"));
        ddlOnay1.SelectedIndex = 0;
        ddlOnay1.DataBind();

        ddlOnay2.DataSource = new OnayDAL().Find2();
        ddlOnay2.DataTextField = "Onay";
        ddlOnay2.DataValueField = "Onay";
        ddlOnay2.Items.Insert(0, new ListItem(string.Empty, "-1"));
        ddlOnay2.SelectedIndex = 1;
        ddlOnay2.DataBind();

        ddlOnay3.DataSource = new OnayDAL().Find2();
        ddlOnay3.DataTextField = "Onay";
        ddlOnay3.DataValueField = "Onay";
        ddlOnay3.Items.Insert(0, new ListItem(string.Empty, "-1"));
        ddlOnay3.SelectedIndex = 2;
        ddlOnay3.DataBind();

        ddlOnay4.DataSource = new OnayDAL().Find2();
        ddlOnay4.DataTextField = "Onay";
        ddlOnay4.DataValueField = "Onay";
        ddlOnay4.Items.Insert(0, new ListItem(string.Empty, "-1"));
        ddlOnay4.SelectedIndex = 3;
        ddlOnay4.DataBind();

        ddlOnay5.DataSource = new OnayDAL().Find2();
        ddlOnay5.DataTextField = "Onay";
        ddlOnay5.DataValueField = "Onay";
        ddlOnay5.Items.Insert(0, new ListItem(string.Empty, "-1"));
        ddlOnay5.SelectedIndex = 4;
        ddlOnay5.DataBind();

        ddlOnay6.DataSource = new OnayDAL().Find3();
        ddlOnay6.DataTextField = "Onay";
        ddlOnay6.DataValueField = "Onay";
        ddlOnay6.Items.Insert(0, new ListItem(string.Empty, "-1"));
        ddlOnay6.SelectedIndex = 5;
        ddlOnay6.DataBind();

    }

    protected void MalGirisSil()
    {
        try
        {
            MalHareket mh = new MalHareket();
            MalHareketDAL malHDAL = new MalHareketDAL();
            // Takes the first selected grid row and reads its ID column. When no row is selected,
            // the index lookup throws and the outer catch reports a deletion error.
            MalHareketID = grdMalGiris.Items[Convert.ToInt32(grdMalGiris.SelectedIndexes[0])][grdMalGiris.SelectedIDUniqueName].Text;
            // Checks the ID against an empty string, the text of DBNull and null before deleting,
            // so a row without an ID is skipped without an error.
            if (MalHareketID != "" && MalHareketID != System.DBNull.Value.ToString() && MalHareketID != null)
            {
                try
                {
                    malHDAL.delete(MalHareketID);
                    // Rebind recomputes tutar through ItemDataBound, and the two label calls that
                    // follow refresh the total to match the remaining lines.
                    grdMalGiris.Rebind();
                    MalHareketID = null;
                    emptyBelgeInfo();
                    fillBelgeInfo();
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.DeletingItem
                }
            }
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.DeletingItem
        }
    }

    #endregion
}
