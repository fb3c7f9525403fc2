/*
 * Manages label sheet definitions and their per-line designs for the current user's school, and
 * opens a preview of printed labels for chosen students. Two Telerik grids drive the page: picking
 * a definition row fills the definition form, opens the design panel or starts printing, and the
 * design grid lists the lines of that definition. Two hidden fields carry the selected definition
 * ID and design ID between postbacks; the save, delete, rebind and print paths all read these
 * fields. Two action bars send New, Save and Delete to the matching definition or design handler.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.Data;
using CyteTra.GNL.Security;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

using Telerik.WebControls;

public partial class _GNL_EtiketTanimlari_mn : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Setup runs only on the first request. The casts below assume that columns 7 and 8 of the
        // definition grid are button columns, so reordering the grid columns in the markup would
        // make them throw.
        if (!Page.IsPostBack)
        {
            ActionBarKaydet.add(ActionBarButtonType.New);
            ActionBarKaydet.add(ActionBarButtonType.Save);

            ActionBarKaydet.add(ActionBarButtonType.Delete, null, true, null, true, "EtiketTanimlari_mn_EtiketBilgisiSil");
            
            ActionBarEtiketDizayn.add(ActionBarButtonType.New);
            ActionBarEtiketDizayn.add(ActionBarButtonType.Save);
            
            ActionBarEtiketDizayn.add(ActionBarButtonType.Delete, null, true, null, true, "EtiketTanimlari_mn_EtiketBilgisiSil");
            

            ActionBarKaydet.ApplytoForm();
            ActionBarEtiketDizayn.ApplytoForm();

            // Paper sizes are filled first; for a school with none this also creates and saves a
            // default custom size.
            fillKagitBoyutlari();
            fillFontlar();
            fillBilgi();


            ((GridButtonColumn)grdEtiketTanimlari.MasterTableView.Columns[7]).Text = ResourceManager.getResourceValue("EtiketTanimlari_mn_EtiketDizayni");
            ((GridButtonColumn)grdEtiketTanimlari.MasterTableView.Columns[8]).Text = ResourceManager.getResourceValue("Report_Yazdir");

            // Runs after the fills, so the saved label that fillKagitBoyutlari may have shown on
            // first load is hidden again.
            BLabelKaydedildi.Visible = false;
        }
    }

    #region Grid Olaylari
    /// <summary>
    /// Loads the design lines of the definition whose ID is in etiketTanimIDHdn, so that field must
    /// be set before any Rebind of this grid.
    /// </summary>
    protected void grdEtiketDizayn_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        EtiketDizaynlariDAL doa = new EtiketDizaynlariDAL();
        DataSet ds = doa.Find(etiketTanimIDHdn.Value);
        grdEtiketDizayn.DataSource = ds;
    }

    /// <summary>
    /// The design row is loaded by ID for any command, before the command name is checked, and
    /// Rows[0] assumes the lookup found the row.
    /// </summary>
    protected void grdEtiketDizayn_ItemCommand(object source, GridCommandEventArgs e)
    {
        GridDataItem item = e.Item as GridDataItem;
        string ID = "";
        // The ID comes from the rendered cell text, so the grid needs a column with the unique
        // name EtiketDizaynID.
        ID = item["EtiketDizaynID"].Text;
        
        EtiketDizaynlariDAL doa = new EtiketDizaynlariDAL();
        DataSet ds = doa.FindEtiket(ID);

        
        if (e.CommandName == "Select")
        {
            etiketDizaynGoster(ds.Tables[0].Rows[0]);
            etiketDizaynIDHdn.Value = ID;
        }
    }
    
    /// <summary>
    /// Lists only the user's school's definitions with usage area "G", the same value the save path
    /// writes and the report options pass on.
    /// </summary>
    protected void grdEtiketTanimlari_NeedDataSource(object source,
            GridNeedDataSourceEventArgs e)
    {
        EtiketTanimlariDAL doa = new EtiketTanimlariDAL();
        DataSet ds = doa.FindByOkulID(CurrentUser.OkulID,"G");
        grdEtiketTanimlari.DataSource = ds;
    }

    /// <summary>
    /// Handles three commands: Select fills the form, Select1 toggles the design panel, and Print
    /// opens the viewer; the definition row is fetched for all three.
    /// </summary>
    protected void grdEtiketTanimlari_ItemCommand(object source,
            GridCommandEventArgs e)
    {
        GridDataItem item = e.Item as GridDataItem;
        string ID = "";
        ID = item["EtiketTanimID"].Text;

        EtiketTanimlariDAL doa = new EtiketTanimlariDAL();
        DataSet ds = doa.Find(ID);
        EtiketKagitBoyutlariDAL doas = new EtiketKagitBoyutlariDAL();
        doas.FindByKagitBoyutuID(ds.Tables[0].Rows[0]["EtiketKagitBoyutuID"].ToString());

        if (e.CommandName == "Select")
        {
            etiketTanimGoster(ds.Tables[0].Rows[0]);
            etiketTanimIDHdn.Value = ID;
        }
        else if (e.CommandName == "Select1")
        {
            // A toggle, so clicking Select1 on a row while the panel is open hides it, even when
            // the row is a different one.
            pnlEtiketDizayn.Visible = !pnlEtiketDizayn.Visible;
            EtiketDizaynlariDAL doas1 = new EtiketDizaynlariDAL();
            EtiketDizaylari etq = new EtiketDizaylari();
            // Set before Rebind, because grdEtiketDizayn_NeedDataSource reads it to pick the
            // design lines.
            etiketTanimIDHdn.Value = ID;

            grdEtiketDizayn.Rebind();
        }
        else if (e.CommandName == "Print")
        {
            // BuildEtiketOptions reads this field, so it must be set before OpenHtmlGoruntule.
            etiketTanimIDHdn.Value = ID;
            pnlEtiketDizayn.Visible = false;
            OpenHtmlGoruntule();
        }
    }
    #endregion

    #region Gosterme Olaylari
    /// <summary>
    /// Copies the stored definition into the form. Width and height come from the paper size table,
    /// not from the definition row, and the width and height boxes are then enabled only for a
    /// custom size.
    /// </summary>
    private void etiketTanimGoster(DataRow  etiketTanimRow)
    {
        if (etiketTanimRow != null)
        {
            txtEtiketAciklama.Text = etiketTanimRow["EtiketAciklamasi"].ToString();
            txtSatirdakiEtiket.Text = etiketTanimRow["SatirSayi"].ToString();
            txtSutundakiEtiketSayisi.Text = etiketTanimRow["SutunSayi"].ToString();
            txtEtiketBaslangicX.Text = etiketTanimRow["BaslangicX"].ToString();
            txtEtiketBaslangicY.Text = etiketTanimRow["BaslangicY"].ToString();
            txtEtiketEni.Text = etiketTanimRow["EtiketEn"].ToString();
            txtEtiketBoyu.Text = etiketTanimRow["EtiketBoy"].ToString();
            txtDikeyBosluk.Text = etiketTanimRow["DikeyBosluk"].ToString();
            txtYatayBosluk.Text = etiketTanimRow["YatayBosluk"].ToString();
            ddlKagitBoyutu.SelectedValue = etiketTanimRow["EtiketKagitBoyutuID"].ToString();
            DataSet dskoleoo = new EtiketKagitBoyutlariDAL().FindByKagitBoyutuID(ddlKagitBoyutu.SelectedValue);
            txtGenislik.Text = dskoleoo.Tables[0].Rows[0]["Genislik"].ToString();
            txtYukseklik.Text = dskoleoo.Tables[0].Rows[0]["Yukseklik"].ToString();
            txtUstveAltBosluk.Text = etiketTanimRow["Ustvealtbosluk"].ToString();
            txtSolveSagBosluk.Text = etiketTanimRow["Solvesagbosluk"].ToString();
            etiketTanimIDHdn.Value = etiketTanimRow["EtiketTanimID"].ToString();
            // Must follow the SelectedValue assignment, since it reads the dropdown's new
            // SelectedIndex.
            OzelBoyutAyarla();
        }

    }

    /// <summary>
    /// An empty SatirBilgisi marks a field line that takes its value from a parameter; a non-empty
    /// one marks fixed text.
    /// </summary>
    private void etiketDizaynGoster(DataRow etiketDizaynRow)
    {
        if (etiketDizaynRow != null)
        {
            txtBilgi.Text = etiketDizaynRow["SatirBilgisi"].ToString();

            int kodu;
            if (string.IsNullOrEmpty(etiketDizaynRow["SatirBilgisi"].ToString()))
            {
                kodu = 1;
                ddlBilgi.SelectedValue = etiketDizaynRow["EtiketParametreID"].ToString();
                ddlBilgi.Visible = true;
                txtBilgi.Visible = false;
            }
            else
            {
                kodu = 0;
                txtBilgi.Text = etiketDizaynRow["SatirBilgisi"].ToString();
                ddlBilgi.Visible = false;
                txtBilgi.Visible = true;
            }
            
            // Relies on the item order set by fillBilgi: a field line (kodu 1) selects index 2,
            // value "1"; fixed text (kodu 0) selects index 1, value "0"; index 0 is the blank
            // item.
            ddlBilgiTuru.SelectedIndex = (kodu + 1);
            // The stored font ID is the dropdown index saved by etiketDizaynKaydet. The stored
            // size equals its index because fillFontlar puts size i at index i, so size 12 selects
            // index 12.
            ddlFontAdi.SelectedIndex = (int)etiketDizaynRow["EtiketFontID"];
            ddlFontBoyutu.SelectedIndex = (int)etiketDizaynRow["FontBoyutu"];

            // Direct casts need non-null bit columns; a DBNull value throws InvalidCastException.
            chkKalinMi.Checked = (bool)etiketDizaynRow["KalinMi"];
            chkEgikMi.Checked = (bool)etiketDizaynRow["EgikMi"];
            chkAltiCizgiliMi.Checked = (bool)etiketDizaynRow["AltCizgiliMi"];
            txtSiraNo.Text = etiketDizaynRow["SiraNo"].ToString();
            etiketDizaynIDHdn.Value = etiketDizaynRow["EtiketDizaynID"].ToString();
            etiketTanimIDHdn.Value = etiketDizaynRow["EtiketTanimID"].ToString();
        }
    }



    /// <summary>
    /// Turns raw values into display text. BilgiTuru "0" shows the fixed-text resource; any other
    /// value shows the field resource and replaces the SatirBilgisi cell with the Parametre cell.
    /// For the three flags, only the text "False" maps to the No resource, and anything else maps
    /// to Yes.
    /// </summary>
    protected void grdEtiketDizayn_ItemDataBound(Object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;

            if (item["BilgiTuru"].Text == "0")
            { item["BilgiTuru"].Text = ResourceManager.getResourceValue("EtiketTanimlari_mn_Sabit"); }
            else
            {
                item["BilgiTuru"].Text = ResourceManager.getResourceValue("EtiketTanimlari_mn_Alan");
                item["SatirBilgisi"].Text = item["Parametre"].Text;
            }
            item["KalinMi"].Text = item["KalinMi"].Text == "False" ? ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir") : ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet");
            item["EgikMi"].Text = item["EgikMi"].Text == "False" ? ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir") : ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet");
            item["AltCizgiliMi"].Text = item["AltCizgiliMi"].Text == "False" ? ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir") : ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet");
        }
    }
    #endregion

    #region Ozel Boyut
    /// <summary>
    /// The width and height boxes are editable only for a custom size, so a cleared dropdown (index
    /// -1) or a stock size leaves them disabled.
    /// </summary>
    protected void OzelBoyutAyarla()
    {
        bool enabled = OzelBoyutSecili();
        txtGenislik.Enabled = enabled;
        txtYukseklik.Enabled = enabled;
    }

    private bool OzelBoyutSecili()
    {
        // Index 0 is the blank item, so indexes 1 to 3 are the first three paper rows and any
        // later entry counts as custom; for example, index 4 gives true.
        return ddlKagitBoyutu.SelectedIndex > 3;
    }
    #endregion

    #region eventlar
    /// <summary>
    /// Reloads the dimensions of the chosen size. If no row is found, for example for the blank
    /// item "-1", the boxes keep their previous values.
    /// </summary>
    protected void ddlKagitBoyutu_SelectedIndexChanged(object sender, EventArgs e)
    {
        OzelBoyutAyarla();
        DataSet ds = new EtiketKagitBoyutlariDAL().FindByKagitBoyutuID(ddlKagitBoyutu.SelectedValue);
        if (ds.Tables[0].Rows.Count > 0)
        {
            txtGenislik.Text = ds.Tables[0].Rows[0]["Genislik"].ToString();
            txtYukseklik.Text = ds.Tables[0].Rows[0]["Yukseklik"].ToString();
        }
    }

    protected void ddlBilgiTuru_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Value "1" shows the parameter dropdown; "0" and the blank "-1" both show the text box.
        if (ddlBilgiTuru.SelectedValue == "1")
        {
            ddlBilgi.Visible = true;
            txtBilgi.Visible = false;
        }
        else if (ddlBilgiTuru.SelectedValue == "0")
        {
            ddlBilgi.Visible = false;
            txtBilgi.Visible = true;
            
        }
        else
        {
            ddlBilgi.Visible = false;
            txtBilgi.Visible = true;
        }
    }
    #endregion

    #region Kaydet Olaylari
    /// <summary>
    /// Definition action bar; other button types are ignored.
    /// </summary>
    protected void ActionBarKaydet_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New:
                ekranTemizle();
                break;
            case ActionBarButtonType.Save:
                etiketTanimiKaydet();
                break;
            case ActionBarButtonType.Delete:
                etiketTanimiSil();
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Design action bar; it works on the design form and the design grid only.
    /// </summary>
    protected void ActionBarEtiketDizayn_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New:
                etiketDizaynTemizle();
                break;
            case ActionBarButtonType.Save:
                etiketDizaynKaydet();
                break;
            case ActionBarButtonType.Delete:
                etiketDizaynSil();
                break;
            default:
                break;
        }
    }
    #endregion

    #region Raporlama
    /// <summary>
    /// Returns silently when no definition is selected, and shows an error when no student is
    /// chosen. Otherwise it stores the options in Session under a random token (Guid "N" format, 32
    /// hex digits) with a UTC tick timestamp, and opens the viewer page with only that token in the
    /// query string.
    /// </summary>
    private void OpenHtmlGoruntule()
    {
        RaporEtiketOptions options = BuildEtiketOptions();
        if (options == null)
            return;

        if (ogrenciKriterSelector.SelectedIDList == null || ogrenciKriterSelector.SelectedIDList.Count == 0)
        {
            error.IsValid = false;
            error.Text = ResourceManager.getResourceValue("DiplomaKayitOrnegi_mn_OgrenciSeciniz");
            return;
        }

        string token = Guid.NewGuid().ToString("N");
        CyteTra.GNL.Web._GNL.Reports.EtiketGoruntuleJob job = new CyteTra.GNL.Web._GNL.Reports.EtiketGoruntuleJob();
        job.Options = options;
        job.CreatedUtcTicks = DateTime.UtcNow.Ticks;
        Session["EtiketGoruntule_" + token] = job;

        // The literal is added to the page's control tree so the window.open script is written
        // into this response.
        Literal ltAdd = new Literal();
        ltAdd.ID = "EtiketViewerLiteral";
        ltAdd.Text = "<script language='javascript'>\n" +
                     "window.open('" + ResolveClientUrl("~/_GNL/Reports/EtiketGoruntule.aspx?t=" + token) + "');\n" +
                     "</script>";
        Controls.Add(ltAdd);
    }

    /// <summary>
    /// Returns null when no definition is selected; the viewer launch and buildReport both depend
    /// on this null check.
    /// </summary>
    private RaporEtiketOptions BuildEtiketOptions()
    {
        if (etiketTanimIDHdn.Value == string.Empty)
            return null;

        return new RaporEtiketOptions
        {
            EtiketTanimID = etiketTanimIDHdn.Value,
            ogrenciXML = XMLList.getIDListAsXML(ogrenciKriterSelector.SelectedIDList),
            kullanimAlani = "G"
        };
    }
    #endregion

    #region Kaydet
    /// <summary>
    /// Saves one design line. It needs some content (text or a chosen parameter), an info type, a
    /// font, a size and an order number. New lines (empty design ID) must also have an order number
    /// that is not already used in the definition. All failures show the same error resource.
    /// </summary>
    private void etiketDizaynKaydet()
    {
        EtiketDizaynlariDAL doa = new EtiketDizaynlariDAL();
        EtiketDizaylari eo = new EtiketDizaylari();

        if ((txtBilgi.Text != string.Empty || ddlBilgi.SelectedIndex != 0)
               &&
               ddlBilgiTuru.SelectedIndex != 0
               &&
               ddlFontAdi.SelectedIndex != 0
               &&
               ddlFontBoyutu.SelectedIndex != 0
               &&
               txtSiraNo.Text != string.Empty)
        {
            eo.EtiketDizaynID = etiketDizaynIDHdn.Value;
            eo.EtiketTanimID = etiketTanimIDHdn.Value;
            eo.SatirBilgisi = txtBilgi.Text;
            // Fixed-text lines store parameter 0; otherwise the parameter value is parsed from the
            // parameter dropdown's value.
            if (txtBilgi.Text != string.Empty && ddlBilgiTuru.SelectedValue == "0")
            { eo.EtiketParametreID = (EtiketParametreleri)0; }
            else
            { eo.EtiketParametreID = (EtiketParametreleri)Convert.ToInt32(ddlBilgi.SelectedValue); }
            // The font is stored as its dropdown index, matching how etiketDizaynGoster restores
            // it; the size is stored as its value, 1 to 25.
            eo.EtiketFontID = (EtiketFontlari)ddlFontAdi.SelectedIndex;
            eo.FontBoyutu = Convert.ToInt32(ddlFontBoyutu.SelectedValue);
            eo.KalinMi = chkKalinMi.Checked;
            eo.EgikMi = chkEgikMi.Checked;
            eo.AltCizgiliMi = chkAltiCizgiliMi.Checked;
            int siraNo;
            if (!int.TryParse(txtSiraNo.Text, out siraNo))
            {
                error.IsValid = false;
                error.Text = ResourceManager.getResourceValue("Etiket_mn_EksiksizError");
                return;
            }
            eo.SiraNo = siraNo;

              EtiketDizaynlariDAL doas = new EtiketDizaynlariDAL();
               DataSet dssiranok=doas.FindEtiketSira(eo.SiraNo, eo.EtiketTanimID);
               // The order-number clash check applies only when etiketDizaynIDHdn is empty, so
               // editing an existing line skips it.
               if ((dssiranok.Tables[0].Rows.Count > 0) & etiketDizaynIDHdn.Value == string.Empty)
               {
                   error.IsValid = false;
                   error.Text = ResourceManager.getResourceValue("Etiket_mn_EksiksizError");
                   return;
               }

            try
            {
                // After a successful save the form is cleared, which empties the design ID and
                // rebinds the design grid.
                doa.save(eo);
                BLabelKaydedildi.Visible = true;
                etiketDizaynTemizle();
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.Save
            }
        }
        else
        {
            error.IsValid = false;
            error.Text = ResourceManager.getResourceValue("Etiket_mn_EksiksizError");
        }
    }


    /// <summary>
    /// Accepts only positive integer width and height (trimmed), sets the error and returns false
    /// otherwise. It saves a paper size row under the selected dropdown ID, tied to the user's
    /// school.
    /// </summary>
    private bool EtiketKagidiKaydet()
    {
        int genislik;
        int yukseklik;
        if (!int.TryParse(txtGenislik.Text.Trim(), out genislik) ||
            !int.TryParse(txtYukseklik.Text.Trim(), out yukseklik) ||
            genislik <= 0 ||
            yukseklik <= 0)
        {
            error.IsValid = false;
            error.Text = ResourceManager.getResourceValue("Etiket_mn_EksiksizError");
            return false;
        }

        EtiketKagitBoyutlariDAL eKagit = new EtiketKagitBoyutlariDAL();
        EtiketKagitBoyutlari etiketKagitBoyutu = new EtiketKagitBoyutlari();
        etiketKagitBoyutu.EtiketKagitBoyutuID = ddlKagitBoyutu.SelectedValue;
        etiketKagitBoyutu.KagitTipi = ddlKagitBoyutu.SelectedItem != null ? ddlKagitBoyutu.SelectedItem.Text : string.Empty;
        etiketKagitBoyutu.Genislik = genislik;
        etiketKagitBoyutu.Yukseklik = yukseklik;
        etiketKagitBoyutu.OkulID = CurrentUser.OkulID;
        eKagit.save(etiketKagitBoyutu);
        return true;
    }

    /// <summary>
    /// Saves a definition. The eleven text boxes must be non-empty and a paper size other than the
    /// blank item must be chosen. Non-numeric input shows the form error; a number outside the int
    /// range throws OverflowException, which the FormatException handler here does not catch.
    /// </summary>
    private void etiketTanimiKaydet()
    {
        EtiketTanimlariDAL doa = new EtiketTanimlariDAL();
        EtiketTanimlari eTanim = new EtiketTanimlari();

        if (txtEtiketAciklama.Text != string.Empty &&
                txtSatirdakiEtiket.Text != string.Empty &&
                txtSutundakiEtiketSayisi.Text != string.Empty &&
                txtEtiketBaslangicX.Text != string.Empty &&
                txtEtiketBaslangicY.Text != string.Empty &&
                txtEtiketBoyu.Text != string.Empty &&
                txtEtiketEni.Text != string.Empty &&
                txtDikeyBosluk.Text != string.Empty &&
                txtYatayBosluk.Text != string.Empty &&
                ddlKagitBoyutu.SelectedIndex > 0 &&
            txtSolveSagBosluk.Text!=string.Empty&&
            txtUstveAltBosluk.Text!=string.Empty)
        {
            // Holds the last selected definition's ID, or empty after ekranTemizle.
            eTanim.EtiketTanimID = etiketTanimIDHdn.Value;
            eTanim.OkulID = CurrentUser.OkulID;
            eTanim.EtiketAciklamasi = txtEtiketAciklama.Text;
            try
            {
            eTanim.SatirSayi = int.Parse(txtSatirdakiEtiket.Text);
            eTanim.SutunSayi = int.Parse(txtSutundakiEtiketSayisi.Text);
            eTanim.BaslangicX = int.Parse(txtEtiketBaslangicX.Text);
            eTanim.BaslangicY = int.Parse(txtEtiketBaslangicY.Text);
            eTanim.EtiketBoy = int.Parse(txtEtiketBoyu.Text);
            eTanim.EtiketEn = int.Parse(txtEtiketEni.Text);
            eTanim.EtiketKagitBoyutuID = ddlKagitBoyutu.SelectedValue;
            eTanim.DikeyBosluk = int.Parse(txtDikeyBosluk.Text);
            eTanim.YatayBosluk = int.Parse(txtYatayBosluk.Text);
            eTanim.Solvesagbosluk = int.Parse(txtSolveSagBosluk.Text);
            eTanim.Ustvealtbosluk =int.Parse(txtUstveAltBosluk.Text);
            }
            catch (FormatException)
            {
                error.IsValid = false;
                error.Text = ResourceManager.getResourceValue("Etiket_mn_EksiksizError");
                return;
            }
            // Usage area "G" keeps the record visible to the FindByOkulID filter of the definition
            // grid.
            eTanim.KullanimAlani = "G";

            

            try
            {
                // For a custom size the paper dimensions are saved first; if they fail validation
                // the definition is not saved. Exceptions from either save reach the catch below.
                if (OzelBoyutSecili() && !EtiketKagidiKaydet())
                    return;

                doa.save(eTanim);
                // Cleared before the saved label is shown, because ekranTemizle does not touch
                // that label.
                ekranTemizle();
                BLabelKaydedildi.Visible = true;
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.Save
            }

        }
        else
        {
            error.IsValid = false;
            error.Text = ResourceManager.getResourceValue("Etiket_mn_EksiksizError");
        }
    }

    #endregion

    #region Guncelleme
    /// <summary>
    /// Requires a selected grid row, but deletes the definition whose ID is in etiketTanimIDHdn.
    /// </summary>
    private void etiketTanimiSil()
    {
        if (grdEtiketTanimlari.SelectedItems.Count > 0)
        {
            try
            {
                string ID = etiketTanimIDHdn.Value;
                EtiketTanimlariDAL doa = new EtiketTanimlariDAL();
                doa.delete(ID);

                grdEtiketTanimlari.Rebind();
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.Delete
            }
        }
    }

    /// <summary>
    /// Requires a selected design grid row, but deletes the ID held in etiketDizaynIDHdn; grid
    /// errors are reported as delete errors.
    /// </summary>
    private void etiketDizaynSil()
    {
        if (grdEtiketDizayn.SelectedItems.Count > 0)
        {
            try
            {
                string ID = etiketDizaynIDHdn.Value;
                EtiketDizaynlariDAL doa = new EtiketDizaynlariDAL();
                doa.delete(ID);

                grdEtiketDizayn.Rebind();
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.Delete
            }
        }
    }
    #endregion

    #region Fillers
    /// <summary>
    /// After the enum items, a blank "-1" item goes to index 0; sizes 1 to 25 then sit at the index
    /// equal to their value.
    /// </summary>
    private void fillFontlar()
    {
        ddlFontAdi.DataSourceEnum = typeof(EtiketFontlari);
        ddlFontAdi.Items.Insert(0, new ListItem("", "-1"));

        ddlFontBoyutu.Items.Insert(0, new ListItem("", "-1"));
        for (int i = 1; i <= 25; i++) { ddlFontBoyutu.Items.Insert(i, new ListItem(i.ToString(), i.ToString())); }

    }

    /// <summary>
    /// Builds the fixed order etiketDizaynGoster depends on: blank at 0, fixed text "0" at 1, field
    /// "1" at 2.
    /// </summary>
    private void fillBilgi()
    {
        ddlBilgiTuru.Items.Insert(0, new ListItem("", "-1"));
        ddlBilgiTuru.Items.Insert(1, new ListItem(ResourceManager.getResourceValue("EtiketTanimlari_mn_Sabit"), "0"));
        ddlBilgiTuru.Items.Insert(2, new ListItem(ResourceManager.getResourceValue("EtiketTanimlari_mn_Alan"), "1"));

        ddlBilgi.DataSourceEnum = typeof(EtiketParametreleri);
        ddlBilgi.Items.Insert(0, new ListItem("", "-1"));
    }

    /// <summary>
    /// If Find returns no paper sizes for the school, a custom size of 228 by 168 with a new GUID
    /// is saved first. In both branches the dropdown is filled from Find2.
    /// </summary>
    private void fillKagitBoyutlari()
    {
        ddlKagitBoyutu.Items.Clear();
        DataSet dt = new EtiketKagitBoyutlariDAL().Find(CurrentUser.OkulID);
        DataSet dss = new DataSet();

        if (dt.Tables[0].Rows.Count > 0)
        {
            dss = new EtiketKagitBoyutlariDAL().Find2(CurrentUser.OkulID);
            fillKagitBoyutlari(dss.Tables[0]);
        }
        else
        {
            EtiketKagitBoyutlariDAL doa = new EtiketKagitBoyutlariDAL();
            EtiketKagitBoyutlari eKagit = new EtiketKagitBoyutlari();
            eKagit.EtiketKagitBoyutuID = Guid.NewGuid().ToString();
            eKagit.KagitTipi="Özel Boyut";
            eKagit.Genislik = 228;
            eKagit.Yukseklik = 168;
            eKagit.OkulID = CurrentUser.OkulID;
            try
            {
                doa.save(eKagit);
                dss = new EtiketKagitBoyutlariDAL().Find2(CurrentUser.OkulID);
                fillKagitBoyutlari(dss.Tables[0]);
                BLabelKaydedildi.Visible = true;
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.Save
            }
        }
    }

    /// <summary>
    /// The blank item goes in first, so the paper rows start at index 1, which OzelBoyutSecili
    /// counts on.
    /// </summary>
    private void fillKagitBoyutlari(DataTable dt)
    {
        
        ddlKagitBoyutu.Items.Insert(0, new ListItem("", "-1"));
        foreach (DataRow dr in dt.Rows)
        {
            ddlKagitBoyutu.Items.Add(new ListItem(dr["KagitTipi"].ToString(), dr["EtiketKagitBoyutuID"].ToString()));
        }
    }
    #endregion

    #region Temizlik
    /// <summary>
    /// Resets the definition form: the paper size is set to -1 so OzelBoyutAyarla disables width
    /// and height (their text is left as is), the definition ID is emptied, the design panel is
    /// hidden and the design form is cleared too.
    /// </summary>
    private void ekranTemizle()
    {
        txtEtiketAciklama.Text = string.Empty;
        txtSatirdakiEtiket.Text = string.Empty;
        txtSutundakiEtiketSayisi.Text = string.Empty;
        txtEtiketBaslangicX.Text = string.Empty;
        txtEtiketBaslangicY.Text = string.Empty;
        txtEtiketEni.Text = string.Empty;
        txtEtiketBoyu.Text = string.Empty;
        txtDikeyBosluk.Text = string.Empty;
        txtYatayBosluk.Text = string.Empty;

        ddlKagitBoyutu.SelectedIndex = -1;

        grdEtiketTanimlari.Rebind();
        grdEtiketDizayn.Rebind();
        OzelBoyutAyarla();
        txtSolveSagBosluk.Text = string.Empty;
        txtUstveAltBosluk.Text = string.Empty;
        etiketTanimIDHdn.Value = string.Empty;
        pnlEtiketDizayn.Visible = false;
        etiketDizaynTemizle();
        txtEtiketAciklama.Focus();
    }

    /// <summary>
    /// Emptying the design ID makes the next save a new line, so the order-number clash check
    /// applies again. The info type dropdown is not reset here.
    /// </summary>
    private void etiketDizaynTemizle()
    {
        etiketDizaynIDHdn.Value = string.Empty;
        txtBilgi.Text = string.Empty;
        ddlBilgi.SelectedIndex = -1;
        ddlFontAdi.SelectedIndex = -1;
        ddlFontBoyutu.SelectedIndex = -1;
        chkKalinMi.Checked = false;
        chkEgikMi.Checked = false;
        chkAltiCizgiliMi.Checked = false;
        txtSiraNo.Text = string.Empty;
        grdEtiketDizayn.Rebind();
        txtSiraNo.Focus();
    }

    #endregion

    /// <summary>
    /// Uses the same options as the viewer launch, so it returns no report when no definition is
    /// selected.
    /// </summary>
    protected override BaseReport buildReport()
    {
        RaporEtiketOptions options = BuildEtiketOptions();
        if (options == null)
            return null;

        return new RaporEtiket(options);
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    #region IPage Members

    /// <summary>
    /// Title and description return resource keys, not display text.
    /// </summary>
    public override int PageID() { return 422; }

    public override string PageTitle() { return "EtiketTanimlari_mn_PageTitle"; }

    public override string PageDescription() { return "EtiketTanimlari_mn_PageDescription"; }

    #endregion
}
