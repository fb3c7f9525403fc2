/*
 * Lets a school user edit candidate enrollment settings one grade level at a time and store two
 * level ranges that apply to the whole school. On first load, the three groups of level drop-downs
 * are filled from the same level table. The school-wide row then fills the ranges, limit and
 * checkboxes, and after that the selected level's row fills the pass score, quota and free-number
 * fields. Changing the level reloads only those per-level fields. The save button validates the
 * page and writes the selected level plus both ranges; the second button writes fixed quota and
 * free-number values to every listed level, then the ranges, then refreshes the selected level's
 * fields.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using System;
using System.Data;
using System.Web.Configuration;

public partial class _GNL_AdayKayitAyarlari : MainPage
{
    /// <summary>
    /// Written by the bulk save into every level, existing records included, so afterwards each
    /// level has quota 10000 and free numbers 1 to 10000, whatever was stored before.
    /// </summary>
    private const int OtomatikKontenjanSayisi = 10000;
    private const int OtomatikBasBosNumara = 1;
    private const int OtomatikBitBosNumara = 10000;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Turned on for every request, before any button handler runs, so the Page.Validate call
        // in the save path always includes it.
        this.BRequiredFieldValidator2.Enabled = true;

        if (!this.Page.IsPostBack)
        {
            this.action.add(ActionBarButtonType.Save, ResourceManager.getResourceValue("Kutuphane_Ayarlar_Kaydet")); // was ActionBarButtonType.Kaydet
            // Second button; its clicks reach action_ActionBarClick as the Onayla type and start
            // the all-levels save, which runs no page validation.
            this.action.add(ActionBarButtonType.Custom1, ResourceManager.getResourceValue("AdayKayit_TumSeviyelerOtomatik_Button"), true, string.Empty, true, ResourceManager.getResourceValue("AdayKayit_TumSeviyelerOtomatik_Onay")); // was ActionBarButtonType.Onayla

            // The three fills must come before the selections below, because a drop-down can only
            // select a value once it holds the matching item.
            fillSeviyeler();
            fillSeviyelerRehber();
            fillSeviyelerDuzey();

            // School-wide row, looked up by school alone; its range values select the four range
            // drop-downs, and its limit and checkbox values are shared by all levels.
            DataSet dsRehberOnay = new AdayKayitAyarDAL().FindRehberOnay(this.CurrentUser.OkulID);
            if (dsRehberOnay.Tables[0].Rows.Count > 0)
            {
                // A range value that fails conversion leaves the range drop-downs after it as they
                // are, and the limit and checkboxes still load; any other exception inside this
                // block ends the remaining assignments without a message.
                try
                {
                    try
                    {
                        this.ddlSeviyeRehber1.SelectedValueInt32 = Convert.ToInt32(dsRehberOnay.Tables[0].Rows[0]["RehberOnaySeviyeBas"]);
                        this.ddlSeviyeRehber2.SelectedValueInt32 = Convert.ToInt32(dsRehberOnay.Tables[0].Rows[0]["RehberOnaySeviyeBit"]);
                        this.ddlSeviyeDuzey1.SelectedValueInt32 = Convert.ToInt32(dsRehberOnay.Tables[0].Rows[0]["DuzeySeviyeBas"]);
                        this.ddlSeviyeDuzey2.SelectedValueInt32 = Convert.ToInt32(dsRehberOnay.Tables[0].Rows[0]["DuzeySeviyeBit"]);
                    }
                    catch
                    { }
                    this.txtMaksimumDBSSayi.Text = dsRehberOnay.Tables[0].Rows[0]["MaksimumDBSSayi"].ToString();
                    this.hdnAdayKayitAyarID.Value = dsRehberOnay.Tables[0].Rows[0]["AdayKayitAyarID"].ToString();

                    // Null columns are skipped because Convert.ToBoolean throws on DBNull; the
                    // checkbox then keeps its current state.
                    if (dsRehberOnay.Tables[0].Rows[0]["OdemeYapilmadanKayit"] != DBNull.Value)
                        chkOdemeYapilmadanKayit.Checked = Convert.ToBoolean(dsRehberOnay.Tables[0].Rows[0]["OdemeYapilmadanKayit"]);

                    if (dsRehberOnay.Tables[0].Rows[0]["DBSSinavTarihiCiksin"] != DBNull.Value)
                        chkDBSSinavTarihiCiksin.Checked = Convert.ToBoolean(dsRehberOnay.Tables[0].Rows[0]["DBSSinavTarihiCiksin"]);

                    if (dsRehberOnay.Tables[0].Rows[0]["DBSSinavDonemiCiksin"] != DBNull.Value)
                        chkDBSSinavDonemiCiksin.Checked = Convert.ToBoolean(dsRehberOnay.Tables[0].Rows[0]["DBSSinavDonemiCiksin"]);
                    // These two fields, and the hidden ID set above, are overwritten at the end of
                    // Page_Load by the selected level's row, or cleared when that level has none.
                    if (dsRehberOnay.Tables[0].Rows[0]["BasBosNumara"] != DBNull.Value)
                    {
                        this.txtBasBosNo.Text = dsRehberOnay.Tables[0].Rows[0]["BasBosNumara"].ToString();
                    }

                    if (dsRehberOnay.Tables[0].Rows[0]["BitBosNumara"] != DBNull.Value)
                    {
                        this.txtBitBosNo.Text = dsRehberOnay.Tables[0].Rows[0]["BitBosNumara"].ToString();
                    }
                    // The stored value is compared as text. The save paths write bool.ToString(),
                    // so a checked box round-trips as "True", and any other value, including null,
                    // leaves it unchecked.
                    if (ddlSeviye.SelectedValue == "11")
                    {
                        tr_9SinifOnKayitDurumu.Visible = true;

                        if (dsRehberOnay.Tables[0].Rows[0]["DokuzuncuSinifOnKayitDurumu"].ToString() == "True")
                        {
                            this.bCheckBox_9SinifOnKayitDurumu.Checked = true;
                        }
                        else
                        {
                            this.bCheckBox_9SinifOnKayitDurumu.Checked = false;
                        }
                    }

                }
                catch
                { }
            }

            // Per-level fields load after the school-wide ones; false leaves the saved label's
            // visibility untouched.
            if (this.ddlSeviye.Items.Count > 0 && this.ddlSeviye.SelectedIndex >= 0)
                YukleSeciliSeviyeAyarlari(false);
        }

    }

    /// <summary>
    /// Only the listed school groups, or the one school type, get real levels. Everyone else gets
    /// an empty table with the same two columns, which leaves every drop-down empty: Page_Load
    /// loads no level, the save button returns at once and the bulk save does nothing.
    /// </summary>
    private DataTable GetAdayKayitSeviyeTable()
    {
        if (base.CurrentUser.OkulGrubu == KurumGruplari.IlMerkezi
           || base.CurrentUser.OkulGrubu == KurumGruplari.IlceMerkezi
           || base.CurrentUser.OkulGrubu == KurumGruplari.Baskanlik
           || base.CurrentUser.OkulGrubu == KurumGruplari.IlceOkullari
           || base.CurrentUser.OkulTuru == KurumTurleri.PromosyonMerkezi) // was OkulTurleri.PromosyonMerkezi
            return SeviyeHelper.GetSeviyeler(base.CurrentUser.OkulGrubu, base.CurrentUser.OkulTuru, base.CurrentUser.EgitimYili, base.CurrentUser.OkulID, false);
        else
            return new DataTable()
            {
                Columns =
                 {
                     {"SeviyeID",typeof(string)},
                     {"SeviyeAdi",typeof(string)}
                 }
            };
    }

    /// <summary>
    /// Item text is the level name and the value is the level ID; every lookup and save later
    /// parses that value with Convert.ToInt32.
    /// </summary>
    private void fillSeviyeler()
    {
        this.ddlSeviye.Items.Clear();
        DataTable dtSeviyeler = GetAdayKayitSeviyeTable();

        foreach (DataRow dr in dtSeviyeler.Rows)
        {
            this.ddlSeviye.Items.Add(new System.Web.UI.WebControls.ListItem(dr["SeviyeAdi"].ToString(), dr["SeviyeID"].ToString()));
        }
    }

    /// <summary>
    /// Both ends of this range get identical items from a separate call to GetAdayKayitSeviyeTable,
    /// so either end can hold any level.
    /// </summary>
    private void fillSeviyelerRehber()
    {
        this.ddlSeviyeRehber1.Items.Clear();
        this.ddlSeviyeRehber2.Items.Clear();

        DataTable dtSeviyeler = GetAdayKayitSeviyeTable();

        foreach (DataRow dr in dtSeviyeler.Rows)
        {
            this.ddlSeviyeRehber1.Items.Add(new System.Web.UI.WebControls.ListItem(dr["SeviyeAdi"].ToString(), dr["SeviyeID"].ToString()));
            this.ddlSeviyeRehber2.Items.Add(new System.Web.UI.WebControls.ListItem(dr["SeviyeAdi"].ToString(), dr["SeviyeID"].ToString()));
        }
    }

    private void fillSeviyelerDuzey()
    {
        this.ddlSeviyeDuzey1.Items.Clear();
        this.ddlSeviyeDuzey2.Items.Clear();

        DataTable dtSeviyeler = GetAdayKayitSeviyeTable();

        foreach (DataRow dr in dtSeviyeler.Rows)
        {
            this.ddlSeviyeDuzey1.Items.Add(new System.Web.UI.WebControls.ListItem(dr["SeviyeAdi"].ToString(), dr["SeviyeID"].ToString()));
            this.ddlSeviyeDuzey2.Items.Add(new System.Web.UI.WebControls.ListItem(dr["SeviyeAdi"].ToString(), dr["SeviyeID"].ToString()));
        }
    }

    /// <summary>
    /// Shows the stored row for the selected level, or blanks the five per-level fields when
    /// nothing is selected or the level has no row. Passing true, as the selection-change handler
    /// does, hides the saved label so a confirmation from an earlier level does not stay on screen.
    /// </summary>
    private void YukleSeciliSeviyeAyarlari(bool kaydedildiEtiketiniGizle)
    {
        if (this.ddlSeviye.SelectedIndex == -1)
        {
            this.txtBarajPuani.Text = string.Empty;
            this.txtKontenjanSayisi.Text = string.Empty;
            this.txtBasBosNo.Text = string.Empty;
            this.txtBitBosNo.Text = string.Empty;
            this.hdnAdayKayitAyarID.Value = string.Empty;
        }
        else
        {
            // For level value "11", the pre-registration row is shown only when the isBRALATIX app
            // setting is non-empty and true; the empty check matters because Convert.ToBoolean
            // throws on an empty string. Otherwise the row is hidden, overriding any visibility set
            // earlier, such as by Page_Load.
            tr_9SinifOnKayitDurumu.Visible = this.ddlSeviye.SelectedValue == "11"
                && !string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]);

            // Per-level row, looked up by school and level ID; the hidden field takes its record
            // ID.
            DataSet dsDuzey = new AdayKayitAyarDAL().Find(this.CurrentUser.OkulID, Convert.ToInt32(this.ddlSeviye.SelectedValue));
            if (dsDuzey.Tables[0].Rows.Count > 0)
            {
                this.txtBarajPuani.Text = dsDuzey.Tables[0].Rows[0]["BarajPuani"].ToString();
                this.txtKontenjanSayisi.Text = dsDuzey.Tables[0].Rows[0]["KontenjanSayisi"].ToString();
                this.hdnAdayKayitAyarID.Value = dsDuzey.Tables[0].Rows[0]["AdayKayitAyarID"].ToString();
                this.txtBasBosNo.Text = dsDuzey.Tables[0].Rows[0]["BasBosNumara"].ToString();
                this.txtBitBosNo.Text = dsDuzey.Tables[0].Rows[0]["BitBosNumara"].ToString();

                if (this.ddlSeviye.SelectedValue == "11")
                {
                    if (dsDuzey.Tables[0].Rows[0]["DokuzuncuSinifOnKayitDurumu"].ToString() == "True")
                    {
                        this.bCheckBox_9SinifOnKayitDurumu.Checked = true;
                    }
                    else
                    {
                        this.bCheckBox_9SinifOnKayitDurumu.Checked = false;
                    }
                }
            }
            else
            {
                this.hdnAdayKayitAyarID.Value = string.Empty;
                this.txtBarajPuani.Text = string.Empty;
                this.txtKontenjanSayisi.Text = string.Empty;
                this.txtBasBosNo.Text = string.Empty;
                this.txtBitBosNo.Text = string.Empty;
            }
        }

        if (kaydedildiEtiketiniGizle)
            this.BLabelKaydedildi.Visible = false;
    }

    protected void ddlSeviye_SelectedIndexChanged(object sender, EventArgs e)
    {
        YukleSeciliSeviyeAyarlari(true);
    }

    /// <summary>
    /// Save needs a selected level and a valid page; the bulk button goes straight to its own save
    /// without validation.
    /// </summary>
    protected void action_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                if (this.ddlSeviye.SelectedIndex == -1)
                    return;

                this.BRequiredFieldValidator2.Enabled = true;

                this.Page.Validate();
                if (!this.Page.IsValid)
                    return;

                AyarlariKaydet();
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Onayla
                TumSeviyelerIcinOtomatikKaydet();
                break;
        }
    }

    /// <summary>
    /// Creates a record for any listed level that has none and writes the fixed quota and
    /// free-number values into every level. It then stores both ranges and refreshes the selected
    /// level's fields.
    /// </summary>
    private void TumSeviyelerIcinOtomatikKaydet()
    {
        if (this.ddlSeviye.Items.Count == 0)
            return;

        AdayKayitAyarDAL adayKayitAyarlariDAL = new AdayKayitAyarDAL();

        // A blank or non-numeric limit becomes 0, because TryParse leaves its out value at 0 on
        // failure; for example " 3 " gives 3 and "abc" gives 0. The value is used only for levels
        // that have no record yet.
        int maxDbsSayi = 0;
        string maxDbsSayiText = this.txtMaksimumDBSSayi.Text;
        if (!string.IsNullOrEmpty(maxDbsSayiText))
        {
            int.TryParse(maxDbsSayiText.Trim(), out maxDbsSayi);
        }

        try
        {
            foreach (System.Web.UI.WebControls.ListItem seviyeListItem in this.ddlSeviye.Items)
            {
                // Items with an empty value are skipped, so Convert.ToInt32 is never reached for
                // them.
                if (string.IsNullOrEmpty(seviyeListItem.Value))
                    continue;

                int seviyeId = Convert.ToInt32(seviyeListItem.Value);

                DataSet ds = adayKayitAyarlariDAL.Find(this.CurrentUser.OkulID, seviyeId);

                AdayKayitAyarlari adayKayitAyarlari;
                // An existing record keeps its pass score, limit, checkboxes and pre-registration
                // state; only the school, level, quota and free-number fields below are replaced.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string id = ds.Tables[0].Rows[0]["AdayKayitAyarID"].ToString();
                    adayKayitAyarlari = (AdayKayitAyarlari)adayKayitAyarlariDAL.convertToEntity(adayKayitAyarlariDAL.getByID(id));

                    if (adayKayitAyarlari == null)
                    {
                        adayKayitAyarlari = new AdayKayitAyarlari();
                    }
                }
                else
                {
                    // A new record takes pass score 0 and the limit and checkbox values currently
                    // on the form. The pre-registration flag is stored only for level 11 while its
                    // row is shown, and is null otherwise.
                    adayKayitAyarlari = new AdayKayitAyarlari();
                    adayKayitAyarlari.AdayKayitAyarID = string.Empty;
                    adayKayitAyarlari.BarajPuani = 0;
                    adayKayitAyarlari.OdemeYapilmadanKayit = this.chkOdemeYapilmadanKayit.Checked;
                    adayKayitAyarlari.MaksimumDBSSayi = maxDbsSayi;
                    adayKayitAyarlari.DBSSinavDonemiCiksin = chkDBSSinavDonemiCiksin.Checked;
                    adayKayitAyarlari.DBSSinavTarihiCiksin = chkDBSSinavTarihiCiksin.Checked;
                    if (seviyeId == 11 && tr_9SinifOnKayitDurumu.Visible)
                    {
                        adayKayitAyarlari.DokuzuncuSinifOnKayitDurumu = this.bCheckBox_9SinifOnKayitDurumu.Checked.ToString();
                    }
                    else
                    {
                        adayKayitAyarlari.DokuzuncuSinifOnKayitDurumu = null;
                    }
                }

                adayKayitAyarlari.OkulID = base.CurrentUser.OkulID;
                adayKayitAyarlari.SeviyeID = seviyeId;
                adayKayitAyarlari.KontenjanSayisi = OtomatikKontenjanSayisi;
                adayKayitAyarlari.BasBosNumara = OtomatikBasBosNumara;
                adayKayitAyarlari.BitBosNumara = OtomatikBitBosNumara;

                adayKayitAyarlariDAL.save(adayKayitAyarlari);
            }

            // Both ranges are saved once, after every level, from the drop-downs' current
            // selections.
            adayKayitAyarlariDAL.SaveRehberOnay(this.CurrentUser.OkulID,
                Convert.ToInt32(this.ddlSeviyeRehber1.SelectedValue), Convert.ToInt32(this.ddlSeviyeRehber2.SelectedValue));

            adayKayitAyarlariDAL.SaveDuzey(this.CurrentUser.OkulID,
                Convert.ToInt32(this.ddlSeviyeDuzey1.SelectedValue), Convert.ToInt32(this.ddlSeviyeDuzey2.SelectedValue));

            // Re-reads the selected level so its fields show the values just written, for example
            // quota 10000 and free numbers 1 to 10000.
            if (this.ddlSeviye.SelectedIndex >= 0)
            {
                DataSet ds = adayKayitAyarlariDAL.Find(this.CurrentUser.OkulID, Convert.ToInt32(this.ddlSeviye.SelectedValue));

                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    this.hdnAdayKayitAyarID.Value = dr["AdayKayitAyarID"].ToString();
                    this.txtBarajPuani.Text = dr["BarajPuani"].ToString();
                    this.txtKontenjanSayisi.Text = dr["KontenjanSayisi"].ToString();
                    this.txtBasBosNo.Text = dr["BasBosNumara"].ToString();
                    this.txtBitBosNo.Text = dr["BitBosNumara"].ToString();
                }
            }

            this.BLabelKaydedildi.Visible = true;
        }
        catch (Exception ex)
        {
            // A failure stops the loop at that level. Levels saved before it are not reverted in
            // this method, and the saved label is not shown.
            base.SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.GenericError
        }
    }

    /// <summary>
    /// Saves the selected level from the form fields, then both school-wide ranges.
    /// </summary>
    private void AyarlariKaydet()
    {
        AdayKayitAyarDAL adayKayitAyarlariDAL = new AdayKayitAyarDAL();

        try
        {
            // The record ID comes from a fresh lookup by school and level, not from
            // hdnAdayKayitAyarID, so the save targets the selected level's stored row whatever the
            // hidden field holds. With no row, the ID is empty, getByID receives an empty string,
            // and a null result is replaced by a new entity.
            int seviyeId = Convert.ToInt32(this.ddlSeviye.SelectedValue);
            DataSet dsMevcut = adayKayitAyarlariDAL.Find(this.CurrentUser.OkulID, seviyeId);
            string adayKayitAyarID = dsMevcut.Tables[0].Rows.Count > 0
                ? dsMevcut.Tables[0].Rows[0]["AdayKayitAyarID"].ToString()
                : string.Empty;

            AdayKayitAyarlari adayKayitAyarlari = (AdayKayitAyarlari)adayKayitAyarlariDAL.convertToEntity(adayKayitAyarlariDAL.getByID(adayKayitAyarID));

            if (adayKayitAyarlari == null)
            {
                adayKayitAyarlari = new AdayKayitAyarlari();
            }

            // A blank pass score leaves the loaded value, or the new entity's default, in place.
            if (this.txtBarajPuani.Text != "")
            {
                adayKayitAyarlari.BarajPuani = int.Parse(this.txtBarajPuani.Text);
            }

            // int.Parse and Convert.ToInt32 throw on blank or non-numeric text; the catch then
            // reports a generic error, and this level is not saved.
            adayKayitAyarlari.KontenjanSayisi = int.Parse(this.txtKontenjanSayisi.Text);
            adayKayitAyarlari.OkulID = this.CurrentUser.OkulID;
            adayKayitAyarlari.SeviyeID = seviyeId;
            adayKayitAyarlari.AdayKayitAyarID = adayKayitAyarID;
            adayKayitAyarlari.OdemeYapilmadanKayit = chkOdemeYapilmadanKayit.Checked;
            adayKayitAyarlari.BasBosNumara = Convert.ToInt32(this.txtBasBosNo.Text);
            adayKayitAyarlari.BitBosNumara = Convert.ToInt32(this.txtBitBosNo.Text);
            adayKayitAyarlari.MaksimumDBSSayi = Convert.ToInt32(this.txtMaksimumDBSSayi.Text);
            adayKayitAyarlari.DBSSinavDonemiCiksin = chkDBSSinavDonemiCiksin.Checked;
            adayKayitAyarlari.DBSSinavTarihiCiksin = chkDBSSinavTarihiCiksin.Checked;
            // The row's visibility decides the flag: null when the row is hidden, otherwise "True"
            // or "False" from the checkbox, which is the form the load code compares against.
            if (!tr_9SinifOnKayitDurumu.Visible)
            {
                adayKayitAyarlari.DokuzuncuSinifOnKayitDurumu = null;
            }
            else
            {
                adayKayitAyarlari.DokuzuncuSinifOnKayitDurumu = this.bCheckBox_9SinifOnKayitDurumu.Checked.ToString();
            }
            adayKayitAyarlariDAL.save(adayKayitAyarlari);
            this.BLabelKaydedildi.Visible = true;
        }
        catch (Exception ex)
        {
            base.SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.GenericError
        }
        // These calls sit outside the try block, so the two ranges are written whether or not the
        // level save above succeeded.
        adayKayitAyarlariDAL.SaveRehberOnay(this.CurrentUser.OkulID,
            Convert.ToInt32(this.ddlSeviyeRehber1.SelectedValue), Convert.ToInt32(this.ddlSeviyeRehber2.SelectedValue));

        adayKayitAyarlariDAL.SaveDuzey(this.CurrentUser.OkulID,
            Convert.ToInt32(this.ddlSeviyeDuzey1.SelectedValue), Convert.ToInt32(this.ddlSeviyeDuzey2.SelectedValue));
    }

    public override int PageID()
    {
        return 99013;
    }

    public override string PageTitle()
    {
        // Returns a resource key in the same pattern as those passed to
        // ResourceManager.getResourceValue above, not display text.
        return "AdayKayit_Ayarlar_PageTitle";
    }

    public override string PageDescription()
    {
        return "AdayKayit_Ayarlar_PageDescription";
    }
}
