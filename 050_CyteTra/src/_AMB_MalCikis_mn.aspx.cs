/*
 * Records goods leaving stock (movements typed HareketTipleri.Cikis) for a chosen business and
 * document, lists that document's lines in a grid, and prints two report forms for them. Picker
 * buttons register client scripts, and the picks come back through RAM_AjaxRequest, which stores
 * the business, material or movement in ViewState-backed IDs that survive postbacks.
 * MalCikisKaydet derives prices from the material, its stock group and the form, saves one
 * movement and rebinds the grid. grdMalCikis_ItemDataBound sums the bound rows into per-request
 * fields that fillBelgeInfo displays, so totals are only right when shown after a bind in the same
 * request.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.AMB.Entities;
using CyteTra.AMB.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.AMB.Report;
using CyteTra.GNL.Report;

public partial  class _AMB_MalCikis_mn : ReportMainPage
{
    #region Page Properties & Methods
    /// <summary>
    /// Like the other ID properties below, this is kept in ViewState so it survives postbacks; a
    /// missing entry is created as an empty string, so the getter never returns null and a null set
    /// reads back as empty.
    /// </summary>
    protected string IsletmeID
    {
        get { if (ViewState["IsletmeID"] == null) { ViewState["IsletmeID"] = string.Empty; } return ViewState["IsletmeID"].ToString(); }
        set { ViewState["IsletmeID"] = value; }
    }
    protected string MalzemeID
    {
        get { if (ViewState["MalzemeID"] == null) { ViewState["MalzemeID"] = string.Empty; } return ViewState["MalzemeID"].ToString(); }
        set { ViewState["MalzemeID"] = value; }
    }
    protected string OnayID
    {
        get { if (ViewState["OnayID"] == null) { ViewState["OnayID"] = string.Empty; } return ViewState["OnayID"].ToString(); }
        set { ViewState["OnayID"] = value; }
    }
    protected string StokGrupID
    {
        get { if (ViewState["StokGrupID"] == null) { ViewState["StokGrupID"] = string.Empty; } return ViewState["StokGrupID"].ToString(); }
        set { ViewState["StokGrupID"] = value; }
    }
    /// <summary>
    /// Holds the movement chosen through the movement picker; it is cleared after a find, save or
    /// delete, so it reads back as empty then.
    /// </summary>
    protected string MalHareketID
    {
        get { if (ViewState["MalHareketID"] == null) { ViewState["MalHareketID"] = string.Empty; } return ViewState["MalHareketID"].ToString(); }
        set { ViewState["MalHareketID"] = value; }
    }


    #endregion

    #region Page Events
    protected void Page_Load(object sender, EventArgs e)
    {
        // Defaults are applied only on the first request; postbacks keep whatever the user and
        // ViewState hold.
        if (!Page.IsPostBack)
        {
            fillDropDownLists();
            actionBar.add(ActionBarButtonType.Save, "Kantin_Kaydet");
            actionBar.ApplytoForm();
            dtpBelgeTarihi.SelectedDate = Convert.ToDateTime(DateTime.Now);
            txtBelgeNo.Text = "0000" ;
            lbNetMiktarHata.Enabled = false;
            emptyBelgeInfo();
            actionBar.Enabled = true;
            btnSil.Enabled =true;
            lnkMalzemeSec.Enabled = true;
          
        }
    }
   
    /// <summary>
    /// Running sums of the grid's money columns, added to by grdMalCikis_ItemDataBound. A new page
    /// object serves each request, so they start at zero on every postback and cover only rows
    /// bound during that request.
    /// </summary>
    private decimal toplamTutari;
    private decimal tutar;
    private decimal karTutari;
    private decimal birimTutari;
    #endregion

    #region actionBar Events
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Save)
        {
            MalCikisKaydet();
        }
    }
    #endregion

    #region grdMalCikis Events
    /// <summary>
    /// Filters by the current sira no, the chosen business and the document date; when no business
    /// is chosen a freshly generated GUID is passed in its place, and a missing date falls back to
    /// today.
    /// </summary>
    protected void grdMalCikis_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataSet ds = new MalCikisDAL().MalCikis_Find(txtSiraNo.Text, 2, IsletmeID != string.Empty ? Converter.GuidIDConverter(IsletmeID).Value : Guid.NewGuid(), dtpBelgeTarihi.SelectedDate.GetValueOrDefault(DateTime.Today));


        grdMalCikis.DataSource = ds;
    }
    #endregion

    #region btnSil Event
    protected void btnSil_Click(object sender, EventArgs e)
    {
        MalCikisSil();
    }
    #endregion

    #region btnYaz2 Event
    protected void btnYaz2_Click(object sender, EventArgs e)
    {

        // raporTuru is a plain field, not ViewState, so it must be set in the same request as
        // Preview, which reaches buildReport.
        raporTuru =2;
        this.Preview(this);
    }
    #endregion

    #region btnYaz1 Event
  
    protected void btnYaz1_Click(object sender, EventArgs e)
    {

        raporTuru =1;
        this.Preview(this);
    }
    #endregion
    #region btnNewBelge Event
    protected void btnNewBelge_Click(object sender, EventArgs e)
    {
        try
        {
            // Clears the document header and the approval choices, then binds the grid with the
            // emptied sira no before clearing the material inputs.
            emptyBelgeInfo();
            txtIsletmeKodu.Text = string.Empty;
            txtBelgeNo.Text = string.Empty;
            dtpBelgeTarihi.SelectedDate = DateTime.Today;
            txtSeriNo.Text = string.Empty;
            txtCiltNo.Text = string.Empty;
            txtSiraNo.Text = string.Empty;
            // Restores the same staggered defaults as fillDropDownLists, so each approval list
            // again starts on a different entry.
            ddlOnay1.SelectedIndex = 0;
            ddlOnay2.SelectedIndex = 1;
            ddlOnay3.SelectedIndex = 2;
            ddlOnay4.SelectedIndex = 3;
            ddlOnay5.SelectedIndex = 4;
            ddlOnay6.SelectedIndex = 5;
            DataSet ds = new MalCikisDAL().MalCikis_Find(txtSiraNo.Text, 2, IsletmeID != string.Empty ? Converter.GuidIDConverter(IsletmeID).Value : Guid.NewGuid(), dtpBelgeTarihi.SelectedDate.GetValueOrDefault(DateTime.Now));
            grdMalCikis.DataSource = ds;
            grdMalCikis.DataBind();


            prepareScreen();
            this.lnkIsletmeSec.Focus();
        }
        catch (Exception exc)
        {
            SystemError(SystemErrorMessage.saveError, exc); // was SystemErrorMessage.KAYIT_SIRASINDA_HATA
        }
    }
    #endregion
    #region btnFindBelge Event
    protected void btnFindBelge_Click(object sender, EventArgs e)
    {
        // Turns back on the controls that btnSecBelge_Click switched off while a document was
        // being picked.
        actionBar.Enabled = true;
        btnSil.Enabled = true;
        lnkMalzemeSec.Enabled = true;

        try
        {
            // Totals are zeroed first, then DataBind runs ItemDataBound to accumulate the sums
            // that fillBelgeInfo prints; calling fillBelgeInfo before DataBind would show 0.00 TL.
            emptyBelgeInfo();
            DataSet ds = new MalCikisDAL().MalCikis_Find(txtSiraNo.Text, 2, IsletmeID != string.Empty ? Converter.GuidIDConverter(IsletmeID).Value : Guid.NewGuid(), dtpBelgeTarihi.SelectedDate.GetValueOrDefault(DateTime.Now));
            grdMalCikis.DataSource = ds;
            grdMalCikis.DataBind();
            fillBelgeInfo();
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // The first returned row supplies the document-level fields (series, volume, sira
                // no and the six approvals) copied back into the form; an empty result leaves them
                // as typed.
                MalHareket ent =(MalHareket) new MalCikisDAL().convertToEntity(ds.Tables[0].Rows[0]);
                txtSeriNo.Text = ent.SeriNo; txtCiltNo.Text = ent.CiltNo; txtSiraNo.Text = ent.SiraNo;
                ddlOnay1.SelectedValue = ent.Onay1; ddlOnay2.SelectedValue = ent.Onay2; ddlOnay3.SelectedValue = ent.Onay3; ddlOnay4.SelectedValue = ent.Onay4; ddlOnay5.SelectedValue = ent.Onay5; ddlOnay6.SelectedValue = ent.Onay6;
            }
            prepareScreen();
            // Cleared so the next save sends an empty movement ID rather than one picked earlier.
            MalHareketID =null;
            actionBar.Enabled = true;
            btnSil.Enabled = true;
            lnkMalzemeSec.Enabled = true;

        }
        catch (Exception exc)
        {
            SystemError(SystemErrorMessage.saveError, exc); // was SystemErrorMessage.KAYIT_SIRASINDA_HATA
        }
    }
    #endregion
    #region grdMalCikis_ItemDataBound Event
    protected void grdMalCikis_ItemDataBound(object sender, GridItemEventArgs e)
    {
       if (e.Item is GridDataItem)
        {

            GridDataItem dataItem =e.Item as GridDataItem;

            // Cells carry a " TL" suffix that is stripped before parsing; for example "35.40 TL"
            // adds 35.40 to tutar. Convert.ToDecimal parses with the current culture, and a cell
            // that is not numeric throws.
            birimTutari+=Convert.ToDecimal(dataItem["BirimFiyat"].Text.Replace(" TL",""));
            tutar+=Convert.ToDecimal(dataItem["Tutar"].Text.Replace(" TL",""));
            karTutari+=Convert.ToDecimal(dataItem["KarTutari"].Text.Replace(" TL",""));
            toplamTutari+=Convert.ToDecimal(dataItem["ToplamTutari"].Text.Replace(" TL",""));

            
            
        }
    }
    #endregion

    #region Other Events
  
    protected void lnkIsletmeSec_Click(object sender, EventArgs e)
    {
        // Registers a call to the client function isletmeSecim to run when the returned page
        // loads; the key keeps it from being registered twice in one response.
        this.Page.ClientScript.RegisterStartupScript(this.GetType(), "ISLETMESEC", "isletmeSecim()", true);
    }
    protected void btnSecBelge_Click(object sender, EventArgs e)
    {
        this.Page.ClientScript.RegisterStartupScript(this.GetType(), "BELGESEC2", "belgeSecim2()", true);
        // While a document is being picked, saving, deleting and material selection are switched
        // off until btnFindBelge_Click turns them back on.
        actionBar.Enabled = false;
        btnSil.Enabled = false;
        lnkMalzemeSec.Enabled = false;

    }
    protected void lnkMalzemeSec_Click(object sender, EventArgs e)
    {
        this.Page.ClientScript.RegisterStartupScript(this.GetType(), "MALZEMESEC", "malzemeSecim()", true);
    }
    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        // The argument is read as "id,type"; for example "42,Malzeme" gives id "42" and type
        // "Malzeme". An argument without a comma makes arg[1] throw.
        string[] arg = e.Argument.Split(",".ToCharArray());

        string type = arg[1].ToString();

        string id = arg[0].ToString();

        if (type == "Isletme")
        {
            IsletmeID = id;
            MaintainableDAL IsletmeDAL = new IsletmeDAL();
            Isletme ent =(Isletme) IsletmeDAL.convertToEntity(IsletmeDAL.getByID(IsletmeID));
            txtIsletmeKodu.Text = ent.IsletmeKodu + " - " + ent.IsletmeAdi;
        }
        else if (type == "Malzeme")
        {
            MalzemeID = id;
            MaintainableDAL MalzemeDAL = new MalzemeDAL();
            Malzeme ent =(Malzeme) MalzemeDAL.convertToEntity(MalzemeDAL.getByID(MalzemeID));
            txtMalzemeKodu.Text = ent.MalzemeKodu + " - " + ent.MalzemeAdi;
             // Choosing a material prefills its SonFiyati, a quantity of 1, its KDV rate and its
             // stock group's profit rate, each formatted with two decimals for MalCikisKaydet to
             // parse back.
             txtBirimFiyat.Text = ent.SonFiyati.ToString("0.00");
             txtMiktar.Text = "1";
            txtKDV.Text = ent.KdvOrani.ToString("0.00");
            MaintainableDAL StokGrupDAL = new StokGrupDAL();
            StokGrup ent1 = (StokGrup)StokGrupDAL.convertToEntity(StokGrupDAL.getByID(ent.StokGrupID));
            
            txtKar.Text = ent1.KarOrani.ToString("0.00");
            
        }
        else
        {
            // Any type other than Isletme or Malzeme is taken as an existing movement ID; its
            // business, sira no and date are loaded into the form so a following find shows that
            // document.
            MalHareketID = id;
            MaintainableDAL MalCikisDAL = new MalCikisDAL();
            MalHareket ent =(MalHareket) MalCikisDAL.convertToEntity(MalCikisDAL.getByID(MalHareketID));
            MaintainableDAL IsletmeDAL = new IsletmeDAL();
            Isletme iEnt =(Isletme) IsletmeDAL.convertToEntity(IsletmeDAL.getByID(ent.IsletmeID));
            IsletmeID = iEnt.IsletmeID;
            txtIsletmeKodu.Text = iEnt.IsletmeKodu + " - " + iEnt.IsletmeAdi;
            txtSiraNo.Text = ent.SiraNo;
            dtpBelgeTarihi.SelectedDate = ent.BelgeTarihi;
        }
    }
    #endregion

    #region Private Methods

    /// <summary>
    /// Clears only the per-line material inputs, leaving the document header, so several lines can
    /// be entered in a row.
    /// </summary>
    private void prepareScreen()
    {
        txtMalzemeKodu.Text = string.Empty;
        txtBirimFiyat.Text = string.Empty;
        txtMiktar.Text = string.Empty;
        txtKar.Text = string.Empty;
        txtKDV.Text = string.Empty;
        this.lnkMalzemeSec.Focus();
    }

    private void MalCikisKaydet()
    {
        
        // Builds one issue movement from the picked material, the business, the form and the
        // current user, derives its amounts, and saves it only when stock allows.
        MalHareket mlhreketEnt = new MalHareket();
        mlhreketEnt.MalHareketID = MalHareketID;
        MaintainableDAL MalzemeDAL = new MalzemeDAL();
        Malzeme MalzemeEnt =(Malzeme) MalzemeDAL.convertToEntity(MalzemeDAL.getByID(MalzemeID));
        MaintainableDAL OnayDAL = new OnayDAL();
        Onaylar eEnt =(Onaylar) OnayDAL.convertToEntity(OnayDAL.getByID(OnayID));
        mlhreketEnt.HareketTipi =HareketTipleri.Cikis;
        mlhreketEnt.MalzemeID = MalzemeID;
        mlhreketEnt.StokBirimID = MalzemeEnt.StokBirimID;
        mlhreketEnt.StokGrupID = MalzemeEnt.StokGrupID;
        mlhreketEnt.IsletmeID = IsletmeID;
        // The logged-in user is recorded as the giver; only the first of their roles is stored,
        // and none when they have no roles.
        mlhreketEnt.MalVerenKisiID = ((Kisi)CurrentUser.Kullanici).ID;
        if(CurrentUser.Kullanici.Rolleri.Count>0) mlhreketEnt.MalVerenRolID = CurrentUser.Kullanici.Rolleri[0];
        
        mlhreketEnt.TeslimAlanKisi = "0000";
        mlhreketEnt.BelgeNo = "0000";
        mlhreketEnt.BelgeTarihi = dtpBelgeTarihi.SelectedDate.GetValueOrDefault(DateTime.Now);
        mlhreketEnt.IslemTarihi = DateTime.Now;
        mlhreketEnt.SeriNo = txtSeriNo.Text;
        mlhreketEnt.CiltNo = txtCiltNo.Text;
        mlhreketEnt.SiraNo = txtSiraNo.Text;
        mlhreketEnt.Onay1 = ddlOnay1.SelectedValue;
        mlhreketEnt.Onay2 = ddlOnay2.SelectedValue;
        mlhreketEnt.Onay3 = ddlOnay3.SelectedValue;
        mlhreketEnt.Onay4 = ddlOnay4.SelectedValue;
        mlhreketEnt.Onay5 = ddlOnay5.SelectedValue;
        mlhreketEnt.Onay6 = ddlOnay6.SelectedValue;
        mlhreketEnt.OnayID = CurrentUser.OkulID;

        decimal deger;
        //miktari
        deger = new decimal();

        // decimal.TryParse leaves 0 on failure, so an empty or non-numeric quantity becomes 0 and
        // the save is refused below.
        decimal.TryParse(txtMiktar.Text, out deger);
        mlhreketEnt.Miktar = deger;

        // Stock left after this issue: 5 on hand minus 3 issued gives 2, while issuing 7 gives -2,
        // which blocks the save.
        decimal netMiktar;
        // NetMiktarı
        netMiktar = MalzemeEnt.MalzemeAdet - mlhreketEnt.Miktar;
        mlhreketEnt.NetMiktar = netMiktar;

        //AlisFiyati 
        decimal.TryParse(txtBirimFiyat.Text, out deger);
        mlhreketEnt.AlisFiyati = deger;
        mlhreketEnt.AlisFiyati = MalzemeEnt.SonFiyati;


        //kdv 
        deger = new decimal();
        decimal.TryParse(txtKDV.Text, out deger);
        mlhreketEnt.Kdv = deger;

        //Birim Fiyati
        decimal BirimFiyat = decimal.Round((mlhreketEnt.AlisFiyati / (100 + mlhreketEnt.Kdv) * 100), 2, MidpointRounding.AwayFromZero);
        // Price net of KDV: AlisFiyati 11.80 with Kdv 18 gives 11.80 / 118 * 100 = 10.00, rounded
        // to two places with halves away from zero.
        mlhreketEnt.BirimFiyat = BirimFiyat;

        //Tutar
        decimal Tutar = decimal.Round((mlhreketEnt.AlisFiyati * mlhreketEnt.Miktar), 2, MidpointRounding.AwayFromZero);
        // Gross price times quantity: 11.80 × 3 = 35.40.
        mlhreketEnt.Tutari = Tutar;

        //kar
        deger = new decimal();
        decimal.TryParse(txtKar.Text, out deger);
        mlhreketEnt.Kar = deger;

        //KarTutari
        decimal KarTutari = decimal.Round(((mlhreketEnt.AlisFiyati * mlhreketEnt.Kar / 100) + mlhreketEnt.AlisFiyati), 2, MidpointRounding.AwayFromZero);
        // Adds the profit percentage to the price: 11.80 with Kar 25 gives 2.95 + 11.80 = 14.75.
        mlhreketEnt.KarTutari = KarTutari;

        //ToplamTutar
        decimal ToplamTutari = decimal.Round((mlhreketEnt.KarTutari * mlhreketEnt.Miktar), 2, MidpointRounding.AwayFromZero);
        // Marked-up price times quantity: 14.75 × 3 = 44.25.
        mlhreketEnt.ToplamTutari = ToplamTutari;

        MalCikisDAL MalCikisDAL = new MalCikisDAL();


        try
        {
            // Saves only a positive quantity that does not exceed MalzemeAdet; otherwise
            // lbNetMiktarHata is shown and nothing is written. Rebind comes before fillBelgeInfo
            // so the sums include the new row.
            if (mlhreketEnt.Miktar > 0 && mlhreketEnt.NetMiktar >= 0)
            {
                emptyBelgeInfo();
                MalCikisDAL.save(mlhreketEnt);
                grdMalCikis.Rebind();
                MalHareketID = null;
                prepareScreen();
                fillBelgeInfo();
                
               lbNetMiktarHata.Visible =false;
            }
            else
            {
                lbNetMiktarHata.Visible = true;
            }
        }
        catch
        {
            // Save failures propagate unchanged instead of going through SystemError as the other
            // handlers do.
            throw;
        }

    }

    private void fillBelgeInfo()
    {
        // Prints the sums accumulated by grdMalCikis_ItemDataBound during this request, so it
        // shows 0.00 TL unless a bind has already run.
        TutarInfo.Text = tutar.ToString("0.00 TL");
        ToplamTutInfo.Text = toplamTutari.ToString("0.00 TL");
    }

    private void emptyBelgeInfo()
    {

        TutarInfo.Text = "0.00 TL";
        ToplamTutInfo.Text = "0.00 TL";
    }

    private void fillDropDownLists()
    {

        // Each of the six approval lists gets its own query result, five from Find2 and the last
        // from Find3, with text and value both taken from the Onay column and a blank "-1" entry
        // inserted at the top; default indexes 0 to 5 stagger the selections.
        ddlOnay1.DataSource = new OnayDAL().Find2();
        ddlOnay1.DataTextField = "Onay";
        ddlOnay1.DataValueField = "Onay";
        ddlOnay1.Items.Insert(0, new ListItem("", "-1"));
        ddlOnay1.SelectedIndex = 0;
        ddlOnay1.DataBind();

        ddlOnay2.DataSource = new OnayDAL().Find2();
        ddlOnay2.DataTextField = "Onay";
        ddlOnay2.DataValueField = "Onay";
        ddlOnay2.Items.Insert(0, new ListItem("", "-1"));
        ddlOnay2.SelectedIndex = 1;
        ddlOnay2.DataBind();

        ddlOnay3.DataSource = new OnayDAL().Find2();
        ddlOnay3.DataTextField = "Onay";
        ddlOnay3.DataValueField = "Onay";
        ddlOnay3.Items.Insert(0, new ListItem("", "-1"));
        ddlOnay3.SelectedIndex = 2;
        ddlOnay3.DataBind();

        ddlOnay4.DataSource = new OnayDAL().Find2();
        ddlOnay4.DataTextField = "Onay";
        ddlOnay4.DataValueField = "Onay";
        ddlOnay4.Items.Insert(0, new ListItem("", "-1"));
        ddlOnay4.SelectedIndex = 3;
        ddlOnay4.DataBind();

        ddlOnay5.DataSource = new OnayDAL().Find2();
        ddlOnay5.DataTextField = "Onay";
        ddlOnay5.DataValueField = "Onay";
        ddlOnay5.Items.Insert(0, new ListItem("", "-1"));
        ddlOnay5.SelectedIndex = 4;
        ddlOnay5.DataBind();

        ddlOnay6.DataSource = new OnayDAL().Find3();
        ddlOnay6.DataTextField = "Onay";
        ddlOnay6.DataValueField = "Onay";
        ddlOnay6.Items.Insert(0, new ListItem("", "-1"));
        ddlOnay6.SelectedIndex = 5;
        ddlOnay6.DataBind();


    }
    #endregion

    protected void MalCikisSil()
    {
        MalCikisDAL MalCikisDAL = new MalCikisDAL();

        // Only the first selected row is deleted; with no selection nothing happens.
        if (grdMalCikis.SelectedIndexes.Count == 0) return;

        // The movement key is read from the column named by SelectedIDUniqueName in the selected
        // row.
        MalHareketID = grdMalCikis.Items[Convert.ToInt32(grdMalCikis.SelectedIndexes[0])][grdMalCikis.SelectedIDUniqueName].Text;

        // DBNull.Value.ToString() is the empty string, so the first two tests match the same
        // value.
        if (MalHareketID != "" && MalHareketID != DBNull.Value.ToString() && MalHareketID != null)
        {

            try
            {
                MalCikisDAL.delete(MalHareketID);
                grdMalCikis.Rebind();
                MalHareketID = null;

                // Totals are reset and then refilled from the sums gathered by the rebind above.
                emptyBelgeInfo();
                fillBelgeInfo();
            }
            catch (Exception exc)
            {
                SystemError(SystemErrorMessage.deleteError, exc); // was SystemErrorMessage.SILME_SIRASINDA_HATA
            }

        }
    }

    #region ReportMainPage Members

    public override int PageID()
    {
        return 1712;
    }

    public override string PageTitle()
    {
        return "Kantin_MalCikis_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kantin_MalCikis_mn_PageDescription";
    }

    /// <summary>
    /// raporTuru 1 builds RaporIcDagitim and 2 builds RaporIsletmeGider; any other value, including
    /// the default 0, returns null.
    /// </summary>
    protected override BaseReport buildReport()
    {
        BaseReport report = null;

        switch (raporTuru)
        {
            case 1: report = icDagitimBelgesiAl(); break;
              case 2: report = isletmeGiderBelgesiAl(); break;
        }




        return report;

    }

    private BaseReport icDagitimBelgesiAl()
    {
        // Uses the same sira no, business (a new GUID when none is chosen) and document date as
        // the grid query, with the movement type fixed to Cikis.
        return new RaporIcDagitim(
             new RaporIcDagitimOptions()
            {
                SiraNo = txtSiraNo.Text,
                HareketTipi = HareketTipleri.Cikis,
                IsletmeID = IsletmeID != string.Empty ? Converter.GuidIDConverter(IsletmeID).Value : Guid.NewGuid(),
                BelgeTarihi = dtpBelgeTarihi.SelectedDate.GetValueOrDefault(DateTime.Today)
            }
            );
    }
    private BaseReport isletmeGiderBelgesiAl()
    {
        // Filters exactly like icDagitimBelgesiAl, so both printouts cover the same movements
        // shown in the grid.
        return new RaporIsletmeGider(
             new RaporIsletmeGiderOptions()
            {
                SiraNo = txtSiraNo.Text,
                HareketTipi = HareketTipleri.Cikis,
                IsletmeID = IsletmeID != string.Empty ? Converter.GuidIDConverter(IsletmeID).Value : Guid.NewGuid(),
                BelgeTarihi = dtpBelgeTarihi.SelectedDate.GetValueOrDefault(DateTime.Today)
            }
            );
    }

    protected override BaseReport getReport()
    {
        // Returns null; this page's reports come from buildReport.
        return null;
    }
  

    #endregion


   

    /// <summary>
    /// Set to 1 or 2 by btnYaz1_Click and btnYaz2_Click; a new page object starts it at 0 on each
    /// request.
    /// </summary>
    private int raporTuru;


}
