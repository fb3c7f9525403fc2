/*
 * Maintains label layouts for the current user's school (paper size, rows and columns, start
 * offsets, label size and gaps), the ordered lines printed on each label, and a paged search of
 * YayinDAL rows to print labels for. Grids load through NeedDataSource from DAL classes. Choosing
 * a row copies its values into the form and stores its ID in etiketTanimIDHdn or
 * etiketDizaynIDHdn, which the save, delete, design-list and print steps then read. Two action
 * bars send New, Save and Delete to clear, save and delete methods. Printing turns the selected
 * grdYayinlar rows into an ID XML list and either runs an SSRS report or puts a job in Session
 * under a random token and opens a viewer in a new window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data.Common;
using System.Xml.XPath;
using System.Text;
using System.Xml;
using Telerik.WebControls;
using Microsoft.Reporting.WebForms;

using CyteTra.GNL.Report;
using CyteTra.GNL.Web.Services;
using CyteTra.GNL.Web._GNL.Reports;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Res = CyteTra.GNL.Business.ResourceManager;
using CyteTra.GNL.UI.Web;
using System.Data.SqlClient;
using CyteTra.KTP.Report;
using CyteTra.KTP.Data;
using CyteTra.KRM.Business;



public partial class _KTP_BarkodTanimlari_mn : CyteTra.GNL.UI.Web.ReportMainPage
{


    protected void Page_Load(object sender, System.EventArgs e)
    {
        // Runs on first load only. The fill methods below add list items with Items.Insert, so
        // running them on every postback would add the items again; ViewState carries the lists
        // and buttons across postbacks.
        if (!Page.IsPostBack)
        {
            ActionBarKaydet.add(ActionBarButtonType.New); // was ActionBarButtonType.Ekle

            ActionBarKaydet.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet

            ActionBarKaydet.add(ActionBarButtonType.Delete, null, true, null, true, "EtiketTanimlari_mn_EtiketBilgisiSil"); // was ActionBarButtonType.Sil

            ActionBarBarkodDizayn.add(ActionBarButtonType.New); // was ActionBarButtonType.Ekle

            ActionBarBarkodDizayn.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet

            ActionBarBarkodDizayn.add(ActionBarButtonType.Delete, null, true, null, true, "EtiketTanimlari_mn_EtiketBilgisiSil"); // was ActionBarButtonType.Sil

            ActionBarKaydet.ApplytoForm();
            ActionBarBarkodDizayn.ApplytoForm();


            // If the school has no paper sizes yet, this call writes a default one to the database
            // before filling the list.
            fillKagitBoyutlari();

            fillFontlar();

            fillBilgi();

            fillBarkodTipleri();

            fillYayinTurleri();

            ((GridButtonColumn)this.grdBarkodTanimlari.MasterTableView.Columns[7]).Text = Res.getResourceValue("EtiketTanimlari_mn_EtiketDizayni");
            ((GridButtonColumn)this.grdBarkodTanimlari.MasterTableView.Columns[9]).Text = Res.getResourceValue("Report_Yazdir");

            // This is the only place the saved label is hidden; the save methods and
            // fillKagitBoyutlari set it visible.
            BLabelKaydedildi.Visible = false;
        }

    }

    #region ActionBarButtons

    /// <summary>
    /// Routes the definition action bar: New clears the whole form, Save writes the definition,
    /// Delete removes the definition whose ID is in etiketTanimIDHdn.
    /// </summary>
    protected void ActionBarKaydet_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New: // was ActionBarButtonType.Ekle
                {
                    ekranTemizle();
                }
                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                {
                    etiketTanimiKaydet();
                }
                break;
            case ActionBarButtonType.Delete: // was ActionBarButtonType.Sil
                {
                    etiketTanimiSil();
                }
                break;

        }
    }

    /// <summary>
    /// Routes the design action bar. These calls act only on the design editor and
    /// etiketDizaynIDHdn; the definition fields are left as they are.
    /// </summary>
    protected void ActionBarBarkodDizayn_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New: // was ActionBarButtonType.Ekle
                {
                    etiketDizaynTemizle();
                }
                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                {
                    etiketDizaynKaydet();
                }
                break;
            case ActionBarButtonType.Delete: // was ActionBarButtonType.Sil
                {
                    etiketDizaynSil();
                }
                break;
        }
    }

    #endregion



    /// <summary>
    /// Locks the width, height and paper-save controls for the first four list positions and
    /// unlocks them for the rest. Position 0 is the blank item added by
    /// fillKagitBoyutlari(DataTable), and positions 1 to 3 are the first three rows returned by
    /// Find2. With five stored sizes, positions 4 and 5 stay editable. The check uses list
    /// position, not item value, so the order Find2 returns matters.
    /// </summary>
    protected void OzelBoyutAyarla()
    {
        if (ddlKagitBoyutu.SelectedIndex == 0 || ddlKagitBoyutu.SelectedIndex == 1 || ddlKagitBoyutu.SelectedIndex == 2 || ddlKagitBoyutu.SelectedIndex == 3)
        {
            txtGenislik.Enabled = false;
            txtYukseklik.Enabled = false;
            btnKagitKaydet.Enabled = false;
        }
        else
        {
            txtGenislik.Enabled = true;
            txtYukseklik.Enabled = true;
            btnKagitKaydet.Enabled = true;
        }
    }

    /// <summary>
    /// Applies the lock state first, then copies the stored width and height. If the lookup returns
    /// no rows, as can happen for the blank item with value "-1", the boxes keep their earlier
    /// values.
    /// </summary>
    protected void ddlKagitBoyutu_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        OzelBoyutAyarla();

        EtiketKagitBoyutlariDAL objEtiketKagitBoyutlari = new EtiketKagitBoyutlariDAL();
        DataSet dsEtiketKagitBoyutlari = objEtiketKagitBoyutlari.FindByKagitBoyutuID(this.ddlKagitBoyutu.SelectedValue);

        if (dsEtiketKagitBoyutlari.Tables[0].Rows.Count > 0)
        {
            this.txtGenislik.Text = dsEtiketKagitBoyutlari.Tables[0].Rows[0]["Genislik"].ToString();
            this.txtYukseklik.Text = dsEtiketKagitBoyutlari.Tables[0].Rows[0]["Yukseklik"].ToString();
        }
    }


    /// <summary>
    /// Value "1" shows the parameter drop-down. "0", the blank "-1" item and any other value show
    /// the free-text box.
    /// </summary>
    protected void ddlBilgiTuru_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        if (this.ddlBilgiTuru.SelectedValue == "1")
        {
            ddlBilgi.Visible =(true);
            txtBilgi.Visible =(false);
        }
        else
            if (this.ddlBilgiTuru.SelectedValue == "0")
            {
                ddlBilgi.Visible =(false);
                txtBilgi.Visible =(true);
            }
            else
            {
                ddlBilgi.Visible =(false);
                txtBilgi.Visible =(true);
            }
    }

    /// <summary>
    /// Lists the designs of the definition whose ID is in etiketTanimIDHdn, so that field must be
    /// set before Rebind is called.
    /// </summary>
    protected void grdBarkodDizayn_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        EtiketDizaynlariDAL objEtiketDizaynlari = new EtiketDizaynlariDAL();
        DataSet dsEtiketDizayni = objEtiketDizaynlari.Find(this.etiketTanimIDHdn.Value);

        grdBarkodDizayn.DataSource = dsEtiketDizayni;
    }

    /// <summary>
    /// The design row is looked up before the command name is checked, so the query runs for every
    /// command the grid raises. Only "Select" loads the row into the editor and keeps its ID, which
    /// the next Save or Delete then uses.
    /// </summary>
    protected void grdBarkodDizayn_ItemCommand(object source, GridCommandEventArgs e)
    {

        GridDataItem item = e.Item as GridDataItem;
        string etiketDizaynID = "";
        etiketDizaynID = item["EtiketDizaynID"].Text;

        EtiketDizaynlariDAL objEtiketDizaynlari = new EtiketDizaynlariDAL();
        DataSet dsEtiketDizayni = objEtiketDizaynlari.FindEtiket(etiketDizaynID);

        if (e.CommandName == "Select")
        {
            etiketDizaynGoster(dsEtiketDizayni.Tables[0].Rows[0]);
            etiketDizaynIDHdn.Value = etiketDizaynID;
        }

    }

    /// <summary>
    /// Filters by school and the usage code "K", the same code etiketTanimiKaydet stores, so
    /// definitions saved on this page appear here.
    /// </summary>
    protected void grdBarkodTanimlari_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {

        EtiketTanimlariDAL objEtiketTanimlari = new EtiketTanimlariDAL();
        DataSet dsEtiketTanimlari = objEtiketTanimlari.FindByOkulID(CurrentUser.OkulID, "K");

        grdBarkodTanimlari.DataSource = dsEtiketTanimlari;

    }

    /// <summary>
    /// The definition and its paper size are both loaded before the command is identified. Rows[0]
    /// is read without a count check, so the definition and a matching paper-size lookup are
    /// expected to exist.
    /// </summary>
    protected void grdBarkodTanimlari_ItemCommand(object source, GridCommandEventArgs e)
    {

        GridDataItem item = e.Item as GridDataItem;
        string etiketTanimID = "";
        etiketTanimID = item["EtiketTanimID"].Text;

        EtiketTanimlariDAL objEtiketTanimlari = new EtiketTanimlariDAL();
        DataSet dsEtiketTanimlari = objEtiketTanimlari.Find(etiketTanimID);

        EtiketKagitBoyutlariDAL objEtiketKagitBoyutlari = new EtiketKagitBoyutlariDAL();
        DataSet dsEtiketKagitBoyutlari = objEtiketKagitBoyutlari.FindByKagitBoyutuID(dsEtiketTanimlari.Tables[0].Rows[0]["EtiketKagitBoyutuID"].ToString());

        if (e.CommandName == "Select")
        {
            etiketTanimGoster(dsEtiketTanimlari.Tables[0].Rows[0]);
            etiketTanimIDHdn.Value = etiketTanimID;
        }
        else if (e.CommandName == "Select1")
        {
            // Each "Select1" click toggles the design panel, so a second click on any row hides it
            // again.
            this.pnlBarkodDizayn.Visible = !pnlBarkodDizayn.Visible;
            EtiketDizaynlariDAL objeEtiketDizaynlari = new EtiketDizaynlariDAL();
            EtiketDizaylari enEtiketDizaynlari = new EtiketDizaylari();

            // The hidden ID must be set before Rebind, because grdBarkodDizayn_NeedDataSource
            // reads it to choose whose designs to load.
            etiketTanimIDHdn.Value = etiketTanimID;
            this.grdBarkodDizayn.Rebind();
        }
        else if (e.CommandName == "Print")
        {
            // Print and PdfShow record the row's ID, hide the design panel, and print using the
            // grdYayinlar rows selected at that moment.
            etiketTanimIDHdn.Value = etiketTanimID;

            this.pnlBarkodDizayn.Visible = false;

            printReportSSRS();
        }
        else if (e.CommandName == "PdfShow")
        {
            etiketTanimIDHdn.Value = etiketTanimID;

            this.pnlBarkodDizayn.Visible = false;

            OpenHtmlGoruntule();
        }
    }

    /// <summary>
    /// Replaces stored codes with resource text. BilgiTuru "0" marks a fixed-text line. Any other
    /// value marks a parameter line, and its Parametre cell is shown in the SatirBilgisi column
    /// instead.
    /// </summary>
    protected void grdBarkodDizayn_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            if (item["BilgiTuru"].Text == "0")
            {
                item["BilgiTuru"].Text = Res.getResourceValue("EtiketTanimlari_mn_Sabit");
            }
            else
            {
                item["BilgiTuru"].Text = Res.getResourceValue("EtiketTanimlari_mn_Alan");
                item["SatirBilgisi"].Text = item["Parametre"].Text;
            }

            // The flag cells hold the bound text of a boolean column. Only the exact text "False"
            // shows "no"; any other text, an empty cell included, shows "yes".
            item["KalinMi"].Text = (item["KalinMi"].Text == "False") ? Res.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir") : Res.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet");
            item["EgikMi"].Text = (item["EgikMi"].Text == "False") ? Res.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir") : Res.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet");
            item["AltCizgiliMi"].Text = (item["AltCizgiliMi"].Text == "False") ? Res.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir") : Res.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet");
        }
    }

    /// <summary>
    /// Goes back to the first page so that a new search never opens on a page index beyond the new
    /// result count.
    /// </summary>
    protected void btnAra_Click(object sender, System.EventArgs e)
    {
        grdYayinlar.CurrentPageIndex = 0;
        grdYayinlar.Rebind();
    }

    /// <summary>
    /// Uses custom paging. Find gets a 1-based page number and a page size of 100, and returns the
    /// page rows in Tables[0] and the total count in Tables[1] row 0, column 0. For example,
    /// CurrentPageIndex 2 requests page 3. The (int) cast needs that count to come back as an
    /// Int32.
    /// </summary>
    protected void grdYayinlar_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        int iPageNumber = grdYayinlar.CurrentPageIndex + 1;
        YayinDAL yayinDAL = new YayinDAL();
        // Only the title, author, Dewey, type and barcode boxes feed the search; the other
        // arguments are fixed null, -1 or DateTime.MinValue values.
        DataSet dsYayin = yayinDAL.Find(CurrentUser.OkulID, txtYayinAdi.Text, txtYazari.Text, null, txtDeweyNo.Text, -1, -1, this.dropTuru.SelectedValue, null, -1, null, this.txtBarkodNo.Text,
                                        null, null, null, null, null, -1, -1, -1, -1, -1, -1, DateTime.MinValue, -1, 1, iPageNumber, 100);
        if (dsYayin != null)
        {
            grdYayinlar.DataSource = dsYayin.Tables[0];

            grdYayinlar.VirtualItemCount = (int)dsYayin.Tables[1].Rows[0][0];
        }
        else
        {
            // A null result binds an empty table so the grid still renders; VirtualItemCount keeps
            // its earlier value.
            grdYayinlar.DataSource = new DataTable();
        }
    }

    /// <summary>
    /// The grid does not move pages by itself in this setup; the new index is stored and the data
    /// is fetched again through NeedDataSource.
    /// </summary>
    protected void grdYayinlar_PageIndexChanged(object source, GridPageChangedEventArgs e)
    {
        grdYayinlar.CurrentPageIndex = e.NewPageIndex;
        grdYayinlar.Rebind();
    }


    protected void grdYayinlar_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;

            // The 100 must match the page size passed to Find so that row numbers carry on across
            // pages. With CurrentPageIndex 1 and Items.Count 2, the cell shows 1*100+2+1 = 103.
            item["Sira"].Text = (grdYayinlar.CurrentPageIndex * 100 + grdYayinlar.Items.Count + 1).ToString() ?? "";
        }
    }
    /// <summary>
    /// Copies a definition row into the form. A null row leaves the form unchanged. Width and
    /// height are read again from the paper-size table instead of from the definition row, and the
    /// lock state is reapplied at the end.
    /// </summary>
    private void etiketTanimGoster(DataRow etiketTanimRow)
    {
        if (etiketTanimRow != null)
        {
            this.txtBarkodAciklama.Text = etiketTanimRow["EtiketAciklamasi"].ToString();
            this.txtSatirdakiBarkod.Text = etiketTanimRow["SatirSayi"].ToString();
            this.txtSutundakiBarkodSayisi.Text = etiketTanimRow["SutunSayi"].ToString();
            this.txtBarkodBaslangicX.Text = etiketTanimRow["BaslangicX"].ToString();
            this.txtBarkodBaslangicY.Text = etiketTanimRow["BaslangicY"].ToString();
            this.txtBarkodEni.Text = etiketTanimRow["EtiketEn"].ToString();
            this.txtBarkodBoyu.Text = etiketTanimRow["EtiketBoy"].ToString();
            this.txtDikeyBosluk.Text = etiketTanimRow["DikeyBosluk"].ToString();
            this.txtYatayBosluk.Text = etiketTanimRow["YatayBosluk"].ToString();
            // ListControl throws if this value is not one of the items that fillKagitBoyutlari
            // added.
            this.ddlKagitBoyutu.SelectedValue = etiketTanimRow["EtiketKagitBoyutuID"].ToString();

            EtiketKagitBoyutlariDAL objEtiketKagitBoyutlari = new EtiketKagitBoyutlariDAL();
            DataSet dsEtiketKagitBoyutlari = objEtiketKagitBoyutlari.FindByKagitBoyutuID(this.ddlKagitBoyutu.SelectedValue);

            // Rows[0] is read without a count check, so the paper size the definition points to
            // must still exist.
            this.txtGenislik.Text = dsEtiketKagitBoyutlari.Tables[0].Rows[0]["Genislik"].ToString();
            this.txtYukseklik.Text = dsEtiketKagitBoyutlari.Tables[0].Rows[0]["Yukseklik"].ToString();

            this.txtUstveAltBosluk.Text = etiketTanimRow["Ustvealtbosluk"].ToString();
            this.txtSolveSagBosluk.Text = etiketTanimRow["Solvesagbosluk"].ToString();

            etiketTanimIDHdn.Value = etiketTanimRow["EtiketTanimID"].ToString();

            OzelBoyutAyarla();
        }
    }

    /// <summary>
    /// An empty SatirBilgisi means a parameter line (i = 1); any text means a fixed-text line (i =
    /// 0).
    /// </summary>
    private void etiketDizaynGoster(DataRow etiketDizaynRow)
    {
        if (etiketDizaynRow != null)
        {
            this.txtBilgi.Text = etiketDizaynRow["SatirBilgisi"].ToString();

            int i;

            if (string.IsNullOrEmpty(etiketDizaynRow["SatirBilgisi"].ToString()))
            {
                i = 1;
                ddlBilgi.SelectedValue = etiketDizaynRow["EtiketParametreID"].ToString();
                ddlBilgi.Visible =(true);
                txtBilgi.Visible =(false);
            }
            else
            {
                i = 0;
                txtBilgi.Text = etiketDizaynRow["SatirBilgisi"].ToString();
                ddlBilgi.Visible =(false);
                txtBilgi.Visible =(true);
            }

            // Index 0 of ddlBilgiTuru is the blank item, so i + 1 selects position 1 (value "0",
            // fixed) or position 2 (value "1", field), matching fillBilgi.
            this.ddlBilgiTuru.SelectedIndex = i + 1;

            // The stored font ID is used as a list position because etiketDizaynKaydet saves
            // ddlFontAdi.SelectedIndex. The two only agree while fillFontlar builds the list in
            // the same order.
            this.ddlFontAdi.SelectedIndex= Convert.ToInt32(etiketDizaynRow["EtiketFontID"]);

            // fillFontlar puts size n at position n, so the stored size works as an index. A
            // stored 12 selects the item "12", and saving reads back "12".
            this.ddlFontBoyutu.SelectedIndex = Convert.ToInt32(etiketDizaynRow["FontBoyutu"]);

            this.chkKalinMi.Checked= Convert.ToBoolean(etiketDizaynRow["KalinMi"]);

            this.chkEgikMi.Checked= Convert.ToBoolean(etiketDizaynRow["EgikMi"]);

            this.chkAltiCizgiliMi.Checked= Convert.ToBoolean(etiketDizaynRow["AltCizgiliMi"]);

            this.txtSiraNo.Text = etiketDizaynRow["SiraNo"].ToString();

            etiketDizaynIDHdn.Value = etiketDizaynRow["EtiketDizaynID"].ToString();
            // This also replaces the definition ID with the design row's parent, so later
            // definition actions act on that definition.
            etiketTanimIDHdn.Value = etiketDizaynRow["EtiketTanimID"].ToString();

            // A stored null turns into "" through DBNull.ToString(), which selects the blank item
            // that fillBarkodTipleri adds first.
            this.ddlBarCodeTipi.SelectedValue = etiketDizaynRow["EtiketBarkodTipID"].ToString();
        }
        
    }

    private void fillYayinTurleri()
    {
        dropTuru.DataSource = new YayinTurDAL().FindYayinTuru(CurrentUser.OkulID);
        dropTuru.DataTextField = "YayinTuru";
        dropTuru.DataValueField = "YayinTurID";
        dropTuru.DataBind();
        // The blank item has value "", so searching with it passes "" as the type filter.
        dropTuru.Items.Insert(0, new ListItem("", ""));
        dropTuru.SelectedIndex = 0;
    }
    /// <summary>
    /// A line is accepted only with either fixed text (type "0") or a parameter past the blank item
    /// (type "1"), plus a font, a size and a sequence number. For example, type "1" with ddlBilgi
    /// at index 0 fails the first check. Each rejection shows the same resource message and writes
    /// nothing.
    /// </summary>
    private void etiketDizaynKaydet()
    {
        EtiketDizaynlariDAL objEtiketDizaynlari = new EtiketDizaynlariDAL();
        EtiketDizaylari enEtiketDizaynlari = new EtiketDizaylari();

        if ((this.ddlBilgiTuru.SelectedValue == "0" && this.txtBilgi.Text != string.Empty) || (this.ddlBilgiTuru.SelectedValue == "1" && this.ddlBilgi.SelectedIndex > 0))
        {
            if (this.ddlBilgiTuru.SelectedIndex != 0 && this.ddlFontAdi.SelectedIndex != 0 && this.ddlFontBoyutu.SelectedIndex != 0 && this.txtSiraNo.Text != string.Empty)
            {
                enEtiketDizaynlari.EtiketDizaynID = this.etiketDizaynIDHdn.Value;
                enEtiketDizaynlari.EtiketTanimID = this.etiketTanimIDHdn.Value;
                // Fixed-text lines store their text. Parameter lines store an empty SatirBilgisi,
                // and etiketDizaynGoster uses that empty value to recognise them.
                enEtiketDizaynlari.SatirBilgisi = (this.ddlBilgiTuru.SelectedValue == "0") ? this.txtBilgi.Text : string.Empty;

                if (!txtBilgi.Text.Equals(string.Empty) && this.ddlBilgiTuru.SelectedValue == "0")
                {
                    // Fixed text stores parameter value 0. Parameter lines store the ddlBilgi
                    // value, which fillBilgi numbers from 26 upward.
                    enEtiketDizaynlari.EtiketParametreID = (CyteTra.GNL.Entities.EtiketParametreleri)0; // was CyteTra.GNL.Entities.EtiketParametreleri.Sabit
                }
                else
                {
                    enEtiketDizaynlari.EtiketParametreID = (CyteTra.GNL.Entities.EtiketParametreleri)Convert.ToInt32(this.ddlBilgi.SelectedValue);
                }

                // The font is stored as its list position, not as an item value; see
                // etiketDizaynGoster.
                enEtiketDizaynlari.EtiketFontID =(CyteTra.GNL.Entities.EtiketFontlari)this.ddlFontAdi.SelectedIndex;
                // For font sizes, list value and position are equal, so reading SelectedValue here
                // and restoring by SelectedIndex match.
                enEtiketDizaynlari.FontBoyutu = Convert.ToInt32(ddlFontBoyutu.SelectedValue);
                enEtiketDizaynlari.KalinMi = this.chkKalinMi.Checked;
                enEtiketDizaynlari.EgikMi = this.chkEgikMi.Checked;
                enEtiketDizaynlari.AltCizgiliMi = this.chkAltiCizgiliMi.Checked;
                int siraNo;
                if (!int.TryParse(this.txtSiraNo.Text, out siraNo))
                {
                    this.error.IsValid = false;
                    this.error.Text = Res.getResourceValue("Etiket_mn_EksiksizError");
                    return;
                }
                enEtiketDizaynlari.SiraNo = siraNo;

                // A blank barcode type is stored as null instead of being parsed.
                enEtiketDizaynlari.EtiketBarkodTipID = (this.ddlBarCodeTipi.SelectedValue == "") ? (int?)null : Convert.ToInt32(this.ddlBarCodeTipi.SelectedValue);

                EtiketDizaynlariDAL DALEtiketDizayni = new EtiketDizaynlariDAL();
                DataSet dsEtiketDizayni = DALEtiketDizayni.FindEtiketSira(enEtiketDizaynlari.SiraNo, enEtiketDizaynlari.EtiketTanimID);

                // The duplicate sequence check applies only to new designs, where
                // etiketDizaynIDHdn is empty. When an existing design is edited, the check is
                // skipped, so its number may match another line of the same definition.
                if (dsEtiketDizayni.Tables[0].Rows.Count > 0 && etiketDizaynIDHdn.Value == string.Empty)
                {
                    this.error.IsValid = false;
                    this.error.Text = Res.getResourceValue("Etiket_mn_EksiksizError");
                    return;
                }

                try
                {
                    objEtiketDizaynlari.save(enEtiketDizaynlari);
                    this.BLabelKaydedildi.Visible = true;
                    // Clearing the editor also empties etiketDizaynIDHdn, so the next Save creates
                    // a new design instead of overwriting this one.
                    etiketDizaynTemizle();
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.GENERIC
                }
            }
            else
            {
                this.error.IsValid = false;
                this.error.Text = Res.getResourceValue("Etiket_mn_EksiksizError");
            }
        }
        else
        {
            this.error.IsValid = false;
            this.error.Text = Res.getResourceValue("Etiket_mn_EksiksizError");
        }
    }

    /// <summary>
    /// Writes the typed width and height for the selected paper size with an empty KagitTipi.
    /// Convert.ToInt32 runs before the try, so a non-numeric width or height throws out of this
    /// method without reaching SystemError.
    /// </summary>
    private void BarkodKagidiKaydet()
    {
        EtiketKagitBoyutlariDAL enEtiketKagitBoyutlari = new EtiketKagitBoyutlariDAL();
        CyteTra.GNL.Entities.EtiketKagitBoyutlari etiketKagitBoyutlari = new CyteTra.GNL.Entities.EtiketKagitBoyutlari();

        etiketKagitBoyutlari.EtiketKagitBoyutuID = this.ddlKagitBoyutu.SelectedValue;
        etiketKagitBoyutlari.KagitTipi = "";
        etiketKagitBoyutlari.Genislik = Convert.ToInt32(this.txtGenislik.Text);
        etiketKagitBoyutlari.Yukseklik = Convert.ToInt32(this.txtYukseklik.Text);
        try
        {
            enEtiketKagitBoyutlari.save(etiketKagitBoyutlari);
            BLabelKaydedildi.Visible = true;
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.GENERIC
        }

    }

    /// <summary>
    /// All twelve fields must be filled and a paper size past the blank item chosen. Only
    /// FormatException is caught while parsing, so a number too large for int raises
    /// OverflowException, which is not handled here.
    /// </summary>
    private void etiketTanimiKaydet()
    {
        EtiketTanimlariDAL objEtiketTanimlari = new EtiketTanimlariDAL();
        EtiketTanimlari enEtiketTanimlari = new EtiketTanimlari();

        if (this.txtBarkodAciklama.Text != string.Empty && this.txtSatirdakiBarkod.Text != string.Empty && this.txtSutundakiBarkodSayisi.Text != string.Empty && this.txtBarkodBaslangicX.Text != string.Empty && this.txtBarkodBaslangicY.Text != string.Empty && this.txtBarkodBoyu.Text != string.Empty && this.txtBarkodEni.Text != string.Empty && this.txtDikeyBosluk.Text != string.Empty && this.txtYatayBosluk.Text != string.Empty && this.ddlKagitBoyutu.SelectedIndex > 0 && this.txtSolveSagBosluk.Text != string.Empty && this.txtUstveAltBosluk.Text != string.Empty)
        {
            // Holds the ID of the definition last selected, or is empty after ekranTemizle.
            enEtiketTanimlari.EtiketTanimID = etiketTanimIDHdn.Value;
            enEtiketTanimlari.OkulID = CurrentUser.OkulID;
            enEtiketTanimlari.EtiketAciklamasi = this.txtBarkodAciklama.Text;
            try
            {
            enEtiketTanimlari.SatirSayi = int.Parse(this.txtSatirdakiBarkod.Text);
            enEtiketTanimlari.SutunSayi = int.Parse(this.txtSutundakiBarkodSayisi.Text);

            enEtiketTanimlari.BaslangicX = int.Parse(this.txtBarkodBaslangicX.Text);
            enEtiketTanimlari.BaslangicY = int.Parse(this.txtBarkodBaslangicY.Text);
            enEtiketTanimlari.EtiketBoy = int.Parse(this.txtBarkodBoyu.Text);
            enEtiketTanimlari.EtiketEn = int.Parse(this.txtBarkodEni.Text);
            enEtiketTanimlari.EtiketKagitBoyutuID = this.ddlKagitBoyutu.SelectedValue;
            enEtiketTanimlari.DikeyBosluk = int.Parse(this.txtDikeyBosluk.Text);
            enEtiketTanimlari.YatayBosluk = int.Parse(this.txtYatayBosluk.Text);

            enEtiketTanimlari.Solvesagbosluk = int.Parse(this.txtSolveSagBosluk.Text);
            enEtiketTanimlari.Ustvealtbosluk = int.Parse(this.txtUstveAltBosluk.Text);
            }
            catch (FormatException)
            {
                this.error.IsValid = false;
                this.error.Text = Res.getResourceValue("Etiket_mn_EksiksizError");
                return;
            }
            // Marks the record with the same usage code that grdBarkodTanimlari_NeedDataSource
            // filters on.
            enEtiketTanimlari.KullanimAlani = "K";

            try
            {
                objEtiketTanimlari.save(enEtiketTanimlari);
                // ekranTemizle rebinds both grids, so the saved definition appears in the list and
                // the form is ready for the next entry.
                this.ekranTemizle();
                this.BLabelKaydedildi.Visible = true;
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.GENERIC
            }
        }
        else
        {
            this.error.IsValid = false;
            this.error.Text = Res.getResourceValue("Etiket_mn_EksiksizError");
        }
    }

    /// <summary>
    /// A grid selection only allows the call to go ahead; the record deleted is the one whose ID is
    /// in etiketTanimIDHdn, set by the last row command or design load. Any failure is reported as
    /// record-not-found.
    /// </summary>
    private void etiketTanimiSil()
    {
        if (this.grdBarkodTanimlari.SelectedItems.Count > 0)
        {
            try
            {
                string barkodTanimID = etiketTanimIDHdn.Value;
                (new EtiketTanimlariDAL()).delete(barkodTanimID);
                this.grdBarkodTanimlari.Rebind();
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.recordNotFoundError, ex); // was SystemErrorMessage.SELECT_ROW
            }
        }
    }
    /// <summary>
    /// Works like etiketTanimiSil: the design deleted is the one in etiketDizaynIDHdn, and a
    /// selected row in grdBarkodDizayn is only the gate.
    /// </summary>
    private void etiketDizaynSil()
    {
        if (this.grdBarkodDizayn.SelectedItems.Count > 0)
        {
            try
            {
                string dizaynID = etiketDizaynIDHdn.Value;
                (new EtiketDizaynlariDAL()).delete(dizaynID);
                this.grdBarkodDizayn.Rebind();
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.recordNotFoundError, ex); // was SystemErrorMessage.SELECT_ROW
            }
        }
    }
    /// <summary>
    /// Both lists get a blank "-1" item at position 0. Font sizes 1 to 25 go at positions 1 to 25,
    /// so position equals size. Designs store and restore the font by position, so the enum's order
    /// must not change.
    /// </summary>
    private void fillFontlar()
    {
        ddlFontAdi.DataSourceEnum = typeof(EtiketFontlari);
        ddlFontAdi.Items.Insert(0, new ListItem("", "-1"));
        ddlFontBoyutu.Items.Insert(0, new ListItem("", "-1"));

        for (int i = 1; i <= 25; i++)
        {
            ddlFontBoyutu.Items.Insert(i, new ListItem(i.ToString(), i.ToString()));
        }
    }

    /// <summary>
    /// The type list gets blank "-1", fixed "0" and field "1" in that order, which
    /// etiketDizaynGoster relies on.
    /// </summary>
    private void fillBilgi()
    {
        ddlBilgiTuru.Items.Insert(0, new ListItem("", "-1"));
        ddlBilgiTuru.Items.Insert(1, new ListItem(Res.getResourceValue("EtiketTanimlari_mn_Sabit"), "0"));
        ddlBilgiTuru.Items.Insert(2, new ListItem(Res.getResourceValue("EtiketTanimlari_mn_Alan"), "1"));

        List<EtiketParametreleri> etiketParametreleri = ((IEnumerable)Enum.GetValues(typeof(EtiketParametreleri))).Cast<EtiketParametreleri>().ToList();
        // Enum.GetValues returns the values in ascending order, and only members above 25 are
        // offered as parameters.
        etiketParametreleri = etiketParametreleri.Where(x => (int)x > 25).ToList();

        ddlBilgi.Items.Insert(0, new ListItem("", "-1"));

        int colIndex = 1;
        // Item values are counted from 26 instead of taken from the enum. They match the enum only
        // while its members above 25 run without gaps. With members 26, 27 and 30, the third would
        // get value 28.
        int colValue = 26;
        foreach (EtiketParametreleri param in etiketParametreleri)
        {
            // Each label comes from a resource key made of "YayinKucukSelector_" and the member
            // name, so every such member needs that resource.
            ddlBilgi.Items.Insert(colIndex, new ListItem(Res.getResourceValue("YayinKucukSelector_"+param.ToString()), colValue.ToString()));
            colIndex += 1; colValue += 1;
        }


    }

    /// <summary>
    /// Column 1 of each row becomes the text and column 0 the value. A null set or no rows leaves
    /// only the blank "" item.
    /// </summary>
    private void fillBarkodTipleri()
    {
        ddlBarCodeTipi.Items.Insert(0, new ListItem("", ""));

        DataSet dsBarkodTipi = new EtiketDizaynlariDAL().FindBarkodTipleri();

        if (dsBarkodTipi != null && dsBarkodTipi.Tables[0].Rows.Count > 0)
        {
            for (int i = 0; i < dsBarkodTipi.Tables[0].Rows.Count; i++)
            {
                ddlBarCodeTipi.Items.Insert(i + 1, new ListItem(dsBarkodTipi.Tables[0].Rows[i][1].ToString(), dsBarkodTipi.Tables[0].Rows[i][0].ToString()));
            }
        }
    }

    /// <summary>
    /// Find only checks whether the school has any paper sizes; the list itself is filled from
    /// Find2. With none, it saves a 228 by 168 size named "Özel Boyut" under a new GUID for the
    /// school and then reloads. If that save fails, the list stays completely empty, without even
    /// the blank item.
    /// </summary>
    private void fillKagitBoyutlari()
    {
        this.ddlKagitBoyutu.Items.Clear();
        EtiketKagitBoyutlariDAL objEtiketKagitBoyutlari = new EtiketKagitBoyutlariDAL();

        DataSet dsLocation = objEtiketKagitBoyutlari.Find(CurrentUser.OkulID);

        DataSet DS_EtiketKagitBoyutlari = new DataSet();

        if (dsLocation.Tables[0].Rows.Count > 0)
        {
            DS_EtiketKagitBoyutlari = objEtiketKagitBoyutlari.Find2(CurrentUser.OkulID);
            fillKagitBoyutlari(DS_EtiketKagitBoyutlari.Tables[0]);
        }
        else
        {
            EtiketKagitBoyutlariDAL enEtiketKagitBoyutlari = new EtiketKagitBoyutlariDAL();
            CyteTra.GNL.Entities.EtiketKagitBoyutlari etiketKagitBoyutlari = new CyteTra.GNL.Entities.EtiketKagitBoyutlari();

            etiketKagitBoyutlari.EtiketKagitBoyutuID = Guid.NewGuid().ToString();
            etiketKagitBoyutlari.KagitTipi = "Özel Boyut";
            etiketKagitBoyutlari.Genislik = 228;
            etiketKagitBoyutlari.Yukseklik = 168;
            etiketKagitBoyutlari.OkulID = CurrentUser.OkulID;
            try
            {
                enEtiketKagitBoyutlari.save(etiketKagitBoyutlari);
                DS_EtiketKagitBoyutlari = objEtiketKagitBoyutlari.Find2(CurrentUser.OkulID);
                fillKagitBoyutlari(DS_EtiketKagitBoyutlari.Tables[0]);
                // On the first visit of a school with no paper sizes, the saved label shows as
                // soon as the page loads.
                BLabelKaydedildi.Visible = true;
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.GENERIC
            }
        }


    }

    /// <summary>
    /// The blank item goes first and the rows follow in the order Find2 returns; OzelBoyutAyarla
    /// locks the first four positions.
    /// </summary>
    private void fillKagitBoyutlari(DataTable dt)
    {
        this.ddlKagitBoyutu.Items.Insert(0, new ListItem("", "-1"));
        foreach (DataRow dr in dt.Rows)
        {
            ddlKagitBoyutu.Items.Add(new ListItem(dr["KagitTipi"].ToString(), dr["EtiketKagitBoyutuID"].ToString()));
        }
    }
    /// <summary>
    /// Resets the definition form, rebinds both grids, hides the design panel and clears the design
    /// editor through etiketDizaynTemizle, then focuses the description box.
    /// </summary>
    private void ekranTemizle()
    {
        this.txtBarkodAciklama.Text = string.Empty;
        this.txtSatirdakiBarkod.Text = string.Empty;
        this.txtSutundakiBarkodSayisi.Text = string.Empty;
        this.txtBarkodBaslangicX.Text = string.Empty;
        this.txtBarkodBaslangicY.Text = string.Empty;
        this.txtBarkodEni.Text = string.Empty;
        this.txtBarkodBoyu.Text = string.Empty;
        this.txtDikeyBosluk.Text = string.Empty;
        this.txtYatayBosluk.Text = string.Empty;
        // After this, DropDownList reports index 0 when it has items, so the OzelBoyutAyarla call
        // below locks the size boxes.
        this.ddlKagitBoyutu.SelectedIndex = -1;
        this.grdBarkodTanimlari.Rebind();
        this.grdBarkodDizayn.Rebind();
        OzelBoyutAyarla();
        this.txtSolveSagBosluk.Text = string.Empty;
        this.txtUstveAltBosluk.Text = string.Empty;
        etiketTanimIDHdn.Value = string.Empty;
        this.pnlBarkodDizayn.Visible = false;
        etiketDizaynTemizle();
        this.txtBarkodAciklama.Focus();
    }

    /// <summary>
    /// Clears etiketDizaynIDHdn so the next Save creates a new design. ddlBilgiTuru and
    /// ddlBarCodeTipi keep their selections.
    /// </summary>
    private void etiketDizaynTemizle()
    {
        etiketDizaynIDHdn.Value = string.Empty;
        this.txtBilgi.Text = string.Empty;
        this.ddlBilgi.SelectedIndex = -1;
        this.ddlFontAdi.SelectedIndex = -1;
        this.ddlFontBoyutu.SelectedIndex = -1;
        this.chkKalinMi.Checked = false;
        this.chkEgikMi.Checked = false;
        this.chkAltiCizgiliMi.Checked = false;
        this.txtSiraNo.Text = string.Empty;
        this.grdBarkodDizayn.Rebind();
        this.txtSiraNo.Focus();
    }

    #region Destekleyici Fonksiyonlar

    /// <summary>
    /// Builds &lt;IDLIST&gt;&lt;ID VALUE="..."/&gt;...&lt;/IDLIST&gt; from the selected rows of the
    /// grid's current page only. Cell text is HTML-decoded and trimmed because bound cells hold
    /// encoded text, for example &amp;nbsp; in an empty cell. With no selection the result is an
    /// empty IDLIST. The default writer settings put an XML declaration first.
    /// </summary>
    private string MakeYayinlarXml()
    {
        StringBuilder output = new StringBuilder();
        XmlWriter Writer = XmlWriter.Create(output);
        if (Writer != null)
        {
            Writer.WriteStartElement("IDLIST");
            foreach (GridDataItem item in grdYayinlar.Items)
            {
                if (item.Selected)
                {
                    Writer.WriteStartElement("ID");
                    Writer.WriteAttributeString("VALUE", Server.HtmlDecode(item["YayinID"].Text).Trim());
                    Writer.WriteEndElement();
                }
            }
            Writer.WriteEndElement();
            // Close flushes the writer into the StringBuilder; without it the string could come
            // back incomplete.
            Writer.Close();
        }
        return output.ToString();
    }

    /// <summary>
    /// Checks only the rows on the current page, the same set MakeYayinlarXml reads.
    /// </summary>
    private bool hasAnyYayinSelected()
    {
        foreach (GridDataItem item in grdYayinlar.Items)
        {
            if (item.Selected)
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Needs a definition ID and at least one selected row. Otherwise it returns early, or shows an
    /// alert and returns. The job goes into Session under a random token, and the viewer page is
    /// opened with that token in its t query value. Each script key includes the token, so repeated
    /// clicks register separate scripts.
    /// </summary>
    private void OpenHtmlGoruntule()
    {
        if (string.IsNullOrEmpty(etiketTanimIDHdn.Value))
        {
            return;
        }

        if (!hasAnyYayinSelected())
        {
            string msg = Res.getResourceValue("Kutuphane_OduncIade_mn_YayinSeciniz");
            // Escapes the message for a single-quoted JavaScript string. Backslashes are doubled
            // first so the backslashes added for quotes are not doubled as well. For example, It's
            // becomes It\'s, and line breaks become spaces.
            msg = msg.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", " ").Replace("\n", " ");
            Page.ClientScript.RegisterStartupScript(GetType(), "etiketHtmlNoYayin", "alert('" + msg + "');", true);
            return;
        }

        RaporEtiketOptions options = new RaporEtiketOptions();
        options.EtiketTanimID = etiketTanimIDHdn.Value;
        options.yayinXML = MakeYayinlarXml();
        options.kullanimAlani = "K";

        // Format "N" gives 32 hex digits without hyphens, which can go into a URL as they are.
        string token = Guid.NewGuid().ToString("N");
        EtiketGoruntuleJob job = new EtiketGoruntuleJob();
        job.Options = options;
        job.CreatedUtcTicks = DateTime.UtcNow.Ticks;
        Session["EtiketGoruntule_" + token] = job;

        string openUrl = ResolveClientUrl("~/_GNL/Reports/EtiketGoruntule.aspx?t=" + token);
        Page.ClientScript.RegisterStartupScript(GetType(), "etiketHtmlOpen" + token, "window.open('" + openUrl + "');", true);
    }

    /// <summary>
    /// Follows the same steps as OpenHtmlGoruntule, but the session job holds the ID and XML for
    /// the PDF handler, whose URL gets the URL-encoded token.
    /// </summary>
    private void openEtiketKutuphanePdf()
    {
        if (string.IsNullOrEmpty(etiketTanimIDHdn.Value))
        {
            return;
        }

        if (!hasAnyYayinSelected())
        {
            string msg = Res.getResourceValue("Kutuphane_OduncIade_mn_YayinSeciniz");
            msg = msg.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", " ").Replace("\n", " ");
            Page.ClientScript.RegisterStartupScript(GetType(), "etiketPdfNoYayin", "alert('" + msg + "');", true);
            return;
        }

        string token = Guid.NewGuid().ToString("N");
        string sessionKey = "EtiketKutuphanePdf_" + token;
        EtiketKutuphanePdfSessionJob sessionJob = new EtiketKutuphanePdfSessionJob();
        sessionJob.EtiketTanimID = etiketTanimIDHdn.Value;
        sessionJob.YayinIDXML = MakeYayinlarXml();
        sessionJob.CreatedUtcTicks = DateTime.UtcNow.Ticks;
        Session[sessionKey] = sessionJob;

        string serviceUrl = ResolveClientUrl("~/Services/EtiketKutuphanePdf.ashx?t=" + HttpUtility.UrlEncode(token));
        Page.ClientScript.RegisterStartupScript(GetType(), "etiketPdfOpen" + token, "window.open('" + serviceUrl + "');", true);
    }

    /// <summary>
    /// Runs the SSRS label report with the connection string, the definition ID and the
    /// selected-row XML. No selection is checked here, so an empty IDLIST is sent when no rows are
    /// selected.
    /// </summary>
    private void printReportSSRS()
    {
        if (string.IsNullOrEmpty(etiketTanimIDHdn.Value))
        {
            return;
        }

        ReportParameters options = new ReportParameters();
        options.ReportPath = "/CyteTra.GNL.Reports/EtiketKutuphane";

        ReportParameter[] rptParams = new ReportParameter[3];
        rptParams[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        rptParams[1] = new ReportParameter("EtiketTanimID", etiketTanimIDHdn.Value);
        rptParams[2] = new ReportParameter("YayinIDXML", MakeYayinlarXml());

        options.RptParameters = rptParams;

        ReportManager reportManager = new ReportManager(Page, options);
        reportManager.Execute();
    }

    /// <summary>
    /// Returns null when no definition is chosen. Otherwise it builds RaporEtiket with the same
    /// options that OpenHtmlGoruntule puts in its job.
    /// </summary>
    protected override BaseReport buildReport()
    {
        RaporEtiketOptions options = new RaporEtiketOptions();
        if (etiketTanimIDHdn.Value == string.Empty)
        {
            return null;
        }
        options.EtiketTanimID = etiketTanimIDHdn.Value;
        options.yayinXML = MakeYayinlarXml();
        options.kullanimAlani = "K";
        return new RaporEtiket(options);
    }
    /// <summary>
    /// Always returns null; this page supplies its report through buildReport.
    /// </summary>
    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        return null;
    }
    #endregion


    /// <summary>
    /// Fixed numeric page identifier returned to the base page.
    /// </summary>
    public override int PageID()
    {
        return 422;
    }

    /// <summary>
    /// Returns resource keys of the same form as those passed to Res.getResourceValue, not display
    /// text; this page does not resolve them itself.
    /// </summary>
    public override String PageTitle()
    {
        return "BarkodTanimlari_mn_PageTitle";
    }

    public override String PageDescription()
    {
        return "BarkodTanimlari_mn_PageDescription";
    }
}
