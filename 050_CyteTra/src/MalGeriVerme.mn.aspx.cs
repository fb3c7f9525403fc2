/*
 * Records goods handed back to a business as stock movements of the return type, lists them for
 * one document and totals their amounts. The chosen business, item and movement IDs live in view
 * state, so they survive postbacks. Pickers are opened by startup scripts, and the Ajax handler
 * fills the header or item fields from the ID and type it is sent. Saving, searching, deleting and
 * the grid's own data request all query by the same four values: sequence number, return movement
 * type, business ID and document date. The total label is rebuilt while the grid binds its rows,
 * and printing builds a report from the same four values.
 */
#region

using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.AMB.Data;
using CyteTra.AMB.Entities;
using CyteTra.AMB.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;

#endregion

public partial class _AMB_MalGeriVerme_mn : ReportMainPage
{
    /// <summary>
    /// Running sum of ToplamTutari over the rows bound in this request. A new page object per
    /// request starts it at zero, but nothing clears it between two binds in the same request, so
    /// fillBelgeInfo must run after the bind whose rows it should show.
    /// </summary>
    private decimal toplamTutari;

    #region Properties

    /// <summary>
    /// Business ID chosen in the picker or taken from a loaded movement. Callers test it against
    /// string.Empty, not null.
    /// </summary>
    protected string IsletmeID
    {
        get
        {
            // Unset view state reads back as an empty string. Assigning null leaves a null entry,
            // so a null assignment also reads back empty; the other three properties follow the
            // same pattern.
            if (ViewState["IsletmeID"] == null)
            {
                ViewState["IsletmeID"] = string.Empty;
            }
            return ViewState["IsletmeID"].ToString();
        }
        set { ViewState["IsletmeID"] = value; }
    }

    /// <summary>
    /// Item ID from the item picker. Save loads the item's unit, group, MalzemeAdet and last price
    /// from it.
    /// </summary>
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

    /// <summary>
    /// Movement ID picked through the document picker. Save passes it on as the entity's ID, and
    /// save, delete and search reset it to null.
    /// </summary>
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

    #endregion

    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        // First load only: fills the approver lists, adds the save button and sets the date to
        // today. The round trip through the short date string cuts off the time of day.
        if (!Page.IsPostBack)
        {
            fillDropDownLists();

            actionBar.add(ActionBarButtonType.Back, "Kantin_Kaydet"); // was ActionBarButtonType.SaveClose
            actionBar.ApplytoForm();

            dtpBelgeTarihi.SelectedDate = Convert.ToDateTime(DateTime.Now.ToShortDateString());
            emptyBelgeInfo();
            actionBar.Enabled = true;
            btnSil.Enabled = true;
            lnkMalzemeSec.Enabled = true;
        }
    }

    #region actionBar_ActionBarClick

    /// <summary>
    /// Only the SaveClose button is handled; clicks of other button types do nothing.
    /// </summary>
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Back) // was ActionBarButtonType.SaveClose
        {
            MalGeriVermeKaydet();
        }
    }

    #endregion

    #region grdMalGeriVerme_NeedDataSource

    protected void grdMalGeriVerme_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        var dLayer = new MalGeriVermeDAL();
        // The grid calls this whenever it needs rows, including on Rebind after save and delete.
        // When no business is chosen, a freshly generated Guid is passed in place of the business
        // ID.
        var dsMalGeriVerme = dLayer.MalGeriVerme_Find(txtSiraNo.Text, (int)HareketTipleri.GeriVerme, // was HareketTipleri.MalGeriVerme
                                                      IsletmeID != string.Empty
                                                          ? Converter.GuidIDConverter(IsletmeID).Value
                                                          : Guid.NewGuid(),
                                                      dtpBelgeTarihi.SelectedDate.GetValueOrDefault(DateTime.Now)
            );

        grdMalGeriVerme.DataSource = dsMalGeriVerme;
    }

    #endregion

    #region btnSil_Click

    protected void btnSil_Click(object sender, EventArgs e)
    {
        MalGeriVermeSil();
    }

    #endregion

    #region btnYaz_Click

    protected void btnYaz_Click(object sender, EventArgs e)
    {
        // Preview comes from the base page; the report it shows is built by buildReport.
        Preview(this);
    }

    #endregion

    #region btnNewBelge_Click

    /// <summary>
    /// Clears the header for a new document and puts the approver lists back on positions 0 to 5.
    /// It then binds the grid using the cleared sequence number and the current date.
    /// </summary>
    protected void btnNewBelge_Click(object sender, EventArgs e)
    {
        try
        {
            emptyBelgeInfo();
            txtIsletmeKodu.Text = string.Empty;
            txtBelgeNo.Text = string.Empty;
            dtpBelgeTarihi.SelectedDate = DateTime.Now;
            txtSeriNo.Text = string.Empty;
            txtCiltNo.Text = string.Empty;
            txtSiraNo.Text = string.Empty;
            ddlOnay1.SelectedIndex = 0;
            ddlOnay2.SelectedIndex = 1;
            ddlOnay3.SelectedIndex = 2;
            ddlOnay4.SelectedIndex = 3;
            ddlOnay5.SelectedIndex = 4;
            ddlOnay6.SelectedIndex = 5;

            var dLayer = new MalGeriVermeDAL();
            var dsMalGeriVerme = dLayer.MalGeriVerme_Find(txtSiraNo.Text, (int)HareketTipleri.GeriVerme, // was HareketTipleri.MalGeriVerme
                                                          IsletmeID != string.Empty
                                                              ? Converter.GuidIDConverter(IsletmeID).Value
                                                              : Guid.NewGuid(),
                                                          dtpBelgeTarihi.SelectedDate.GetValueOrDefault(DateTime.Now)
                );

            grdMalGeriVerme.DataSource = dsMalGeriVerme;
            grdMalGeriVerme.DataBind();
            prepareScreen();
            lnkIsletmeSec.Focus();
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.RequestProcessingFailure
        }
    }

    #endregion

    #region btnFindBelge_Click

    /// <summary>
    /// Binds the grid first, which sums the amounts through ItemDataBound, and only then writes the
    /// total, since fillBelgeInfo just reads that sum. When rows come back, the first row supplies
    /// the series, volume, document number and approvers shown in the header.
    /// </summary>
    protected void btnFindBelge_Click(object sender, EventArgs e)
    {
        try
        {
            emptyBelgeInfo();
            var dLayer = new MalGeriVermeDAL();
            var dsMalGeriVerme = dLayer.MalGeriVerme_Find(txtSiraNo.Text, (int)HareketTipleri.GeriVerme, // was HareketTipleri.MalGeriVerme
                                                          IsletmeID != string.Empty
                                                              ? Converter.GuidIDConverter(IsletmeID).Value
                                                              : Guid.NewGuid(),
                                                          dtpBelgeTarihi.SelectedDate.GetValueOrDefault(DateTime.Now)
                );

            grdMalGeriVerme.DataSource = dsMalGeriVerme;
            grdMalGeriVerme.DataBind();

            fillBelgeInfo();
            if (dsMalGeriVerme.Tables.Count > 0)
            {
                if (dsMalGeriVerme.Tables[0].Rows.Count > 0)
                {
                    var entity = (MalHareket)dLayer.convertToEntity(dsMalGeriVerme.Tables[0].Rows[0]);

                    txtSeriNo.Text = entity.SeriNo;
                    txtCiltNo.Text = entity.CiltNo;
                    txtBelgeNo.Text = entity.BelgeNo;

                    ddlOnay1.SelectedValue = entity.Onay1;
                    ddlOnay2.SelectedValue = entity.Onay2;
                    ddlOnay3.SelectedValue = entity.Onay3;
                    ddlOnay4.SelectedValue = entity.Onay4;
                    ddlOnay5.SelectedValue = entity.Onay5;
                    ddlOnay6.SelectedValue = entity.Onay6;
                }
            }

            prepareScreen();
            // Clears any picked movement and re-enables save, delete and item selection, which
            // btnSecBelge disabled.
            MalHareketID = null;

            actionBar.Enabled = true;
            btnSil.Enabled = true;
            lnkMalzemeSec.Enabled = true;
        }
        catch
        {
            throw;
        }
    }

    #endregion

    #region grdMalGeriVerme_ItemDataBound

    protected void grdMalGeriVerme_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            var item = e.Item as GridDataItem;
            // Only data rows add to the sum. The cell text is expected to be an amount with a
            // trailing " TL" that is parsed under the current culture, e.g. "12.50 TL" becomes
            // 12.50.
            toplamTutari += Convert.ToDecimal(item["ToplamTutari"].Text.Replace(" TL", ""));
        }
    }

    #endregion

    #region lnkIsletmeSec_Click

    protected void lnkIsletmeSec_Click(object sender, EventArgs e)
    {
        // Registers a script that runs isletmeSecim() in the browser once the response loads.
        Page.ClientScript.RegisterStartupScript(GetType(), "ISLETMESEC", "isletmeSecim()", true);
    }

    #endregion

    #region btnSecBelge_Click

    /// <summary>
    /// Opens the document picker via belgeSecim3() and disables save, delete and item selection
    /// until btnFindBelge turns them back on.
    /// </summary>
    protected void btnSecBelge_Click(object sender, EventArgs e)
    {
        Page.ClientScript.RegisterStartupScript(GetType(), "BELGESEC3", "belgeSecim3()", true);

        actionBar.Enabled = false;
        btnSil.Enabled = false;
        lnkMalzemeSec.Enabled = false;
    }

    #endregion

    #region lnkMalzemeSec_Click

    protected void lnkMalzemeSec_Click(object sender, EventArgs e)
    {
        Page.ClientScript.RegisterStartupScript(GetType(), "MALZEMESEC", "malzemeSecim()", true);
    }

    #endregion

    #region RAM_AjaxRequest

    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        // Expects an argument of the form "id,type" with at least two comma-separated parts: the
        // ID first, the type second.
        var dataArray = e.Argument.Split(",".ToCharArray());
        var objectTypeArg = dataArray[1].ToString();
        var objectIDArg = dataArray[0].ToString();

        // "Isletme" and "Malzeme" fill the business or item fields. Any other type is taken as a
        // movement ID, and that movement's business, sequence number and date are copied into the
        // header, which are the values a later search uses.
        if (objectTypeArg == "Isletme")
        {
            IsletmeID = objectIDArg;
            var dLayer = new IsletmeDAL();
            var entity = (Isletme)dLayer.convertToEntity(dLayer.getByID(IsletmeID));
            txtIsletmeKodu.Text = entity.IsletmeKodu + " - " + entity.IsletmeAdi;
        }
        else if (objectTypeArg == "Malzeme")
        {
            MalzemeID = objectIDArg;
            var dLayer = new MalzemeDAL();
            var entity = (Malzeme)dLayer.convertToEntity(dLayer.getByID(MalzemeID));
            txtMalzemeKodu.Text = entity.MalzemeKodu + " - " + entity.MalzemeAdi;
            txtAlisFiyati.Text = entity.SonFiyati.ToString("0.00");
            // A newly picked item starts with quantity 1 and its last price shown with two
            // decimals.
            txtMiktar.Text = "1";
        }
        else
        {
            MalHareketID = objectIDArg;
            var dLayer = new MalGeriVermeDAL();
            var entityMalHareket = (MalHareket)dLayer.convertToEntity(dLayer.getByID(MalHareketID));

            var dLayerIsletme = new IsletmeDAL();
            var entityIsletme = (Isletme)dLayerIsletme.convertToEntity(dLayerIsletme.getByID(entityMalHareket.IsletmeID));

            IsletmeID = entityIsletme.IsletmeID;
            txtIsletmeKodu.Text = entityIsletme.IsletmeKodu + " - " + entityIsletme.IsletmeAdi;
            txtSiraNo.Text = entityMalHareket.SiraNo;
            dtpBelgeTarihi.SelectedDate = entityMalHareket.BelgeTarihi;
        }
    }

    #endregion

    #endregion

    #region Methods

    /// <summary>
    /// Clears the item inputs after each save or document change and moves focus to the item
    /// picker, ready for the next line.
    /// </summary>
    private void prepareScreen()
    {
        txtMalzemeKodu.Text = string.Empty;
        txtAlisFiyati.Text = string.Empty;
        txtMiktar.Text = string.Empty;
        lnkMalzemeSec.Focus();
    }

    /// <summary>
    /// Builds one return movement from the chosen item, the business, the current user and the
    /// header fields. It then saves it, rebinds the grid and rewrites the total.
    /// </summary>
    private void MalGeriVermeKaydet()
    {
        var entity = new MalHareket();
        entity.MalHareketID = MalHareketID;

        var dLayerMalzeme = new MalzemeDAL();
        var entityMalzeme = (Malzeme)dLayerMalzeme.convertToEntity(dLayerMalzeme.getByID(MalzemeID));

        var dLayerOnay = new OnayDAL();
        var entityOnay = (Onaylar)dLayerOnay.convertToEntity(dLayerOnay.getByID(OnayID));

        entity.HareketTipi = HareketTipleri.GeriVerme; // was HareketTipleri.MalGeriVerme
        entity.MalzemeID = MalzemeID;
        entity.StokBirimID = entityMalzeme.StokBirimID;
        entity.StokGrupID = entityMalzeme.StokGrupID;

        entity.IsletmeID = IsletmeID;

        entity.MalAlanKisiID = CurrentUser.Kullanici.ID;
        // The user's first role is recorded only when they have at least one.
        if (CurrentUser.Kullanici.Rolleri.Count > 0)
        {
            entity.MalAlanRolID = CurrentUser.Kullanici.Rolleri[0];
        }

        entity.BelgeNo = txtBelgeNo.Text;
        entity.BelgeTarihi = dtpBelgeTarihi.SelectedDate.GetValueOrDefault(DateTime.Now);
        entity.IslemTarihi = DateTime.Now;

        entity.SeriNo = txtSeriNo.Text;
        entity.CiltNo = txtCiltNo.Text;
        entity.SiraNo = txtSiraNo.Text;

        entity.Onay1 = ddlOnay1.SelectedValue;
        entity.Onay2 = ddlOnay2.SelectedValue;
        entity.Onay3 = ddlOnay3.SelectedValue;
        entity.Onay4 = ddlOnay4.SelectedValue;
        entity.Onay5 = ddlOnay5.SelectedValue;
        entity.Onay6 = ddlOnay6.SelectedValue;

        entity.OnayID = CurrentUser.OkulID;

        var parseResult = new decimal();
        // A quantity that does not parse is stored as zero.
        decimal.TryParse(txtMiktar.Text, out parseResult);
        entity.Miktar = parseResult;
        // Example: quantity 3 with MalzemeAdet 10 gives NetMiktar 13.
        entity.NetMiktar = entity.Miktar + entityMalzeme.MalzemeAdet;

        decimal.TryParse(txtAlisFiyati.Text, out parseResult);
        entity.AlisFiyati = parseResult;
        entity.AlisFiyati = entityMalzeme.SonFiyati;

        // Rounds to cents with halves going away from zero: a price of 1.25 times a quantity of
        // 0.5 is 0.625, stored as 0.63.
        var toplamTutar = decimal.Round(entity.AlisFiyati * entity.Miktar, 2, MidpointRounding.AwayFromZero);
        entity.ToplamTutari = toplamTutar;

        var dLayer = new MalGeriVermeDAL();
        try
        {
            // The label is zeroed before save. Rebind then reruns NeedDataSource and
            // ItemDataBound, so the later fillBelgeInfo shows a sum that includes the new row.
            emptyBelgeInfo();
            dLayer.save(entity);
            grdMalGeriVerme.Rebind();
            MalHareketID = null;
            prepareScreen();
            fillBelgeInfo();
        }
        catch
        {
            throw;
        }
    }

    private void fillBelgeInfo()
    {
        // Formats the running sum, e.g. 42.5 shows as "42.50 TL".
        ToplamTutInfo.Text = toplamTutari.ToString("0.00 TL");
    }

    private void emptyBelgeInfo()
    {
        // Shows a zero total; callers write the real sum again after a bind.
        ToplamTutInfo.Text = "0.00 TL";
    }

    /// <summary>
    /// Each approver list gets its own Find2 result, with the Onay column as both text and value.
    /// Each list is preset to a position from 0 to 5, so the six lists start on different entries.
    /// </summary>
    private void fillDropDownLists()
    {
        var dLayer = new OnayDAL();
        ddlOnay1.DataSource = dLayer.Find2();
        ddlOnay1.DataTextField = "Onay";
        ddlOnay1.DataValueField = "Onay";
        ddlOnay1.Items.Insert(0, new ListItem("", "-1"));
        ddlOnay1.SelectedIndex = 0;
        ddlOnay1.DataBind();

        ddlOnay2.DataSource = dLayer.Find2();
        ddlOnay2.DataTextField = "Onay";
        ddlOnay2.DataValueField = "Onay";
        ddlOnay2.Items.Insert(0, new ListItem("", "-1"));
        ddlOnay2.SelectedIndex = 1;
        ddlOnay2.DataBind();

        ddlOnay3.DataSource = dLayer.Find2();
        ddlOnay3.DataTextField = "Onay";
        ddlOnay3.DataValueField = "Onay";
        ddlOnay3.Items.Insert(0, new ListItem("", "-1"));
        ddlOnay3.SelectedIndex = 2;
        ddlOnay3.DataBind();

        ddlOnay4.DataSource = dLayer.Find2();
        ddlOnay4.DataTextField = "Onay";
        ddlOnay4.DataValueField = "Onay";
        ddlOnay4.Items.Insert(0, new ListItem("", "-1"));
        ddlOnay4.SelectedIndex = 3;
        ddlOnay4.DataBind();

        ddlOnay5.DataSource = dLayer.Find2();
        ddlOnay5.DataTextField = "Onay";
        ddlOnay5.DataValueField = "Onay";
        ddlOnay5.Items.Insert(0, new ListItem("", "-1"));
        ddlOnay5.SelectedIndex = 4;
        ddlOnay5.DataBind();

        ddlOnay6.DataSource = dLayer.Find2();
        ddlOnay6.DataTextField = "Onay";
        ddlOnay6.DataValueField = "Onay";
        ddlOnay6.Items.Insert(0, new ListItem("", "-1"));
        ddlOnay6.SelectedIndex = 5;
        ddlOnay6.DataBind();
    }

    protected void MalGeriVermeSil()
    {
        var dLayer = new MalGeriVermeDAL();
        // Deletes only the first selected grid row; with no selection it returns at once.
        if (grdMalGeriVerme.SelectedIndexes.Count == 0)
        {
            return;
        }
        // The row's ID is read from the cell in the column named by SelectedIDUniqueName.
        MalHareketID =
            grdMalGeriVerme.Items[Convert.ToInt32(grdMalGeriVerme.SelectedIndexes[0])][
                grdMalGeriVerme.SelectedIDUniqueName].Text;

        // Empty text, DBNull's string form and null all skip the delete.
        if (MalHareketID != "" && MalHareketID != DBNull.Value.ToString() && MalHareketID != null)
        {
            try
            {
                dLayer.delete(MalHareketID);
                // Rebind reruns the search and ItemDataBound, so the later fillBelgeInfo shows the
                // total without the deleted row. A failed delete is reported through SystemError.
                grdMalGeriVerme.Rebind();
                MalHareketID = null;
                emptyBelgeInfo();
                fillBelgeInfo();
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.DatabaseDeleteFailure
            }
        }
    }

    #endregion

    #region ReportPage

    /// <summary>
    /// Page number handed to the ReportMainPage base.
    /// </summary>
    public override int PageID()
    {
        return 1713;
    }

    public override string PageTitle()
    {
        return "Kantin_MalGeriVerme_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kantin_MalGeriVerme_mn_PageDescription";
    }

    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        // Uses the same four criteria as the grid search, including a new Guid when no business is
        // chosen.
        var rapor = new RaporMalGeriVerme(
            new RaporMalGeriVermeOptions
                {
                    SiraNo = txtSiraNo.Text,
                    HareketTipi = HareketTipleri.GeriVerme, // was HareketTipleri.MalGeriVerme
                    IsletmeID = IsletmeID != string.Empty
                                    ? Converter.GuidIDConverter(IsletmeID).Value
                                    : Guid.NewGuid(),
                    BelgeTarihi = dtpBelgeTarihi.SelectedDate.GetValueOrDefault(DateTime.Now)
                }
            );
        return rapor;
    }

    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        // Returns null; on this page only buildReport supplies a report.
        return null;
    }

    #endregion
}
