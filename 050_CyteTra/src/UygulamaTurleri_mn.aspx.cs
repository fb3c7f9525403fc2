/*
 * Loads and saves the result-level names, score limits and two flags for one assessment type
 * chosen from an enum-bound dropdown. On the first request fillDropDownLists binds the enum and
 * puts a blank entry first. Changing the selection runs the switch in
 * ddlUygulamaTuru_SelectedIndexChanged: each branch first calls EkranAc to enable and clear all
 * twelve boxes, then fills the pairs that type uses and disables the rest. The Update button on
 * the action bar leads to uygulamaTuruKaydet, which checks the form, copies every box and flag
 * into an UygulamaTurleri entity and hands it to UygulamaTurleriDAL.save. Both message labels are
 * hidden at the start of every request, so a message shows only on the postback that set it.
 */
using System;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;

public partial class _RHB_UygulamaTurleri_mn : MainPage
{
    /// <summary>
    /// These overrides supply the MainPage base with a fixed page number and two strings in the
    /// same key format as the keys passed to ResourceManager.getResourceValue further down.
    /// </summary>
    public override int PageID() { return 1611; }
    public override string PageTitle() { return "Rehberlik_UygulamaTurleri_mn_PageTitle"; }
    public override string PageDescription() { return "Rehberlik_UygulamaTurleri_mn_PageDescription"; }
    /// <summary>
    /// This field initializer runs each time the page object is built, which ASP.NET does once per
    /// request, so the resource lookup repeats on every request.
    /// </summary>
    String mesajSecenekIsaretle = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_MesajSecenekIsaretle");


    #region Events

    /// <summary>
    /// Runs on every request, both the first GET and every postback, before the dropdown and action
    /// bar event handlers.
    /// </summary>
    protected void Page_Load(object sender, System.EventArgs e)
    {
        // Both labels are hidden here unconditionally, so a saved or error message set on one
        // postback disappears on the next. Only uygulamaTuruKaydet turns them back on.
        BLabelKaydedildi.Visible = false;
        BLabelHata.Visible = false;
        
        // The action bar setup and list binding happen only on the first request. Refilling the
        // dropdown on a postback would rebuild its items and lose the type the user had chosen.
        if (!Page.IsPostBack)
        {
            ActionBarKaydet.add(ActionBarButtonType.Save); // was ActionBarButtonType.Update
            ActionBarKaydet.ApplytoForm();

            fillDropDownLists();
        }
    }

    /// <summary>
    /// Handles every button on ActionBarKaydet, but only the Update button added in Page_Load
    /// starts a save. Other button types are ignored.
    /// </summary>
    protected void ActionBarKaydet_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Save) // was ActionBarButtonType.Update
        {
            uygulamaTuruKaydet();
        }
    }
    /// <summary>
    /// Refreshes the whole form for the newly selected type. Each case reads a single settings row
    /// through FindSeviye, copies the level and score columns it uses into the boxes, and disables
    /// the rest so they stay empty. A selected value that matches none of the cases leaves the form
    /// exactly as it was.
    /// </summary>
    protected void ddlUygulamaTuru_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        // A new data access object is made on each selection change. Nothing is kept between
        // requests.
        UygulamaTurleriDAL _UygulamaTurleriDAL = new UygulamaTurleriDAL();

        // The dropdown value is converted to an int and cast to UygulamaTurleri1, so the cases
        // match on the enum's numeric values. The number passed to FindSeviye in each case is
        // written in by hand and is not taken from the dropdown value.
        switch ((UygulamaTurleri1)Converter.stringToInt32(ddlUygulamaTuru.SelectedValue))
        {
            // EkranAc must run before the Enabled = false lines below, because it re-enables all
            // twelve boxes. Reversing the order would leave every box open and show leftover text
            // from the previous type. This type uses two level and score pairs.
            case UygulamaTurleri1.AclikDtkAtaSinavi: EkranAc();
                DataSet _ds1 = _UygulamaTurleriDAL.FindSeviye(14);
                // Only the first row of the first table is read. An empty result would throw on
                // Rows[0] before any box is filled.
                txtSeviye1.Text = _ds1.Tables[0].Rows[0]["Seviye1"].ToString();
                txtSeviye2.Text = _ds1.Tables[0].Rows[0]["Seviye2"].ToString();
                txtPuan1.Text = _ds1.Tables[0].Rows[0]["Puan1"].ToString();
                txtPuan2.Text = _ds1.Tables[0].Rows[0]["Puan2"].ToString();
                // The boxes for levels three to six were already cleared by EkranAc. Disabling
                // them keeps them empty, so saving writes empty level names for them.
                txtSeviye3.Enabled = false;
                txtSeviye4.Enabled = false;
                txtSeviye5.Enabled = false;
                txtSeviye6.Enabled = false;
                txtPuan3.Enabled = false;
                txtPuan4.Enabled = false;
                txtPuan5.Enabled = false;
                txtPuan6.Enabled = false;
                // Every case except VeliOlcegi hides lbInfo. Moving away from that type therefore
                // hides its note again.
                lbInfo.Visible = false;
                // The casts need both columns to hold a non-null boolean. A DBNull value would
                // throw InvalidCastException.
                chkNumerik.Checked = (bool)_ds1.Tables[0].Rows[0]["NumerikMi"];
                chkPuanTersDeger.Checked = (bool)_ds1.Tables[0].Rows[0]["PuanTersDeger"];
                // chkKarakter is set to the opposite of NumerikMi, so after loading exactly one of
                // the two type checkboxes is ticked. For example, NumerikMi = false ticks
                // chkKarakter and unticks chkNumerik.
                if (chkNumerik.Checked == true)
                    chkKarakter.Checked = false;
                else
                    chkKarakter.Checked = true;
                break;
            // Same two-pair layout as the case above, read from a different FindSeviye number.
            case UygulamaTurleri1.AcikUcu: EkranAc();
                DataSet _ds2 = _UygulamaTurleriDAL.FindSeviye(8);
                txtSeviye1.Text = _ds2.Tables[0].Rows[0]["Seviye1"].ToString();
                txtSeviye2.Text = _ds2.Tables[0].Rows[0]["Seviye2"].ToString();
                txtPuan1.Text = _ds2.Tables[0].Rows[0]["Puan1"].ToString();
                txtPuan2.Text = _ds2.Tables[0].Rows[0]["Puan2"].ToString();
                txtSeviye3.Enabled = false;
                txtSeviye4.Enabled = false;
                txtSeviye5.Enabled = false;
                txtSeviye6.Enabled = false;
                txtPuan3.Enabled = false;
                txtPuan4.Enabled = false;
                txtPuan5.Enabled = false;
                txtPuan6.Enabled = false;
                lbInfo.Visible = false;
                chkNumerik.Checked = (bool)_ds2.Tables[0].Rows[0]["NumerikMi"];
                chkPuanTersDeger.Checked = (bool)_ds2.Tables[0].Rows[0]["PuanTersDeger"];
                if (chkNumerik.Checked == true)
                    chkKarakter.Checked = false;
                else
                    chkKarakter.Checked = true;
                break;
            // This type uses four level and score pairs. Only pairs five and six are disabled.
            case UygulamaTurleri1.BenlikCuretiOlcegi: EkranAc();
                DataSet _ds3 = _UygulamaTurleriDAL.FindSeviye(11);
                txtSeviye1.Text = _ds3.Tables[0].Rows[0]["Seviye1"].ToString();
                txtSeviye2.Text = _ds3.Tables[0].Rows[0]["Seviye2"].ToString();
                txtSeviye3.Text = _ds3.Tables[0].Rows[0]["Seviye3"].ToString();
                txtSeviye4.Text = _ds3.Tables[0].Rows[0]["Seviye4"].ToString();
                txtPuan1.Text = _ds3.Tables[0].Rows[0]["Puan1"].ToString();
                txtPuan2.Text = _ds3.Tables[0].Rows[0]["Puan2"].ToString();
                txtPuan3.Text = _ds3.Tables[0].Rows[0]["Puan3"].ToString();
                txtPuan4.Text = _ds3.Tables[0].Rows[0]["Puan4"].ToString();
                txtSeviye5.Enabled = false;
                txtSeviye6.Enabled = false;
                txtPuan5.Enabled = false;
                txtPuan6.Enabled = false;
                lbInfo.Visible = false;
                chkNumerik.Checked = (bool)_ds3.Tables[0].Rows[0]["NumerikMi"];
                chkPuanTersDeger.Checked = (bool)_ds3.Tables[0].Rows[0]["PuanTersDeger"];
                if (chkNumerik.Checked == true)
                    chkKarakter.Checked = false;
                else
                    chkKarakter.Checked = true;
                break;
            // Same four-pair layout as the case above, with its own FindSeviye number.
            case UygulamaTurleri1.BenlikDegeriOlcegi: EkranAc();
                DataSet _ds4 = _UygulamaTurleriDAL.FindSeviye(15);
                txtSeviye1.Text = _ds4.Tables[0].Rows[0]["Seviye1"].ToString();
                txtSeviye2.Text = _ds4.Tables[0].Rows[0]["Seviye2"].ToString();
                txtSeviye3.Text = _ds4.Tables[0].Rows[0]["Seviye3"].ToString();
                txtSeviye4.Text = _ds4.Tables[0].Rows[0]["Seviye4"].ToString();
                txtPuan1.Text = _ds4.Tables[0].Rows[0]["Puan1"].ToString();
                txtPuan2.Text = _ds4.Tables[0].Rows[0]["Puan2"].ToString();
                txtPuan3.Text = _ds4.Tables[0].Rows[0]["Puan3"].ToString();
                txtPuan4.Text = _ds4.Tables[0].Rows[0]["Puan4"].ToString();
                txtSeviye5.Enabled = false;
                txtSeviye6.Enabled = false;
                txtPuan5.Enabled = false;
                txtPuan6.Enabled = false;
                lbInfo.Visible = false;
                chkNumerik.Checked = (bool)_ds4.Tables[0].Rows[0]["NumerikMi"];
                chkPuanTersDeger.Checked = (bool)_ds4.Tables[0].Rows[0]["PuanTersDeger"];
                if (chkNumerik.Checked == true)
                    chkKarakter.Checked = false;
                else
                    chkKarakter.Checked = true;
                break;
            // This type uses three level and score pairs, so pairs four to six are disabled.
            case UygulamaTurleri1.BenOlcegiYetiskin: EkranAc();
                DataSet _ds5 = _UygulamaTurleriDAL.FindSeviye(10);
                txtSeviye1.Text = _ds5.Tables[0].Rows[0]["Seviye1"].ToString();
                txtSeviye2.Text = _ds5.Tables[0].Rows[0]["Seviye2"].ToString();
                txtSeviye3.Text = _ds5.Tables[0].Rows[0]["Seviye3"].ToString();
                txtPuan1.Text = _ds5.Tables[0].Rows[0]["Puan1"].ToString();
                txtPuan2.Text = _ds5.Tables[0].Rows[0]["Puan2"].ToString();
                txtPuan3.Text = _ds5.Tables[0].Rows[0]["Puan3"].ToString();
                txtSeviye4.Enabled = false;
                txtSeviye5.Enabled = false;
                txtSeviye6.Enabled = false;
                txtPuan4.Enabled = false;
                txtPuan5.Enabled = false;
                txtPuan6.Enabled = false;
                lbInfo.Visible = false;
                chkNumerik.Checked = (bool)_ds5.Tables[0].Rows[0]["NumerikMi"];
                chkPuanTersDeger.Checked = (bool)_ds5.Tables[0].Rows[0]["PuanTersDeger"];
                if (chkNumerik.Checked == true)
                    chkKarakter.Checked = false;
                else
                    chkKarakter.Checked = true;
                break;

            // No level or score columns are read for this type. All twelve boxes are disabled and
            // stay empty, and only the two flags are loaded from the row.
            case UygulamaTurleri1.CevreselEtkenlikler:
                EkranAc();
                DataSet _ds6 = _UygulamaTurleriDAL.FindSeviye(9);
                txtSeviye1.Enabled = false;
                txtSeviye2.Enabled = false;
                txtSeviye3.Enabled = false;
                txtSeviye4.Enabled = false;
                txtSeviye5.Enabled = false;
                txtSeviye6.Enabled = false;
                txtPuan1.Enabled = false;
                txtPuan2.Enabled = false;
                txtPuan3.Enabled = false;
                txtPuan4.Enabled = false;
                txtPuan5.Enabled = false;
                txtPuan6.Enabled = false;
                lbInfo.Visible = false;
                // Even with no boxes in use, the row must still exist and both flag columns must
                // be non-null for these casts to work.
                chkNumerik.Checked = (bool)_ds6.Tables[0].Rows[0]["NumerikMi"];
                chkPuanTersDeger.Checked = (bool)_ds6.Tables[0].Rows[0]["PuanTersDeger"];
                if (chkNumerik.Checked == true)
                    chkKarakter.Checked = false;
                else
                    chkKarakter.Checked = true;
                break;

            // This is the only case that fills all six pairs. Nothing is disabled, so every box
            // stays editable after EkranAc.
            case UygulamaTurleri1.GelenekselRorsach: EkranAc();
                DataSet _ds7 = _UygulamaTurleriDAL.FindSeviye(4);
                txtSeviye1.Text = _ds7.Tables[0].Rows[0]["Seviye1"].ToString();
                txtSeviye2.Text = _ds7.Tables[0].Rows[0]["Seviye2"].ToString();
                txtSeviye3.Text = _ds7.Tables[0].Rows[0]["Seviye3"].ToString();
                txtSeviye4.Text = _ds7.Tables[0].Rows[0]["Seviye4"].ToString();
                txtSeviye5.Text = _ds7.Tables[0].Rows[0]["Seviye5"].ToString();
                txtSeviye6.Text = _ds7.Tables[0].Rows[0]["Seviye6"].ToString();
                txtPuan1.Text = _ds7.Tables[0].Rows[0]["Puan1"].ToString();
                txtPuan2.Text = _ds7.Tables[0].Rows[0]["Puan2"].ToString();
                txtPuan3.Text = _ds7.Tables[0].Rows[0]["Puan3"].ToString();
                txtPuan4.Text = _ds7.Tables[0].Rows[0]["Puan4"].ToString();
                txtPuan5.Text = _ds7.Tables[0].Rows[0]["Puan5"].ToString();
                txtPuan6.Text = _ds7.Tables[0].Rows[0]["Puan6"].ToString();
                lbInfo.Visible = false;
                chkNumerik.Checked = (bool)_ds7.Tables[0].Rows[0]["NumerikMi"];
                chkPuanTersDeger.Checked = (bool)_ds7.Tables[0].Rows[0]["PuanTersDeger"];
                if (chkNumerik.Checked == true)
                    chkKarakter.Checked = false;
                else
                    chkKarakter.Checked = true;
                break;

            // This type uses five pairs, so only the sixth pair is disabled.
            case UygulamaTurleri1.ICB: EkranAc();
                DataSet _ds8 = _UygulamaTurleriDAL.FindSeviye(2);
                txtSeviye1.Text = _ds8.Tables[0].Rows[0]["Seviye1"].ToString();
                txtSeviye2.Text = _ds8.Tables[0].Rows[0]["Seviye2"].ToString();
                txtSeviye3.Text = _ds8.Tables[0].Rows[0]["Seviye3"].ToString();
                txtSeviye4.Text = _ds8.Tables[0].Rows[0]["Seviye4"].ToString();
                txtSeviye5.Text = _ds8.Tables[0].Rows[0]["Seviye5"].ToString();
                txtPuan1.Text = _ds8.Tables[0].Rows[0]["Puan1"].ToString();
                txtPuan2.Text = _ds8.Tables[0].Rows[0]["Puan2"].ToString();
                txtPuan3.Text = _ds8.Tables[0].Rows[0]["Puan3"].ToString();
                txtPuan4.Text = _ds8.Tables[0].Rows[0]["Puan4"].ToString();
                txtPuan5.Text = _ds8.Tables[0].Rows[0]["Puan5"].ToString();
                txtSeviye6.Enabled = false;
                txtPuan6.Enabled = false;
                lbInfo.Visible = false;
                chkNumerik.Checked = (bool)_ds8.Tables[0].Rows[0]["NumerikMi"];
                chkPuanTersDeger.Checked = (bool)_ds8.Tables[0].Rows[0]["PuanTersDeger"];
                if (chkNumerik.Checked == true)
                    chkKarakter.Checked = false;
                else
                    chkKarakter.Checked = true;
                break;

            // Same five-pair layout as the case above.
            case UygulamaTurleri1.KontrolUcugu: EkranAc();
                DataSet _ds9 = _UygulamaTurleriDAL.FindSeviye(3);
                txtSeviye1.Text = _ds9.Tables[0].Rows[0]["Seviye1"].ToString();
                txtSeviye2.Text = _ds9.Tables[0].Rows[0]["Seviye2"].ToString();
                txtSeviye3.Text = _ds9.Tables[0].Rows[0]["Seviye3"].ToString();
                txtSeviye4.Text = _ds9.Tables[0].Rows[0]["Seviye4"].ToString();
                txtSeviye5.Text = _ds9.Tables[0].Rows[0]["Seviye5"].ToString();
                txtPuan1.Text = _ds9.Tables[0].Rows[0]["Puan1"].ToString();
                txtPuan2.Text = _ds9.Tables[0].Rows[0]["Puan2"].ToString();
                txtPuan3.Text = _ds9.Tables[0].Rows[0]["Puan3"].ToString();
                txtPuan4.Text = _ds9.Tables[0].Rows[0]["Puan4"].ToString();
                txtPuan5.Text = _ds9.Tables[0].Rows[0]["Puan5"].ToString();
                txtSeviye6.Enabled = false;
                txtPuan6.Enabled = false;
                lbInfo.Visible = false;
                chkNumerik.Checked = (bool)_ds9.Tables[0].Rows[0]["NumerikMi"];
                chkPuanTersDeger.Checked = (bool)_ds9.Tables[0].Rows[0]["PuanTersDeger"];
                if (chkNumerik.Checked == true)
                    chkKarakter.Checked = false;
                else
                    chkKarakter.Checked = true;
                break;

            // Two-pair layout, like the first case.
            case UygulamaTurleri1.OkBilim: EkranAc();
                DataSet _ds10 = _UygulamaTurleriDAL.FindSeviye(1);
                txtSeviye1.Text = _ds10.Tables[0].Rows[0]["Seviye1"].ToString();
                txtSeviye2.Text = _ds10.Tables[0].Rows[0]["Seviye2"].ToString();
                txtPuan1.Text = _ds10.Tables[0].Rows[0]["Puan1"].ToString();
                txtPuan2.Text = _ds10.Tables[0].Rows[0]["Puan2"].ToString();
                txtSeviye3.Enabled = false;
                txtSeviye4.Enabled = false;
                txtSeviye5.Enabled = false;
                txtSeviye6.Enabled = false;
                txtPuan3.Enabled = false;
                txtPuan4.Enabled = false;
                txtPuan5.Enabled = false;
                txtPuan6.Enabled = false;
                lbInfo.Visible = false;
                chkNumerik.Checked = (bool)_ds10.Tables[0].Rows[0]["NumerikMi"];
                chkPuanTersDeger.Checked = (bool)_ds10.Tables[0].Rows[0]["PuanTersDeger"];
                if (chkNumerik.Checked == true)
                    chkKarakter.Checked = false;
                else
                    chkKarakter.Checked = true;
                break;
            // Four-pair layout, like the BenlikCuretiOlcegi case.
            case UygulamaTurleri1.OlumlemeApartmani: EkranAc();
                DataSet _ds11 = _UygulamaTurleriDAL.FindSeviye(6);
                txtSeviye1.Text = _ds11.Tables[0].Rows[0]["Seviye1"].ToString();
                txtSeviye2.Text = _ds11.Tables[0].Rows[0]["Seviye2"].ToString();
                txtSeviye3.Text = _ds11.Tables[0].Rows[0]["Seviye3"].ToString();
                txtSeviye4.Text = _ds11.Tables[0].Rows[0]["Seviye4"].ToString();
                txtPuan1.Text = _ds11.Tables[0].Rows[0]["Puan1"].ToString();
                txtPuan2.Text = _ds11.Tables[0].Rows[0]["Puan2"].ToString();
                txtPuan3.Text = _ds11.Tables[0].Rows[0]["Puan3"].ToString();
                txtPuan4.Text = _ds11.Tables[0].Rows[0]["Puan4"].ToString();
                txtSeviye5.Enabled = false;
                txtSeviye6.Enabled = false;
                txtPuan5.Enabled = false;
                txtPuan6.Enabled = false;
                lbInfo.Visible = false;
                chkNumerik.Checked = (bool)_ds11.Tables[0].Rows[0]["NumerikMi"];
                chkPuanTersDeger.Checked = (bool)_ds11.Tables[0].Rows[0]["PuanTersDeger"];
                if (chkNumerik.Checked == true)
                    chkKarakter.Checked = false;
                else
                    chkKarakter.Checked = true;
                break;

            // Five-pair layout.
            case UygulamaTurleri1.OlcmeSonucOgretimCalismalari: EkranAc();
                DataSet _ds12 = _UygulamaTurleriDAL.FindSeviye(7);
                txtSeviye1.Text = _ds12.Tables[0].Rows[0]["Seviye1"].ToString();
                txtSeviye2.Text = _ds12.Tables[0].Rows[0]["Seviye2"].ToString();
                txtSeviye3.Text = _ds12.Tables[0].Rows[0]["Seviye3"].ToString();
                txtSeviye4.Text = _ds12.Tables[0].Rows[0]["Seviye4"].ToString();
                txtSeviye5.Text = _ds12.Tables[0].Rows[0]["Seviye5"].ToString();
                txtPuan1.Text = _ds12.Tables[0].Rows[0]["Puan1"].ToString();
                txtPuan2.Text = _ds12.Tables[0].Rows[0]["Puan2"].ToString();
                txtPuan3.Text = _ds12.Tables[0].Rows[0]["Puan3"].ToString();
                txtPuan4.Text = _ds12.Tables[0].Rows[0]["Puan4"].ToString();
                txtPuan5.Text = _ds12.Tables[0].Rows[0]["Puan5"].ToString();
                txtSeviye6.Enabled = false;
                txtPuan6.Enabled = false;
                lbInfo.Visible = false;
                chkNumerik.Checked = (bool)_ds12.Tables[0].Rows[0]["NumerikMi"];
                chkPuanTersDeger.Checked = (bool)_ds12.Tables[0].Rows[0]["PuanTersDeger"];
                if (chkNumerik.Checked == true)
                    chkKarakter.Checked = false;
                else
                    chkKarakter.Checked = true;
                break;
            // Three-pair layout.
            case UygulamaTurleri1.PsikolojikDestekUygulamalari: EkranAc();
                DataSet _ds13 = _UygulamaTurleriDAL.FindSeviye(5);
                txtSeviye1.Text = _ds13.Tables[0].Rows[0]["Seviye1"].ToString();
                txtSeviye2.Text = _ds13.Tables[0].Rows[0]["Seviye2"].ToString();
                txtSeviye3.Text = _ds13.Tables[0].Rows[0]["Seviye3"].ToString();
                txtPuan1.Text = _ds13.Tables[0].Rows[0]["Puan1"].ToString();
                txtPuan2.Text = _ds13.Tables[0].Rows[0]["Puan2"].ToString();
                txtPuan3.Text = _ds13.Tables[0].Rows[0]["Puan3"].ToString();
                txtSeviye4.Enabled = false;
                txtSeviye5.Enabled = false;
                txtSeviye6.Enabled = false;
                txtPuan4.Enabled = false;
                txtPuan5.Enabled = false;
                txtPuan6.Enabled = false;
                lbInfo.Visible = false;
                chkNumerik.Checked = (bool)_ds13.Tables[0].Rows[0]["NumerikMi"];
                chkPuanTersDeger.Checked = (bool)_ds13.Tables[0].Rows[0]["PuanTersDeger"];
                if (chkNumerik.Checked == true)
                    chkKarakter.Checked = false;
                else
                    chkKarakter.Checked = true;
                break;
            // All twelve boxes are disabled and emptied, and both flags are set to false in code
            // instead of being read from a row. This is the only case that shows lbInfo.
            case UygulamaTurleri1.VeliOlcegi: EkranAc();
                _UygulamaTurleriDAL.FindSeviye(12);
                txtSeviye1.Enabled = false;
                txtSeviye2.Enabled = false;
                txtSeviye3.Enabled = false;
                txtSeviye4.Enabled = false;
                txtSeviye5.Enabled = false;
                txtSeviye6.Enabled = false;
                txtPuan1.Enabled = false;
                txtPuan2.Enabled = false;
                txtPuan3.Enabled = false;
                txtPuan4.Enabled = false;
                txtPuan5.Enabled = false;
                txtPuan6.Enabled = false;
                chkNumerik.Checked = false;
                chkPuanTersDeger.Checked = false;
                lbInfo.Visible = true;
                break;

            // Five-pair layout. Only the sixth pair is disabled.
            case UygulamaTurleri1.Wartegg: EkranAc();
                DataSet _ds14 = _UygulamaTurleriDAL.FindSeviye(13);
                txtSeviye1.Text = _ds14.Tables[0].Rows[0]["Seviye1"].ToString();
                txtSeviye2.Text = _ds14.Tables[0].Rows[0]["Seviye2"].ToString();
                txtSeviye3.Text = _ds14.Tables[0].Rows[0]["Seviye3"].ToString();
                txtSeviye4.Text = _ds14.Tables[0].Rows[0]["Seviye4"].ToString();
                txtSeviye5.Text = _ds14.Tables[0].Rows[0]["Seviye5"].ToString();
                txtPuan1.Text = _ds14.Tables[0].Rows[0]["Puan1"].ToString();
                txtPuan2.Text = _ds14.Tables[0].Rows[0]["Puan2"].ToString();
                txtPuan3.Text = _ds14.Tables[0].Rows[0]["Puan3"].ToString();
                txtPuan4.Text = _ds14.Tables[0].Rows[0]["Puan4"].ToString();
                txtPuan5.Text = _ds14.Tables[0].Rows[0]["Puan5"].ToString();
                txtSeviye6.Enabled = false;
                txtPuan6.Enabled = false;
                lbInfo.Visible = false;
                chkNumerik.Checked = (bool)_ds14.Tables[0].Rows[0]["NumerikMi"];
                chkPuanTersDeger.Checked = (bool)_ds14.Tables[0].Rows[0]["PuanTersDeger"];
                if (chkNumerik.Checked == true)
                    chkKarakter.Checked = false;
                else
                    chkKarakter.Checked = true;
                break;

            // Three-pair layout. Pairs four to six are disabled.
            case UygulamaTurleri1.Word16PP: EkranAc();
                DataSet _ds15 = _UygulamaTurleriDAL.FindSeviye(16);
                txtSeviye1.Text = _ds15.Tables[0].Rows[0]["Seviye1"].ToString();
                txtSeviye2.Text = _ds15.Tables[0].Rows[0]["Seviye2"].ToString();
                txtSeviye3.Text = _ds15.Tables[0].Rows[0]["Seviye3"].ToString();
                txtPuan1.Text = _ds15.Tables[0].Rows[0]["Puan1"].ToString();
                txtPuan2.Text = _ds15.Tables[0].Rows[0]["Puan2"].ToString();
                txtPuan3.Text = _ds15.Tables[0].Rows[0]["Puan3"].ToString();
                txtSeviye4.Enabled = false;
                txtSeviye5.Enabled = false;
                txtSeviye6.Enabled = false;
                txtPuan4.Enabled = false;
                txtPuan5.Enabled = false;
                txtPuan6.Enabled = false;
                lbInfo.Visible = false;
                chkNumerik.Checked = (bool)_ds15.Tables[0].Rows[0]["NumerikMi"];
                chkPuanTersDeger.Checked = (bool)_ds15.Tables[0].Rows[0]["PuanTersDeger"];
                if (chkNumerik.Checked == true)
                    chkKarakter.Checked = false;
                else
                    chkKarakter.Checked = true;
                break;

            // Five-pair layout, like the Wartegg case.
            case UygulamaTurleri1.Zulliger: EkranAc();
                DataSet _ds16 = _UygulamaTurleriDAL.FindSeviye(17);
                txtSeviye1.Text = _ds16.Tables[0].Rows[0]["Seviye1"].ToString();
                txtSeviye2.Text = _ds16.Tables[0].Rows[0]["Seviye2"].ToString();
                txtSeviye3.Text = _ds16.Tables[0].Rows[0]["Seviye3"].ToString();
                txtSeviye4.Text = _ds16.Tables[0].Rows[0]["Seviye4"].ToString();
                txtSeviye5.Text = _ds16.Tables[0].Rows[0]["Seviye5"].ToString();
                txtPuan1.Text = _ds16.Tables[0].Rows[0]["Puan1"].ToString();
                txtPuan2.Text = _ds16.Tables[0].Rows[0]["Puan2"].ToString();
                txtPuan3.Text = _ds16.Tables[0].Rows[0]["Puan3"].ToString();
                txtPuan4.Text = _ds16.Tables[0].Rows[0]["Puan4"].ToString();
                txtPuan5.Text = _ds16.Tables[0].Rows[0]["Puan5"].ToString();
                txtSeviye6.Enabled = false;
                txtPuan6.Enabled = false;
                lbInfo.Visible = false;
                chkNumerik.Checked = (bool)_ds16.Tables[0].Rows[0]["NumerikMi"];
                chkPuanTersDeger.Checked = (bool)_ds16.Tables[0].Rows[0]["PuanTersDeger"];
                if (chkNumerik.Checked == true)
                    chkKarakter.Checked = false;
                else
                    chkKarakter.Checked = true;
                break;
            case UygulamaTurleri1.AlfaDimensionsKisiliginizinBoyutlari: EkranAc();
                DataSet _ds17 = _UygulamaTurleriDAL.FindSeviye(18);
                txtSeviye1.Text = _ds17.Tables[0].Rows[0]["Seviye1"].ToString();
                txtSeviye2.Text = _ds17.Tables[0].Rows[0]["Seviye2"].ToString();
                txtSeviye3.Text = _ds17.Tables[0].Rows[0]["Seviye3"].ToString();
                txtSeviye4.Text = _ds17.Tables[0].Rows[0]["Seviye4"].ToString();
                txtPuan1.Text = _ds17.Tables[0].Rows[0]["Puan1"].ToString();
                txtPuan2.Text = _ds17.Tables[0].Rows[0]["Puan2"].ToString();
                txtPuan3.Text = _ds17.Tables[0].Rows[0]["Puan3"].ToString();
                txtPuan4.Text = _ds17.Tables[0].Rows[0]["Puan4"].ToString();
                txtSeviye5.Enabled = false;
                txtSeviye6.Enabled = false;
                txtPuan5.Enabled = false;
                txtPuan6.Enabled = false;
                lbInfo.Visible = false;
                chkNumerik.Checked = (bool)_ds17.Tables[0].Rows[0]["NumerikMi"];
                chkPuanTersDeger.Checked = (bool)_ds17.Tables[0].Rows[0]["PuanTersDeger"];
                if (chkNumerik.Checked == true)
                    chkKarakter.Checked = false;
                else
                    chkKarakter.Checked = true;
                break;
        }
    }
    #endregion

    #region Methods

    /// <summary>
    /// Checks the form, builds the entity from all twelve boxes and the checkboxes, and saves it.
    /// Validation failures show BLabelHata and return before any data access object is created.
    /// </summary>
    private void uygulamaTuruKaydet()
    {
        // The checkbox check runs before the type check. If neither type checkbox is ticked and no
        // type is chosen, only the checkbox message appears.
        if (chkKarakter.Checked == false && chkNumerik.Checked == false)
        {
            BLabelHata.Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_HataSecenekIsaretle").ToString();
            BLabelHata.Visible = true;
            return;
        }

        // Index 0 is the blank entry inserted by fillDropDownLists, so this rejects a save when no
        // assessment type has been picked.
        if (ddlUygulamaTuru.SelectedIndex == 0)
        {
            BLabelHata.Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_HataTestTurSec").ToString();
            BLabelHata.Visible = true;
            return;
        }

        UygulamaTurleriDAL _UygulamaTurleriDAL = new UygulamaTurleriDAL();

        UygulamaTurleri _UygulamaTurleri = new UygulamaTurleri();

        // Index 0 has already been rejected here. The parse runs before the try block, so only
        // exceptions thrown by save reach SystemError.
        _UygulamaTurleri.UygulamaTurID = (UygulamaTurleri1)int.Parse(ddlUygulamaTuru.SelectedValue);
        // Every box is copied, including the disabled ones. The boxes a type does not use were
        // emptied by EkranAc, so they are saved as empty strings.
        _UygulamaTurleri.Seviye1 = txtSeviye1.Text;
        _UygulamaTurleri.Seviye2 = txtSeviye2.Text;
        _UygulamaTurleri.Seviye3 = txtSeviye3.Text;
        _UygulamaTurleri.Seviye4 = txtSeviye4.Text;
        _UygulamaTurleri.Seviye5 = txtSeviye5.Text;
        _UygulamaTurleri.Seviye6 = txtSeviye6.Text;
        // Score limits go through Converter.stringToInt32, the same helper used on the dropdown
        // value, instead of int.Parse.
        _UygulamaTurleri.Puan1 = Converter.stringToInt32(txtPuan1.Text);
        _UygulamaTurleri.Puan2 = Converter.stringToInt32(txtPuan2.Text);
        _UygulamaTurleri.Puan3 = Converter.stringToInt32(txtPuan3.Text);
        _UygulamaTurleri.Puan4 = Converter.stringToInt32(txtPuan4.Text);
        _UygulamaTurleri.Puan5 = Converter.stringToInt32(txtPuan5.Text);
        _UygulamaTurleri.Puan6 = Converter.stringToInt32(txtPuan6.Text);
        // The reverse-score flag is saved exactly as the checkbox shows it.
        _UygulamaTurleri.PuanTersDeger = chkPuanTersDeger.Checked;
        // NumerikMi depends only on chkKarakter. If chkKarakter is ticked, the value is false even
        // when chkNumerik is also ticked. If only chkNumerik is ticked, the value is true.
        // Example: both ticked saves NumerikMi = false.
        if (chkKarakter.Checked == true)
        {
            _UygulamaTurleri.NumerikMi = false;
        }
        else
        {
            _UygulamaTurleri.NumerikMi = true;
        }
        try
        {
            // Only the save call sits inside the try. Building the entity above happens outside
            // it.
            _UygulamaTurleriDAL.save(_UygulamaTurleri);
            // BLabelHata is hidden again here, so a message left over from an earlier failed
            // attempt cannot show next to the saved message.
            BLabelKaydedildi.Visible = true;
            BLabelHata.Visible = false;

        }
        catch (Exception exc)
        {
            // On failure BLabelKaydedildi stays hidden, because Page_Load hid it at the start of
            // this request.
            SystemError(SystemErrorMessage.saveError, exc); // was SystemErrorMessage.DatabaseSaveError
        }
    }

    /// <summary>
    /// Called only on the first request from Page_Load.
    /// </summary>
    private void fillDropDownLists()
    {
        // Binds one item for each member of UygulamaTurleri1. The blank item is inserted
        // afterwards, so it stays at index 0 ahead of the enum entries.
        ddlUygulamaTuru.DataSourceEnum = typeof(UygulamaTurleri1);
        // The "-1" value is what ddlUygulamaTuru_SelectedIndexChanged receives if the user goes
        // back to the blank entry.
        ddlUygulamaTuru.Items.Insert(0, new System.Web.UI.WebControls.ListItem("", "-1")); // Bos bir eleman daha ekliyoruz.
    }
    /// <summary>
    /// Puts all twelve level and score boxes back into an enabled, empty state. Each switch case
    /// relies on this before filling its own boxes. A new level box added to the page must also be
    /// reset here, or it would keep text from the previously chosen type.
    /// </summary>
    void EkranAc()
    {
        txtSeviye1.Enabled = true;
        txtSeviye2.Enabled = true;
        txtSeviye3.Enabled = true;
        txtSeviye4.Enabled = true;
        txtSeviye5.Enabled = true;
        txtSeviye6.Enabled = true;
        // Clearing the text matters as much as enabling the boxes. A box a case later disables
        // keeps whatever text it had, and uygulamaTuruKaydet saves that text.
        txtSeviye1.Text = string.Empty;
        txtSeviye2.Text = string.Empty;
        txtSeviye3.Text = string.Empty;
        txtSeviye4.Text = string.Empty;
        txtSeviye5.Text = string.Empty;
        txtSeviye6.Text = string.Empty;
        txtPuan1.Enabled = true;
        txtPuan2.Enabled = true;
        txtPuan3.Enabled = true;
        txtPuan4.Enabled = true;
        txtPuan5.Enabled = true;
        txtPuan6.Enabled = true;
        txtPuan1.Text = string.Empty;
        txtPuan2.Text = string.Empty;
        txtPuan3.Text = string.Empty;
        txtPuan4.Text = string.Empty;
        txtPuan5.Text = string.Empty;
        txtPuan6.Text = string.Empty;
    }

    #endregion

}
