/*
 * Edits one class section: its code, name, level, group and room, the teachers assigned to it by
 * kind, its class president and deputy, and a grid of its lessons with the teachers of each
 * lesson. The lesson grid is built in code during OnInit and filled through NeedDataSource.
 * ItemDataBound then decorates each row, using the lesson-teacher rows that NeedDataSource loads
 * into dsDersOgretmenleri. On first load, Page_Load copies the ID query value into ViewState,
 * fills the lists and loads the stored record. getSinifOgretmeni records each stored teacher link
 * in ViewState so saveSinifOgretmen can later decide between insert, update, delete or nothing.
 * Saving writes the section, the per-lesson report flag, the teacher links and an XML batch of
 * lesson-teacher changes inside one DbTransaction, while the room, vice principal, default
 * permissions and class presidents are written through separate calls.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml;
using Telerik.WebControls;

public partial class _GNL_SinifBilgisi_mn : ReportMainPage
{
    #region Variables

    /// <summary>
    /// Lesson grid, created by createGrid on every request during OnInit, so its columns and
    /// handlers exist before postback data and events are processed.
    /// </summary>
    bGrid DersBGrid;

    /// <summary>
    /// Lesson-teacher rows (DersHavuzuID, OgretmenID, Adi, Soyadi) set by DersBGrid_NeedDataSource
    /// and read by dersOgretmenleriniGetir for every data row, so rows can only be bound after
    /// NeedDataSource has filled it in the same request.
    /// </summary>
    private DataSet dsDersOgretmenleri;

    /// <summary>
    /// Unique name of the first grid column, whose cell text ItemDataBound replaces with the
    /// running row number.
    /// </summary>
    string colNumber = "Number";

    /// <summary>
    /// Running sum of the weekly hours of bound rows; the footer row shows it, so it only holds the
    /// full total once all data rows have been bound.
    /// </summary>
    int toplamHDS = 0;

    /// <summary>
    /// Count of data rows bound so far, used as a 1-based row number: the first row shows 1, the
    /// second 2.
    /// </summary>
    int toplamDers = 0;

    /// <summary>
    /// Joins the teacher names shown in a cell; given to the dual list box so the client joins
    /// names the same way.
    /// </summary>
    string textSeperator = ",";

    /// <summary>
    /// Joins teacher IDs inside the hidden fields; saveDersOgretmenleri splits on it, and the dual
    /// list box receives it so both sides agree.
    /// </summary>
    string valueSeperator = ";";

    #region Eklentiler

    /// <summary>
    /// Unique names of the three template columns, used both when the columns are created and when
    /// cells are looked up by name.
    /// </summary>
    private string colOgretmenColumn = "DersOgretmeni";

    private string colOgretmenSelectColumn = "DersOgretmenSelect";

    private string colDersDeleteColumn = "DersDelete";


    /// <summary>
    /// Shown after a save completes and hidden again when the save fails.
    /// </summary>
    protected bLabel BLabelKaydedildi;

    #endregion
    #endregion

    #region Template Classes

    /// <summary>
    /// Adds no controls; ItemDataBound writes the teacher names straight into the cell text.
    /// </summary>
    [Serializable]
    class OgretmenTemplate : ITemplate
    {
        public void InstantiateIn(System.Web.UI.Control container)
        {
        }
    }

    /// <summary>
    /// Builds, in every row, a label, two hidden fields and a small "..." button. fldNewValues
    /// holds the IDs chosen through the dual list box and fldOrjValues the IDs as loaded;
    /// saveDersOgretmenleri compares the two to find added and removed teachers.
    /// </summary>
    [Serializable]
    class OgretmenSelectTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            Label l = new Label();
            l.ID = "ogretmenLbl";
            container.Controls.Add(l);

            HiddenField f = new HiddenField();
            f.ID = "fldNewValues";
            container.Controls.Add(f);

            HiddenField f2 = new HiddenField();
            f2.ID = "fldOrjValues";
            container.Controls.Add(f2);

            bButton b1 = new bButton();
            b1.ID = "btnSelect";
            b1.Width = Unit.Pixel(20);
            b1.Height = Unit.Pixel(20);
            b1.CssClass = "Btn";
            b1.Text = "...";
            container.Controls.Add(b1);
        }
    }

    /// <summary>
    /// The button's CommandName "Delete" makes the grid raise DersBGrid_ItemCommand with that name;
    /// the tooltip is set to the resource key text as it stands.
    /// </summary>
    [Serializable]
    class DersDeleteTemplate : ITemplate
    {
        public void InstantiateIn(System.Web.UI.Control container)
        {
            bButton delBtn = new bButton();
            delBtn.ID = "delBtn";
            delBtn.CommandName = "Delete";
            delBtn.CssClass = "BtnRemoveSmall";
            delBtn.Visible = true;
            delBtn.ToolTip = "SinifBilgisi_mn_DersSil_Tooltip";
            container.Controls.Add(delBtn);
        }
    }

    #region SecmeliDersGosterCheckBoxTemplate
    /// <summary>
    /// Per-row checkbox found by its ID in ItemDataBound and saveSinif; the later AutoPostBack
    /// assignment leaves it off, so ticking it posts nothing and its state is read only when the
    /// form is saved.
    /// </summary>
    private class SecmeliDersGosterCheckBoxTemplate : ITemplate
    {
        private CheckBox m_chk;

        public void InstantiateIn(System.Web.UI.Control container)
        {
            m_chk = new CheckBox();

            m_chk.AutoPostBack = true;
            m_chk.ID = "chkSecmeliDersKarnedeGoster";
            m_chk.AutoPostBack = false;
            container.Controls.Add(m_chk);
        }
    }
    #endregion SecmeliDersGosterCheckBoxTemplate
    #endregion

    #region Form Properties

    /// <summary>
    /// Section ID kept in ViewState so it survives postbacks. An empty string means a new, unsaved
    /// section, and the getter never returns null.
    /// </summary>
    public string SinifID
    {
        get
        {
            if (ViewState["SinifID"] == null)
                ViewState["SinifID"] = String.Empty;

            return (string)ViewState["SinifID"].ToString();
        }
        set
        {
            // "0" is stored as empty, so the New action's "?ID=0" opens a blank form instead of
            // looking up a record.
            if (value == "0")
                ViewState["SinifID"] = String.Empty;
            else
                ViewState["SinifID"] = value;
        }
    }
    #endregion

    /// <summary>
    /// The grid is created before base.OnInit so it is in gridPnl early in the life cycle.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        createGrid();


        base.OnInit(e);
    }

    /// <summary>
    /// True when the user holds any of the listed roles; these users get the section editing
    /// controls.
    /// </summary>
    private bool IsAdminLike()
    {
        return CurrentUser.Kullanici.IsInRole(Rol.YetkiliOperator)
            || CurrentUser.Kullanici.IsInRole(Rol.Personel) // was Rol.IdariSefi
            || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) // was Rol.OgretmenOkulYoneticisi
            || CurrentUser.Kullanici.IsInRole(Rol.Personel) // was Rol.Memur
            || CurrentUser.Kullanici.IsInRole(Rol.AlriniaOperator);
    }

    /// <summary>
    /// A teacher with none of the admin-like roles sees only their own lessons and cannot edit the
    /// teacher assignments.
    /// </summary>
    private bool IsTeacherOnly()
    {
        return CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !IsAdminLike();
    }


    #region OlayProsedurleri
    protected void Page_Load(object sender, EventArgs e)
    {
        // Reset on each request; showError sets it to false again when an action fails later in
        // the same request.
        CV.IsValid = true;

        // The report-order button is shown only in the GenelYonetim program.
        KarneSirasiBButton.Visible = CurrentUser.SelectedProgram == Programlar.GenelYonetim;

        #region Öðretmenler Dual List Box Ayarlarý

        ogretmenlerDlb.HeaderText = ResourceManager.getResourceValue("SinifBilgisi_mn_OgretmenSecimi");
        ogretmenlerDlb.ListAText = ResourceManager.getResourceValue("SinifBilgisi_mn_OgretmenListesi");
        ogretmenlerDlb.ListBText = ResourceManager.getResourceValue("SinifBilgisi_mn_Secilenler");
        ogretmenlerDlb.ValueSeperator = valueSeperator;
        ogretmenlerDlb.TextSeperator = textSeperator;
        ogretmenlerDlb.ClientSideOnSave = "ogretmenSave";

        // One dual list box serves all three teacher pickers; each button opens it for its own
        // hidden field and text box.
        ogretmenlerDlb.SetOpener(btnSinifOgretmeni, SinifOgretmeniHf, SinifOgretmeniTxt, 1);
        ogretmenlerDlb.SetOpener(btnRehberOgretmeni, RehberOgretmeniHf, RehberOgretmeniTxt, 1);
        ogretmenlerDlb.SetOpener(btnTanitimOgretmeni, TanitimOgretmeniHf, TanitimOgretmeniTxt);

        #endregion
        // Runs only on first load. prepareFormData binds the level and group lists and clears the
        // teacher fields before getSinifBilgisi selects the stored values in them.
        if (!Page.IsPostBack)
        {
            // Without an ID in the query string, SinifID stays empty and the page edits a new
            // section.
            if (Request.QueryString["ID"] != null)
                SinifID = Request.QueryString["ID"];

            // Set here only on first load, then hidden again below for teacher-only users.
            trSubeButtonSet.Visible = IsAdminLike();

            prepareFormData();
            getSinifBilgisi();

            bindOgrenciler();

            fillSinifMekanlari();
        }

        #region Dershane ise kapat
        // Runs on every request, so the class president controls stay hidden for this institution
        // type after postbacks too.
        if (IsDershane())
        {
            lblSinifBaskani.Visible = false;
            ddlSinifBaskani.Visible = false;
            lblSinifBaskaniYardimcisi.Visible = false;
            ddlSinifBaskaniYardimcisi.Visible = false;
        }
        #endregion

        #region Öðretmen Rolünde izinleri sýnýrla






        // Applied after first-load setup, so it overrides trSubeButtonSet and any values shown in
        // the hidden controls.
        if (IsTeacherOnly())
        {
            trSubeButtonSet.Visible = false;

            MudurYardimcisiBLabel.Visible = false;
            ddl_MudurYardimcisi.Visible = false;
            MudurYardimcisiTxt.Visible = false;
            MudurYardimcisiHf.Visible = false;

            SinifMekanHf.Visible = false;
            ddlSinifMekani.Visible = false;

            BLabel2.Visible = false;

            SinifOgretmeniBLabel.Visible = false;
            SinifOgretmeniTxt.Visible = false;
            btnSinifOgretmeni.Visible = false;


            RehberOgretmenBLabel.Visible = false;
            RehberOgretmeniTxt.Visible = false;
            btnRehberOgretmeni.Visible = false;


            TanitimYonlendirmeOgretmeniBLabel.Visible = false;
            TanitimOgretmeniTxt.Visible = false;
            btnTanitimOgretmeni.Visible = false;


            lblSinifBaskani.Visible = false;
            ddlSinifBaskani.Visible = false;
            lblSinifBaskaniYardimcisi.Visible = false;
            ddlSinifBaskaniYardimcisi.Visible = false;
        }
        #endregion

        // The name boxes are made read-only in the browser, so they can be filled only through the
        // pickers, which also set the matching hidden fields that saving reads.
        SinifKoduBTextBox.Focus();
        MudurYardimcisiTxt.Attributes.Add("readonly", "readonly");
        SinifOgretmeniTxt.Attributes.Add("readonly", "readonly");
        RehberOgretmeniTxt.Attributes.Add("readonly", "readonly");
        TanitimOgretmeniTxt.Attributes.Add("readonly", "readonly");

    }

    private bool IsDershane()
    {
        return CurrentUser.OkulTuru == KurumTurleri.Dershane;
    }

    /// <summary>
    /// Hides columns for Dershane institutions; it must run after ApplyColumns because HideCol
    /// looks up the columns by unique name.
    /// </summary>
    private void ApplyDershaneGridVisibility()
    {
        if (!IsDershane())
            return;

        HideCol("SinifGecmeNotu");
        HideCol("TakdirTesekkurNotu");
        HideCol("SecmeliDers");
        HideCol("AlanDalDersi");
        HideCol("SinavSayisi");
        HideCol("SinavSekilID");
        HideCol("SecmeliDersKarnedeGoster");
    }

    /// <summary>
    /// Ignores names it cannot find. This matters because some of the hidden names, such as
    /// AlanDalDersi and SinavSayisi, exist only when createGrid takes its non-IlkOgretim branch.
    /// </summary>
    private void HideCol(string uniqueName)
    {
        Telerik.WebControls.GridColumn col = DersBGrid.MasterTableView.Columns.FindByUniqueName(uniqueName);
        if (col != null)
            col.Visible = false;
    }

    /// <summary>
    /// Per-row decoration: numbering, the hours total, the report checkbox, the delete
    /// confirmation, sub-lesson styling, the lesson teacher lists and blank-cell filling, and at
    /// the end the footer total.
    /// </summary>
    protected void DersBGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        #region ITEMS
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;

            toplamDers++;
            item[colNumber].Text = toplamDers.ToString();

            // The cell text is HTML-decoded and trimmed before conversion; for example, rows of 2,
            // 3 and 4 hours leave toplamHDS at 9 for the footer.
            toplamHDS += Converter.stringToInt32(Server.HtmlDecode(item["HaftalikDersSaati"].Text).Trim());

            // The checkbox is ticked when the stored value does not parse as a boolean; for
            // example, an empty database value gives "" and the box ends up checked.
            CheckBox chk = e.Item.FindControl("chkSecmeliDersKarnedeGoster") as CheckBox;
            bool temp;
            if (bool.TryParse(((DataRowView)item.DataItem)["SecmeliDersKarnedeGoster"].ToString(), out temp))
                chk.Checked = temp;
            else
                chk.Checked = true;

            // rowIndex starts at -1, so the first row gets 0; this zero-based index is passed to
            // the client gridRowClick before the confirmation.
            rowIndex++;

            #region delete button
            // Same role list as the one that adds the delete column in createGrid; when the user
            // cancels the confirm dialog, returning false stops the postback.
            if (CurrentUser.Kullanici.IsInRole(Rol.YetkiliOperator) || CurrentUser.Kullanici.IsInRole(Rol.Personel) || CurrentUser.Kullanici.IsInRole(Rol.Personel) || CurrentUser.Kullanici.IsInRole(Rol.AlriniaOperator)) // was Rol.IdariSefi, Rol.Memur
            {
                #region kaldýr butonu
                if (item[colDersDeleteColumn].Controls.Count > 0)
                {
                    bButton btn = item[colDersDeleteColumn].Controls[0] as bButton;
                    if (btn != null)
                        btn.OnClientClick = "gridRowClick(" + rowIndex.ToString() + "); if (!confirm('" + ResourceManager.getResourceValue("SinifBilgisi_mn_SiniftanDersiSil") + "')) return false;";
                }
                #endregion kaldýr butonu
            }
            #endregion

            #region Alt Ders

            // Sub-lesson rows are prefixed and grayed; for example, "Math" becomes ".....Math".
            // Their delete button is replaced with a non-breaking space, so they cannot be removed
            // from here.
            if (Convert.ToBoolean(Server.HtmlDecode(item["AltDers"].Text)) == true)
            {
                item["DersAdi"].Text = "....." + Server.HtmlDecode(item["DersAdi"].Text);
                item["DersAdi"].Style.Add(HtmlTextWriterStyle.Color, "gray");
                item["DersKodu"].Style.Add(HtmlTextWriterStyle.Color, "gray");
                item[colDersDeleteColumn].Controls.Clear();
                item[colDersDeleteColumn].Controls.Add(new LiteralControl("&nbsp;"));
            }

            #endregion

            #region Öðretmen Listeleri

            // Both hidden fields get the same stored IDs, so saveDersOgretmenleri sees no change
            // unless the dual list box edits fldNewValues.
            HiddenField fld = item[colOgretmenSelectColumn].FindControl("fldNewValues") as HiddenField;
            HiddenField fld2 = item[colOgretmenSelectColumn].FindControl("fldOrjValues") as HiddenField;

            bButton b1 = item[colOgretmenSelectColumn].FindControl("btnSelect") as bButton;
            string ogIsimleri;
            string ogIDleri;

            dersOgretmenleriniGetir(Server.HtmlDecode(item["DersHavuzuID"].Text), out ogIDleri, out ogIsimleri);
            fld.Value = ogIDleri;
            fld2.Value = ogIDleri;
            item[colOgretmenColumn].Text = ogIsimleri;

            // Binds this row's "..." button to its own hidden field and to its teacher name cell.
            ogretmenlerDlb.SetOpener(b1, fld, item[colOgretmenColumn]);
            #endregion

            #region Bilgi Satirlari

            // Empty cells get a non-breaking space so the cell still renders.
            if (Server.HtmlDecode(item["SinifGecmeNotu"].Text).Trim() == "")
                item["SinifGecmeNotu"].Text = "&nbsp;";
            if (Server.HtmlDecode(item["TakdirTesekkurNotu"].Text).Trim() == "")
                item["TakdirTesekkurNotu"].Text = "&nbsp;";
            #endregion
        }
        #endregion

        #region FOOTER
        // The footer shows the weekly hours total in bold.
        if (e.Item is GridFooterItem)
        {
            GridFooterItem footer = e.Item as GridFooterItem;

            footer["HaftalikDersSaati"].Text = string.Format("<b>{0}</b>", toplamHDS.ToString());
            footer["HaftalikDersSaati"].Style["text-align"] = "left";
        }
        #endregion
    }

    /// <summary>
    /// Handles the delete buttons; the row's SinifDers record is deleted by the ID taken from the
    /// hidden SinifDersID column.
    /// </summary>
    protected void DersBGrid_ItemCommand(object source, GridCommandEventArgs e)
    {

        if (e.CommandName == "Delete")
        {
            GridDataItem gridItem = e.Item as GridDataItem;
            if (gridItem != null)
            {
                string selectedID = gridItem["SinifDersID"].Text;

                if (selectedID != String.Empty)
                {
                    try
                    {
                        SinifDersDAL dalSinifDers = new SinifDersDAL();
                        dalSinifDers.delete(selectedID);
                    }
                    catch
                    {
                        // A failed delete shows the resource message through the validator; it
                        // does not raise an error.
                        showError("SinifBilgisi_mn_Hata_DersSilinemedi");
                    }
                }
            }
        }
    }

    /// <summary>
    /// Provides the lesson rows and, in dsDersOgretmenleri, the teacher rows that ItemDataBound
    /// joins to them. A new section binds nothing.
    /// </summary>
    protected void DersBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {

        if (SinifID == string.Empty)
            return;

        SinifOgretmenDAL SOgretmenDAL = new SinifOgretmenDAL();

        // A teacher-only user gets only the lessons and lesson-teacher links that involve their
        // own user ID.
        if (IsTeacherOnly())
        {
            Guid ogretmenID = new Guid(CurrentUser.UserID);
            Guid sinifID = new Guid(SinifID);

            dsDersOgretmenleri = SOgretmenDAL.Find_BySinifOgretmenTurVeOgretmen(SinifID, OgretmenTurleri.DersOgretmeni, CurrentUser.UserID);

            SinifDersDAL sdersDAL = new SinifDersDAL();
            DataSet ds = sdersDAL.find_byOgretmen(ogretmenID, sinifID);

            // The level can be changed only while the section has no lessons; a null or empty
            // result set counts as none.
            SinifSeviyesiBDropDownList.Enabled = ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0;

            DersBGrid.DataSource = ds;

            // The lesson-order and report-order buttons are enabled only when there is at least
            // one lesson row.
            bool checkValue = (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) ? true : false;
            DersSirasiBButton.Enabled = checkValue;
            KarneSirasiBButton.Enabled = DersSirasiBButton.Enabled;
        }
        else
        {

            // Other users get every lesson of the section and all of its lesson-teacher links.
            dsDersOgretmenleri = SOgretmenDAL.find_bySinifOgretmenTur(SinifID, OgretmenTurleri.DersOgretmeni);

            SinifDersDAL sdersDAL = new SinifDersDAL();
            DataSet ds = sdersDAL.find(SinifID, true);

            SinifSeviyesiBDropDownList.Enabled = ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0;
            DersBGrid.DataSource = ds;

            bool checkValue = (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) ? true : false;
            DersSirasiBButton.Enabled = checkValue;
            KarneSirasiBButton.Enabled = DersSirasiBButton.Enabled;
        }

    }


    protected void SinifBilgisi_mn_OgretmenKayitButton_Click(object sender, EventArgs e)
    {
        string URL = getItemURL(902, CurrentUser.SelectedProgram);
        // The target URL swaps "_dt" for "_mn" in both mapped page URLs. With no "&" before "ID=",
        // the section ID ends up inside the GeldigiEkran value, for example
        // "?GeldigiEkran=X_mn.aspx?ID=...".
        URL = "../" + URL.Replace("_dt", "_mn") + "?GeldigiEkran=" + getItemURL(16, CurrentUser.SelectedProgram).Replace("_dt", "_mn") + "?ID=" + Request.QueryString["ID"].ToString();
        RedirectPage(URL);
    }

    /// <summary>
    /// Fills the dual list box candidates with the school's teachers, using "Adi Soyadi" as the
    /// text and OgretmenID as the value.
    /// </summary>
    protected void ogretmenlerDlb_OnNeedData(List<ListItem> dataSource)
    {
        OkulOgretmenDAL dal = new OkulOgretmenDAL();
        DataSet ds = dal.find(CurrentUser.OkulID, OgretmenArsivTurleri.AlriniaPersonel);
        if (ds != null && ds.Tables.Count > 0)
        {
            DataTable dt = ds.Tables[0];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string isim = dt.Rows[i]["Adi"].ToString().Trim();
                isim += " " + dt.Rows[i]["Soyadi"].ToString().Trim();
                string ogretmenID = dt.Rows[i]["OgretmenID"].ToString();
                dataSource.Add(new ListItem(isim, ogretmenID));
            }
        }
    }

    /// <summary>
    /// Binds the vice principal list for the given school year only when rows exist; otherwise the
    /// list keeps its current items.
    /// </summary>
    private void fillMudurYardimcilari(string dersyiliId)
    {
        IdareciDAL idareciDAL = new IdareciDAL();
        DataSet idareciDs = idareciDAL.find_ByDersYili(dersyiliId);
        if (idareciDs.Tables[0].Rows.Count > 0)
        {
            ddl_MudurYardimcisi.DataTextField = "AdiSoyadi";
            ddl_MudurYardimcisi.DataValueField = "OgretmenID";
            ddl_MudurYardimcisi.DataSource = idareciDs.Tables[0];
            ddl_MudurYardimcisi.DataBind();
        }
    }

    /// <summary>
    /// Lists the school's rooms through their floor and building, ordered by room code, and binds
    /// them to the room drop-down.
    /// </summary>
    private void fillSinifMekanlari()
    {

        StringBuilder cmdText = new StringBuilder();
        cmdText.AppendLine("SELECT  MekanID ,");
        cmdText.AppendLine("\t\tMekanKodu");
        cmdText.AppendLine("FROM    dbo.SNV_Mekanlar M");
        cmdText.AppendLine("\t\tINNER JOIN dbo.SNV_Katlar K ON K.KatID = M.KatID");
        cmdText.AppendLine("\t\tINNER JOIN dbo.SNV_Binalar B ON B.BinaID = K.BinaID");
        // OkulID is embedded as a quoted literal after sqlLiteral doubles its quotes.
        cmdText.AppendLine("WHERE   OkulID = '" + sqlLiteral(CurrentUser.OkulID) + "'");
        cmdText.AppendLine("ORDER BY MekanKodu");

        DAL dal = new DAL();

        DataSet mekanListesi = dal.DALDatabase.ExecuteDataSet(CommandType.Text, cmdText.ToString());

        // An empty result, or a result with no table, leaves the list unbound without raising an
        // error.
        try
        {
            if (mekanListesi.Tables[0].Rows.Count > 0)
            {
                ddlSinifMekani.DataTextField = "MekanKodu";
                ddlSinifMekani.DataValueField = "MekanID";

                ddlSinifMekani.DataSource = mekanListesi.Tables[0];
                ddlSinifMekani.DataBind();
            }
        }
        catch (Exception)
        {
            //- Bulunan Mekan Yok 
        }

        // The "Seçiniz" entry is inserted at position 0 after binding, so it is the first item
        // even when no rooms were found; saveSinif treats its value as "no room".
        ddlSinifMekani.Items.Insert(0, new ListItem("Seçiniz", "00000000-0000-0000-0000-000000000000"));
    }

    /// <summary>
    /// Fills both class president combos from the section's students and then selects the stored
    /// president and deputy.
    /// </summary>
    protected void bindOgrenciler()
    {

        DataSet ogrencilerDS = new OgrenciDAL().find_bySinifID(SinifID, CurrentUser.DersYiliID);
        DataSet sinifBaskanlari = new SinifBaskanlariDAL().findBySinifID(SinifID);

        if (ogrencilerDS != null && ogrencilerDS.Tables.Count > 0)
        {
            ddlSinifBaskani.DataTextField = "AdiSoyadi";
            ddlSinifBaskani.DataValueField = "OgrenciSeviyeID";
            ddlSinifBaskani.DataSource = ogrencilerDS;
            ddlSinifBaskani.DataBind();
            // A blank first item lets the user clear the choice; saveSinif reads an empty
            // selection as "none".
            ddlSinifBaskani.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("", ""));

            ddlSinifBaskaniYardimcisi.DataTextField = "AdiSoyadi";
            ddlSinifBaskaniYardimcisi.DataValueField = "OgrenciSeviyeID";
            ddlSinifBaskaniYardimcisi.DataSource = ogrencilerDS;
            ddlSinifBaskaniYardimcisi.DataBind();
            ddlSinifBaskaniYardimcisi.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("", ""));

            if (sinifBaskanlari.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < sinifBaskanlari.Tables[0].Rows.Count; i++)
                {
                    // Rows marked YardimciMi "True" set the deputy and all other rows set the
                    // president; if several rows have the same kind, the last one wins.
                    if (sinifBaskanlari.Tables[0].Rows[i]["YardimciMi"].ToString() == "True")
                    {
                        ddlSinifBaskaniYardimcisi.SelectedValue = sinifBaskanlari.Tables[0].Rows[i]["OgrenciSeviyeID"].ToString();
                    }
                    else
                    {
                        ddlSinifBaskani.SelectedValue = sinifBaskanlari.Tables[0].Rows[i]["OgrenciSeviyeID"].ToString();
                    }

                }
            }
        }

    }

    #endregion

    #region ActionBar

    /// <summary>
    /// Maps each action bar button to its handler; New reloads the page with ID=0, which SinifID
    /// turns into an empty ID.
    /// </summary>
    protected void SinifBilgisiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New:
                {
                    RedirectPage("~/_GNL/SinifBilgisi_mn.aspx?ID=0");
                    break;
                }
            case ActionBarButtonType.Save:
                {
                    saveSinif();
                    break;
                }
            case ActionBarButtonType.Delete:
                {
                    deleteSinif();
                    break;
                }
            case ActionBarButtonType.Print: // was ActionBarButtonType.Report
                {
                    Preview(Page);
                    break;
                }
            case ActionBarButtonType.Back: // was ActionBarButtonType.Return
                {
                    redirectPage();
                    break;
                }
        }
    }
    #endregion

    #region Yardimci Methodlar

    /// <summary>
    /// Binds the group and level lists, applies the ANA display mode, builds the action bar by role
    /// and clears the teacher fields.
    /// </summary>
    private void prepareFormData()
    {
        subeGrubuDll.DataSourceEnum = typeof(SubeGruplari);
        SinifSeviyesiBDropDownList.DataValueField = "SeviyeID";
        SinifSeviyesiBDropDownList.DataTextField = "SeviyeAdi";
        SinifSeviyesiBDropDownList.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);
        SinifSeviyesiBDropDownList.DataBind();

        // With the ANA parameter, the lessons panel and the guidance and introduction teacher
        // cells are hidden with CSS only, so they are still rendered and posted back.
        if (Request.QueryString["ANA"] != null)
        {
            derslerPnl.Style[HtmlTextWriterStyle.Display] = "none";

            tdRehberOgretmen1.Style[HtmlTextWriterStyle.Display] = "none";
            tdRehberOgretmen2.Style[HtmlTextWriterStyle.Display] = "none";

            tdTanitimOgretmen1.Style[HtmlTextWriterStyle.Display] = "none";
            tdTanitimOgretmen2.Style[HtmlTextWriterStyle.Display] = "none";
        }


        // Users with any of these roles get New, Save, Delete, Print and Back; all other users get
        // Back only.
        if (CurrentUser.Kullanici.IsInRole(Rol.YetkiliOperator) ||
            CurrentUser.Kullanici.IsInRole(Rol.Personel) || // was Rol.IdariSefi
            CurrentUser.Kullanici.IsInRole(Rol.Personel) || // was Rol.Memur
            CurrentUser.Kullanici.IsInRole(Rol.AlriniaOperator) ||
            CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.OgretmenOkulYoneticisi
        {
            SinifBilgisiBActionBar.add(ActionBarButtonType.New, ResourceManager.getResourceValue("SinifBilgisi_YeniSube"), true, "", true);

            SinifBilgisiBActionBar.add(ActionBarButtonType.Save, ResourceManager.getResourceValue("SinifBilgisi_SubeKaydet"));
            // Delete is enabled only for a saved section and uses the SilMesaj resource for its
            // confirmation.
            SinifBilgisiBActionBar.add(ActionBarButtonType.Delete, ResourceManager.getResourceValue("SinifBilgisi_SubeSil"), true, null, SinifID != string.Empty, "SinifBilgisi_mn_SilMesaj");
            SinifBilgisiBActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Report
            SinifBilgisiBActionBar.add(ActionBarButtonType.Back, ResourceManager.getResourceValue("__Btn_Cikis")); // was ActionBarButtonType.Return
            // Index 4 is the fifth button added, Back, so leaving the page skips validation of
            // empty required fields.
            SinifBilgisiBActionBar.ButtonList[4].CausesValidation = false;
        }
        else
        {
            SinifBilgisiBActionBar.add(ActionBarButtonType.Back, ResourceManager.getResourceValue("__Btn_Cikis")); // was ActionBarButtonType.Return
        }

        SinifBilgisiBActionBar.ApplytoForm();

        // Clears the displayed names and hidden IDs; getSinifBilgisi fills them again for a saved
        // section.
        MudurYardimcisiTxt.Text = string.Empty;
        MudurYardimcisiHf.Value = string.Empty;
        SinifMekanHf.Value = string.Empty;

        SinifOgretmeniTxt.Text = string.Empty;
        SinifOgretmeniHf.Value = string.Empty;

        RehberOgretmeniTxt.Text = string.Empty;
        RehberOgretmeniHf.Value = string.Empty;

        TanitimOgretmeniTxt.Text = string.Empty;
        TanitimOgretmeniHf.Value = string.Empty;
    }

    #region Create Grid

    /// <summary>
    /// Configures the lesson grid, adds its columns by school group and role, hides columns as
    /// needed, wires the handlers and places the grid in gridPnl.
    /// </summary>
    private void createGrid()
    {
        DersBGrid = new bGrid();
        DersBGrid.ID = "DersBGrid";
        DersBGrid.Width = Unit.Percentage(100);

        DersBGrid.MasterTableView.Width = Unit.Percentage(100);
        DersBGrid.MasterTableView.ShowFooter = true;

        DersBGrid.AllowSorting = false;
        DersBGrid.AllowPaging = false;
        DersBGrid.MasterTableView.TableLayout = GridTableLayout.Fixed;
        DersBGrid.MouseOverEffect = false;

        DersBGrid.ClientSettings.Resizing.AllowColumnResize = false;
        DersBGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;

        DersBGrid.ClientSettings.Selecting.AllowRowSelect = true;
        DersBGrid.EnableAJAX = false;
        #region Grid Columns

        DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", colNumber, true, Unit.Percentage(3), HorizontalAlign.Center); // was bGridColumnType.Text

        DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_DersKodu", "", "DersKodu", "DersKodu", true, Unit.Percentage(9)); // was bGridColumnType.Text
        DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_DersAdi", "", "DersAdi", "DersAdi", true, Unit.Percentage(23)); // was bGridColumnType.Text

        DersBGrid.ColumnList.Add(bGridColumnType.Template, "DersHavuzu_dt_DersOgretmeni", null, colOgretmenColumn, true, Unit.Percentage(15), new OgretmenTemplate(), HorizontalAlign.Left);
        DersBGrid.ColumnList.Add(bGridColumnType.Template, "DersHavuzu_DersOgretmenAta", null, colOgretmenSelectColumn, true, Unit.Percentage(6), new OgretmenSelectTemplate(), HorizontalAlign.Center);

        // IlkOgretim and Ortaokul schools get narrower columns and a report-order column; the
        // other schools get area-branch, exam-count and exam-type columns instead.
        if (CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim || CurrentUser.OkulGrubu == KurumGruplari.Ortaokul) // was KurumGruplari.Ilkogretim
        {
            // The "{0:#}" format shows a value of 0 as empty text.
            DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_HaftalikDersSaati", "", "HaftalikDersSaati", "HaftalikDersSaati", true, Unit.Percentage(8), "{0:#}", HorizontalAlign.Center); // was bGridColumnType.Text
            DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_SinifGecmeNotu", "", "SinifGecmeNotu", "SinifGecmeNotu", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.Text
            DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_TakdirTesekkurNotu", "", "TakdirTesekkurNotu", "TakdirTesekkurNotu", true, Unit.Percentage(6), HorizontalAlign.Center); // was bGridColumnType.Text
            DersBGrid.ColumnList.Add(bGridColumnType.CheckBox, "DersHavuzu_dt_SecmeliDers", "", "SecmeliDers", "SecmeliDers", true, Unit.Percentage(6), HorizontalAlign.Center);
            DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_KarneSirasi", "", "KarneSirasi", "KarneSirasi", true, Unit.Percentage(6), HorizontalAlign.Center); // was bGridColumnType.Text
        }
        else
        {
            DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_HaftalikDersSaati", "", "HaftalikDersSaati", "HaftalikDersSaati", true, Unit.Percentage(5), "{0:#}", HorizontalAlign.Center); // was bGridColumnType.Text
            DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_SinifGecmeNotu", "", "SinifGecmeNotu", "SinifGecmeNotu", true, Unit.Percentage(5), HorizontalAlign.Center); // was bGridColumnType.Text
            DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_TakdirTesekkurNotu", "", "TakdirTesekkurNotu", "TakdirTesekkurNotu", true, Unit.Percentage(6), HorizontalAlign.Center); // was bGridColumnType.Text
            DersBGrid.ColumnList.Add(bGridColumnType.CheckBox, "DersHavuzu_dt_SecmeliDers", "", "SecmeliDers", "SecmeliDers", true, Unit.Percentage(6), HorizontalAlign.Center);
            DersBGrid.ColumnList.Add(bGridColumnType.CheckBox, "DersHavuzu_dt_AlanDalDersi", "", "AlanDalDersi", "AlanDalDersi", true, Unit.Percentage(6), HorizontalAlign.Center);
            DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_SinavSayisi", "", "SinavSayisi", "SinavSayisi", true, Unit.Percentage(6), HorizontalAlign.Center); // was bGridColumnType.Text
            DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_SinavSekli", "", "SinavSekli", "SinavSekilID", true, Unit.Percentage(6), HorizontalAlign.Center); // was bGridColumnType.Text
        }
        // Report-visibility checkbox column added for all school groups; its checkbox comes from
        // SecmeliDersGosterCheckBoxTemplate.
        DersBGrid.ColumnList.Add(bGridColumnType.Template, "DersHavuzu_dt_SecmeliDersKarnedeGoster", "", "SecmeliDersKarnedeGoster", true, Unit.Percentage(3), new SecmeliDersGosterCheckBoxTemplate(), HorizontalAlign.Center);


        // The delete column exists only for these roles; ItemDataBound checks the same roles
        // before using that cell.
        if (CurrentUser.Kullanici.IsInRole(Rol.YetkiliOperator) || CurrentUser.Kullanici.IsInRole(Rol.Personel) || CurrentUser.Kullanici.IsInRole(Rol.Personel) || CurrentUser.Kullanici.IsInRole(Rol.AlriniaOperator)) // was Rol.IdariSefi, Rol.Memur
        {
            DersBGrid.ColumnList.Add(bGridColumnType.Template, "", "", colDersDeleteColumn, true, Unit.Percentage(2), new DersDeleteTemplate(), HorizontalAlign.Center);
        }

        // Hidden columns carry AltDers, DersHavuzuID and SinifDersID so the row handlers and the
        // save code can read them back from the row cells.
        DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "AltDers", "AltDers", false); // was bGridColumnType.Text
        DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersHavuzuID", "DersHavuzuID", false); // was bGridColumnType.Text
        DersBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SinifDersID", "SinifDersID", false); // was bGridColumnType.Text
        DersBGrid.ApplyColumns();

        ApplyDershaneGridVisibility();

        // colOgretmenSelectColumn
        Telerik.WebControls.GridColumn col = DersBGrid.MasterTableView.GetColumn(colOgretmenSelectColumn);
        if (col != null)
            col.Visible = !IsTeacherOnly();

        DersBGrid.Columns[0].ItemStyle.CssClass = "GridHeader";

        #endregion

        // Rows are identified by SinifDersID; the client events call the page scripts gridCreated
        // and gridRowClick.
        DersBGrid.SelectedIDUniqueName = "SinifDersID";

        DersBGrid.ClientSettings.ClientEvents.OnGridCreated = "gridCreated";
        DersBGrid.ClientSettings.ClientEvents.OnRowClick = "gridRowClick";

        // Handlers are attached here in code because the grid is created in code and not declared
        // in markup.
        DersBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(DersBGrid_NeedDataSource);
        DersBGrid.ItemCommand += new GridCommandEventHandler(DersBGrid_ItemCommand);
        DersBGrid.ItemDataBound += new GridItemEventHandler(DersBGrid_ItemDataBound);

        // Clearing first keeps gridPnl holding a single copy of the grid.
        gridPnl.Controls.Clear();
        gridPnl.Controls.Add(DersBGrid);

    }

    #endregion

    /// <summary>
    /// Loads the section into the form on first load, or prepares a blank form when SinifID is
    /// empty.
    /// </summary>
    private void getSinifBilgisi()
    {
        // New section: the lessons panel is hidden and the hidden fields take the drop-downs'
        // current selections.
        if (SinifID == String.Empty)
        {
            derslerPnl.Visible = false;

            fillMudurYardimcilari(CurrentUser.DersYiliID);

            MudurYardimcisiHf.Value = ddl_MudurYardimcisi.SelectedValue;
            SinifMekanHf.Value = ddlSinifMekani.SelectedValue;
        }

        #region Sinif Bilgileri
        else
        {
            derslerPnl.Visible = true;
            SinifDAL sDAL = new SinifDAL();
            Sinif cls = (Sinif)sDAL.convertToEntity(sDAL.getByID(SinifID));

            SinifKoduBTextBox.Text = cls.SinifKodu;
            SinifKoduOriginalBTextBox.Text = cls.SinifKodu;
            SinifAdiBTextBox.Text = cls.SinifAdi;
            // Enum values are written as integer strings to match the list item values.
            SinifSeviyesiBDropDownList.SelectedValue = ((int)cls.Seviye).ToString();
            subeGrubuDll.SelectedValue = ((int)cls.SubeGrubu).ToString();

            // The vice principal list is bound before getSinifOgretmeni, which selects a value in
            // it.
            fillMudurYardimcilari(CurrentUser.DersYiliID);

            // Each call fills a text box and hidden field and records the stored link in ViewState
            // for saveSinifOgretmen.
            getSinifOgretmeni(MudurYardimcisiHf, MudurYardimcisiTxt, OgretmenTurleri.MudurYardimcisi); // was OgretmenTurleri.MudurYardimcisiOzel

            getSinifOgretmeni(SinifOgretmeniHf, SinifOgretmeniTxt, OgretmenTurleri.SinifOgretmeni); //Sýnýf Öðretmeni

            getSinifOgretmeni(RehberOgretmeniHf, RehberOgretmeniTxt, OgretmenTurleri.RehberOgretmen); //Rehber Öðretmeni // was OgretmenTurleri.RehberOgretmeni

            getSinifOgretmeni(TanitimOgretmeniHf, TanitimOgretmeniTxt, OgretmenTurleri.TanitimveYonlendirmeOgretmeni); //Tanýtým Öðretmeni // was OgretmenTurleri.TanitimYonlendirmeOgretmeni


            getSinifMekani();
        }

        #endregion
    }

    /// <summary>
    /// Deletes the section only when deleteControl allows it; on success it returns to the list
    /// page.
    /// </summary>
    private void deleteSinif()
    {
        if (SinifID != string.Empty)
        {
            if (new SinifDAL().deleteControl(SinifID))
            {
                SinifDAL SinifDAL = new SinifDAL();

                try
                {
                    if (!SinifDAL.delete(SinifID))
                    {
                        showError("SinifBilgisi_mn_Hata_KayitSilinemedi");
                        return;
                    }
                    redirectPage();
                }
                catch (Exception ex)
                {
                    SqlException sqlEx = null;
                    // Walks the InnerException chain and stops at the first SqlException found.
                    for (Exception tempEx = ex; tempEx != null; tempEx = tempEx.InnerException)
                    {
                        sqlEx = tempEx as SqlException;

                        if (sqlEx != null)
                            break;
                    }

                    // A SqlException with Number 547 shows the SubeSilmeHata message; any other
                    // failure is rethrown.
                    if (sqlEx != null && sqlEx.Number == 547)
                    {
                        showError("SubeBilgisi_SubeSilmeHata");
                        return;
                    }

                    throw;
                }
            }
            else
            {
                // When deleteControl refuses, the error label shows this resource key text as it
                // stands.
                lblError.Text = "SubeBilgisi_SubeSilmeHata";
                lblError.Visible = true;
                return;
            }
        }
    }

    /// <summary>
    /// Checks for a duplicate code, then saves the section, the per-lesson flags, the teacher links
    /// and the lesson teachers in one transaction, and after the commit writes the default
    /// permissions and the class presidents.
    /// </summary>
    private void saveSinif()
    {
        // The duplicate check runs only for new sections; the code is compared trimmed and
        // upper-cased, so " 9a " is checked as "9A".
        if (string.IsNullOrEmpty(SinifID))
        {
            if (new SinifDAL().CheckSinifExist(CurrentUser.DersYiliID, Convert.ToInt32(SinifSeviyesiBDropDownList.SelectedValue), SinifKoduBTextBox.Text.Trim().ToUpper()))
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "SinifKoduVar", new bMessageBox(Page).getInformationMessage("SinifBilgisi_mn_Hata_BuKoddanBirSinifZatenVar"), true);
                return;

            }
        }




        // The transaction covers the section save, the flag saves, the link saves that pass trans
        // and the XML save; the room, vice principal and president writes do not take it.
        DbTransaction trans = new DAL().getTransaction();
        try
        {

            SinifDAL sDAL = new SinifDAL();
            Sinif cls = null;

            if (String.IsNullOrEmpty(SinifID))
            {
                cls = (Sinif)sDAL.getInstance();
                // For a new section the ID starts empty, and save returns the ID it stores.
                cls.ID = SinifID;
                cls.DersYiliID = CurrentUser.DersYiliID;
            }
            else
            {
                cls = (Sinif)sDAL.convertToEntity(sDAL.getByID(SinifID));
            }

            cls.Seviye = (Seviyeler)Convert.ToInt32(SinifSeviyesiBDropDownList.SelectedValue);
            cls.SinifKodu = SinifKoduBTextBox.Text.Trim().ToUpper();
            cls.SinifAdi = SinifAdiBTextBox.Text.Trim();
            cls.Sanal = false;
            cls.SubeGrubu = (SubeGruplari)Convert.ToInt32(subeGrubuDll.SelectedValue);

            // An empty returned ID throws, which sends control to the catch block that rolls back.
            cls.ID = sDAL.save(cls, trans);
            if (cls.ID == "")
                throw new Exception("DAL Error");


            SinifDersDAL sdDAL = new SinifDersDAL();

            // Each grid row's SinifDers record is reloaded and saved with the current state of its
            // report checkbox.
            foreach (GridDataItem item in DersBGrid.Items)
            {
                string SinifDersID = item["SinifDersID"].Text;

                SinifDers sd = (sdDAL.convertToEntity(sdDAL.getByID(SinifDersID))) as SinifDers;

                CheckBox chk = item.FindControl("chkSecmeliDersKarnedeGoster") as CheckBox;
                sd.SecmeliDersKarnedeGoster = chk.Checked;
                sdDAL.save(sd, trans);
            }

            // Compares against the "Seçiniz" value: another value saves the link and the Idareci
            // record, and the placeholder deletes the vice principal link.
            if (MudurYardimcisiHf.Value != "00000000-0000-0000-0000-000000000000")
            {
                saveSinifOgretmen(cls.ID, MudurYardimcisiHf, OgretmenTurleri.MudurYardimcisi, trans); // was OgretmenTurleri.MudurYardimcisiOzel
                saveMudurYardimcisi(CurrentUser.DersYiliID, MudurYardimcisiHf.Value);
            }
            else
            {
                deleteSinifOgretmen(cls.ID, OgretmenTurleri.MudurYardimcisi); // was OgretmenTurleri.MudurYardimcisiOzel
            }

            //- Sýnýf Mekanlarýný Kaydet
            try
            {
                // Deletes, then inserts, so the section keeps at most one room row from this page;
                // exceptions here are swallowed and do not stop the save.
                if (SinifMekanHf.Value != "00000000-0000-0000-0000-000000000000")
                {
                    new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "DELETE FROM GNL_SinifMekanlari WHERE SinifID='" + sqlLiteral(SinifID) + "'");
                    new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "INSERT INTO GNL_SinifMekanlari ( SinifID, MekanID ) VALUES  ('" + sqlLiteral(SinifID) + "','" + sqlLiteral(SinifMekanHf.Value) + "')");
                }
                else
                {
                    new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "DELETE FROM GNL_SinifMekanlari WHERE SinifID='" + sqlLiteral(SinifID) + "'");
                }
            }
            catch { }
            
            // These three links are saved only when their hidden field differs from the value
            // remembered in ViewState.
            saveSinifOgretmen(cls.ID, SinifOgretmeniHf, OgretmenTurleri.SinifOgretmeni, trans);

            saveSinifOgretmen(cls.ID, RehberOgretmeniHf, OgretmenTurleri.RehberOgretmen, trans); // was OgretmenTurleri.RehberOgretmeni

            saveSinifOgretmen(cls.ID, TanitimOgretmeniHf, OgretmenTurleri.TanitimveYonlendirmeOgretmeni, trans); // was OgretmenTurleri.TanitimYonlendirmeOgretmeni

            saveDersOgretmenleri(cls.ID, trans);

            // SinifID takes the saved ID, so the later steps and later postbacks refer to the
            // stored section.
            SinifID = cls.ID;

            trans.Commit();

            // Yeni oluþturulan sýnýflara Rehber öðretmene ait öðretmen yetkilerini default olarak ata
            try
            {
                // After the commit, the guidance teacher's default permissions are set through a
                // stored procedure; failures are ignored.
                if (!string.IsNullOrEmpty(RehberOgretmeniHf.Value))
                {
                    new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_RHB_OgretmenYetkileri_Save_Default '" + sqlLiteral(cls.ID) + "','" + sqlLiteral(RehberOgretmeniHf.Value) + "'");
                }
            }
            catch
            {

            }


            // öðrecinin sýnýf baþkaný olma bilgisini kaydet
            if (ddlSinifBaskani.Items.Count > 0 && ddlSinifBaskaniYardimcisi.Items.Count > 0)
            {
                // Runs only when both president combos have items. If either selection is empty,
                // all rows for the section are deleted first, and then each non-empty choice is
                // saved with YardimciMi false for the president and true for the deputy.
                SinifBaskanlariDAL sinifBaskanDal = new SinifBaskanlariDAL();
                SinifBaskanlari srfbaskanlari = new SinifBaskanlari();

                if (ddlSinifBaskani.SelectedValue == "" || ddlSinifBaskaniYardimcisi.SelectedValue == "")
                {
                    sinifBaskanDal.deleteBySinifID(SinifID);
                }
                if (ddlSinifBaskani.SelectedValue != "")
                {
                    srfbaskanlari.OgrenciSeviyeID = ddlSinifBaskani.SelectedValue;
                    srfbaskanlari.SinifBaskanID = null;
                    srfbaskanlari.YardimciMi = false;
                    sinifBaskanDal.save(srfbaskanlari);
                }
                if (ddlSinifBaskaniYardimcisi.SelectedValue != "")
                {
                    srfbaskanlari.OgrenciSeviyeID = ddlSinifBaskaniYardimcisi.SelectedValue;
                    srfbaskanlari.SinifBaskanID = null;
                    srfbaskanlari.YardimciMi = true;
                    sinifBaskanDal.save(srfbaskanlari);
                }
            }

            CV.IsValid = true;

            BLabelKaydedildi.Visible = true;
            DersBGrid.Rebind();
            derslerPnl.Visible = true;
        }
        catch (Exception ex)
        {
            // On failure the saved label is hidden and the transaction is rolled back.
            BLabelKaydedildi.Visible = false;

            trans.Rollback();

            // Duplicate-key and unique-index errors show the "code already exists" message; all
            // other errors show the generic save error.
            string errorResourceTag = "SinifBilgisi_mn_Hata_KayitYapilamadi";
            VeriTabaniHatalari veritabanihata = ErrorManager.GetError(ex);
            if (veritabanihata == VeriTabaniHatalari.SQL_DublicateKey // was VeriTabaniHatalari.UK_DUPLICATED_KEY_01
                || veritabanihata == VeriTabaniHatalari.SQL_UniqueIndex) // was VeriTabaniHatalari.UK_DUPLICATED_KEY_02
            {
                errorResourceTag = "SinifBilgisi_mn_Hata_BuKoddanBirSinifZatenVar";
            }
            showError(errorResourceTag);
        }
    }

    /// <summary>
    /// Finds the first link of the given kind for the section and deletes it by section, teacher
    /// and kind; it does nothing when none exists.
    /// </summary>
    private void deleteSinifOgretmen(string sinifID, OgretmenTurleri ogretmenTuru)
    {
        SinifOgretmenDAL SinifOgretmenDAL = new SinifOgretmenDAL();

        DataSet ogretmenTemp = SinifOgretmenDAL.find_bySinifOgretmenTur(sinifID, ogretmenTuru);
        if (ogretmenTemp.Tables[0].Rows.Count > 0)
        {
            SinifOgretmenDAL.Delete_BySinifIdOgretmenIdOgretmenTurId(sinifID, ogretmenTemp.Tables[0].Rows[0]["OgretmenID"].ToString(), ogretmenTuru);
        }

    }
    /// <summary>
    /// Compares the hidden field with the teacher ID remembered in ViewState under
    /// "&lt;kind&gt;OgretmenID". The same value does nothing. An empty field deletes the stored
    /// link row "&lt;kind&gt;ID". Any other value inserts the link when no row ID is stored, or
    /// updates that row. For example, stored "A" and field "B" updates the row to B.
    /// </summary>
    private void saveSinifOgretmen(string sinifID, HiddenField keeper, OgretmenTurleri ogretmenTuru, DbTransaction trans)
    {
        string dbValue = "";
        string fldValue = keeper.Value;
        string dbId = "";

        if (ViewState[ogretmenTuru.ToString() + "OgretmenID"] != null)
            dbValue = ViewState[ogretmenTuru.ToString() + "OgretmenID"].ToString();

        if (ViewState[ogretmenTuru.ToString() + "ID"] != null)
            dbId = ViewState[ogretmenTuru.ToString() + "ID"].ToString();

        if (dbValue == fldValue)
            return;

        SinifOgretmenDAL sogDAL = new SinifOgretmenDAL();

        if (dbValue != fldValue && fldValue == "")
        {
            if (!sogDAL.delete(dbId))
            {
                // The delete failure message puts the row ID in place of %1 and is thrown, so
                // saveSinif rolls back the whole transaction.
                string err = ResourceManager.getResourceValue("SinifBilgisi_mn_OgretmenSilinemedi");
                err = err.Replace("%1", dbId);
                throw new Exception(err);
            }
        }
        else
        {
            SinifOgretmen sg = (SinifOgretmen)sogDAL.getInstance();
            // A null ID makes this an insert; otherwise the existing link row is saved.
            sg.ID = (dbId == "" ? null : dbId);
            sg.OgretmenID = fldValue;
            sg.SinifID = sinifID;
            sg.OgretmenTuru = ogretmenTuru;
            sg.Unvani = ResourceManager.getEnumDescription(typeof(OgretmenTurleri), ogretmenTuru);
            sg.DersHavuzuID = null;

            try
            {

                sg.ID = sogDAL.save(sg, trans);
                // The new state is remembered so a later save sees the link as unchanged.
                ViewState[ogretmenTuru.ToString() + "OgretmenID"] = sg.OgretmenID;
                ViewState[ogretmenTuru.ToString() + "ID"] = sg.ID;
            }
            catch { throw; }
        }
    }

    /// <summary>
    /// Updates the vice principal Idareci record for this school year and teacher, or creates one
    /// with a new GUID and fixed Turkish, English and French titles; it is saved without the page's
    /// transaction.
    /// </summary>
    private void saveMudurYardimcisi(string dersYiliId, string ogretmenId)
    {

        IdareciDAL idareciDAL = new IdareciDAL();
        Idareci idareci = (Idareci)idareciDAL.getInstance();
        DataSet idareciTemp = idareciDAL.find_IdareciID(dersYiliId, ogretmenId, IdareciTurleri.Mudur_Yardimcisi); // was IdareciTurleri.MudurYardimcisi

        if (idareciTemp.Tables[0].Rows.Count > 0)
        {
            idareci.ID = idareciTemp.Tables[0].Rows[0]["IdareciID"].ToString();
            idareci.Unvani = idareciTemp.Tables[0].Rows[0]["Unvani"].ToString();
            idareci.IngilizceUnvani = idareciTemp.Tables[0].Rows[0]["IngilizceUnvani"].ToString();
            idareci.FransizcaUnvani = idareciTemp.Tables[0].Rows[0]["FransizcaUnvani"].ToString();
            idareci.Onay = idareciTemp.Tables[0].Rows[0]["Onay"].ToString();
            idareci.YetkiSirasi = idareciTemp.Tables[0].Rows[0]["YetkiSirasi"].ToString();
            idareci.IdareciTuru = (IdareciTurleri)int.Parse(idareciTemp.Tables[0].Rows[0]["IdareciTurID"].ToString());
        }
        else
        {
            idareci.ID = Guid.NewGuid().ToString();
            idareci.Unvani = "MÜDÜR YARDIMCISI";
            idareci.IngilizceUnvani = "VICE PRINCIPAL";
            idareci.FransizcaUnvani = "VICE PRINCIPALE";
            idareci.IdareciTuru = IdareciTurleri.Mudur_Yardimcisi; // was IdareciTurleri.MudurYardimcisi
        }

        idareci.DersYiliID = dersYiliId;
        idareci.OgretmenID = ogretmenId;

        idareci.ID = idareciDAL.save(idareci);
    }


    /// <summary>
    /// Builds one XML batch of lesson-teacher changes for all rows and sends it in the transaction.
    /// For example, original "a;b" and new "b;c" add c with IsDeleted 0 and remove a with IsDeleted
    /// 1.
    /// </summary>
    private void saveDersOgretmenleri(string sinifID, DbTransaction trans)
    {
        XMLParameter XMLDersOgretmenId = new XMLParameter("DersOgretmenleri");

        for (int i = 0; i < DersBGrid.MasterTableView.Items.Count; i++)
        {
            GridDataItem Drow = DersBGrid.MasterTableView.Items[i] as GridDataItem;
            string dersHavuzuID = Server.HtmlDecode(Drow["DersHavuzuID"].Text);

            // Rows without a lesson ID, or without controls in the teacher picker cell, are
            // skipped.
            if (Drow != null
                && !string.IsNullOrEmpty(dersHavuzuID)
                && Drow[colOgretmenSelectColumn].Controls.Count > 0)
            {
                HiddenField fld = Drow[colOgretmenSelectColumn].FindControl("fldNewValues") as HiddenField;
                HiddenField fld2 = Drow[colOgretmenSelectColumn].FindControl("fldOrjValues") as HiddenField;

                // Empty entries are dropped, so a field with trailing or doubled separators yields
                // only the real IDs.
                string[] dersOgretmenleri = fld.Value.Split(valueSeperator.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                string[] parameteOgretmenleri = fld2.Value.Split(valueSeperator.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

                List<string> eklemeListesi = findUnMatchedElements(dersOgretmenleri, parameteOgretmenleri);
                List<string> silmeListesi = findUnMatchedElements(parameteOgretmenleri, dersOgretmenleri);

                foreach (string item1 in eklemeListesi)
                {
                    XmlElement elm = XMLDersOgretmenId.Add("Item", "");
                    XMLDersOgretmenId.Add(elm, "OgretmenID", item1);
                    XMLDersOgretmenId.Add(elm, "OgretmenTurID", Convert.ToInt32(OgretmenTurleri.DersOgretmeni).ToString());
                    XMLDersOgretmenId.Add(elm, "DersHavuzuID", dersHavuzuID);
                    XMLDersOgretmenId.Add(elm, "IsDeleted", "0");
                }

                foreach (string item2 in silmeListesi)
                {
                    XmlElement elm = XMLDersOgretmenId.Add("Item", "");
                    XMLDersOgretmenId.Add(elm, "OgretmenID", item2);
                    XMLDersOgretmenId.Add(elm, "DersHavuzuID", dersHavuzuID);
                    XMLDersOgretmenId.Add(elm, "OgretmenTurID", Convert.ToInt32(OgretmenTurleri.DersOgretmeni).ToString());
                    XMLDersOgretmenId.Add(elm, "IsDeleted", "1");
                }


            }

        }

        // A false result from SaveXML shows an error but throws nothing, so saveSinif still
        // commits.
        if (sinifID.Trim().Length > 0 && XMLDersOgretmenId.ToString().Trim().Length > 0)
            if (!new SinifOgretmenDAL().SaveXML(sinifID, XMLDersOgretmenId.ToString(), trans))
                showError("SinifBilgisi_mn_DersOgretmenKayitHatasi");
    }
    /// <summary>
    /// Loads the first link of the given kind into the text box and hidden field, and records the
    /// teacher ID and link row ID in ViewState; when there is none, it clears all four.
    /// </summary>
    private void getSinifOgretmeni(HiddenField valuefield, bTextBox displayer, OgretmenTurleri ogretmenTuru)
    {
        SinifOgretmenDAL SOgretmenDAL = new SinifOgretmenDAL();
        DataSet ds = SOgretmenDAL.find_bySinifOgretmenTur(SinifID, ogretmenTuru);

        if (ds.Tables[0].Rows.Count > 0)
        {
            displayer.Text = ds.Tables[0].Rows[0]["Adi"].ToString().Trim();
            displayer.Text += " " + ds.Tables[0].Rows[0]["Soyadi"].ToString().Trim();
            valuefield.Value = ds.Tables[0].Rows[0]["OgretmenID"].ToString();
            ViewState[ogretmenTuru.ToString() + "OgretmenID"] = ds.Tables[0].Rows[0]["OgretmenID"].ToString();
            ViewState[ogretmenTuru.ToString() + "ID"] = ds.Tables[0].Rows[0]["SinifOgretmenID"].ToString();

            // Every kind that has a stored row also selects its teacher in the vice principal
            // drop-down, so after the four calls in getSinifBilgisi the list holds the teacher of
            // the last kind found.
            ddl_MudurYardimcisi.SelectedValue = ds.Tables[0].Rows[0]["OgretmenID"].ToString();
        }
        else
        {
            ViewState[ogretmenTuru.ToString() + "OgretmenID"] = null;
            ViewState[ogretmenTuru.ToString() + "ID"] = null;

            displayer.Text = "";
            valuefield.Value = "";
        }
    }

    /// <summary>
    /// Selects the stored room, if there is one, in the room drop-down.
    /// </summary>
    private void getSinifMekani()
    {
        DAL dal = new DAL();

        DataSet sinifmekani = dal.DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT MekanID FROM GNL_SinifMekanlari WHERE SinifID='" + sqlLiteral(SinifID) + "'");

        if (sinifmekani.Tables[0].Rows.Count > 0)
        {
            ddlSinifMekani.SelectedValue = sinifmekani.Tables[0].Rows[0]["MekanID"].ToString();
        }
    }

    /// <summary>
    /// Doubles single quotes so the value can sit inside a quoted SQL literal, for example O'Neil
    /// becomes O''Neil; null gives an empty string.
    /// </summary>
    private static string sqlLiteral(object value)
    {
        return Convert.ToString(value).Replace("'", "''");
    }

    /// <summary>
    /// Returns the elements of fromArr that have no equal in toArr, in order; for example, from
    /// {a,b} to {b,c} gives {a}. Duplicates in fromArr appear once for each occurrence.
    /// </summary>
    private List<string> findUnMatchedElements(string[] fromArr, string[] toArr)
    {
        List<string> resultList = new List<string>();
        for (int i = 0; i < fromArr.Length; i++)
        {
            string ogretmenId = fromArr[i];
            bool flag = false;
            for (int j = 0; j < toArr.Length; j++)
            {
                flag = fromArr[i] == toArr[j];
                if (flag)
                    break;
            }
            if (!flag)
                resultList.Add(ogretmenId);
        }
        return resultList;
    }

    /// <summary>
    /// Shows a resource message through the custom validator; Page_Load resets it on the next
    /// request.
    /// </summary>
    private void showError(string errMsg)
    {
        CV.ErrorMessage = ResourceManager.getResourceValue(errMsg);
        CV.IsValid = false;
    }

    private void redirectPage()
    {
        RedirectPage("~/_GNL/SinifBilgisi_dt.aspx");
    }

    #endregion

    #region General Reports

    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "SinifBilgisi_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "SinifBilgisi_mn_PageDescription";
    }

    /// <summary>
    /// The report lists the lessons of this section for the current school year, with SinifID
    /// passed as an XML ID list.
    /// </summary>
    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        RaporSinifDersListesiOptions opt = new RaporSinifDersListesiOptions();
        opt.DersYiliID = CurrentUser.DersYiliID;
        opt.EgitimYili = CurrentUser.EgitimYili;
        opt.Tarih = DateTime.Now;
        opt.SiniflarXML = XMLList.getIDListAsXML(SinifID);

        return new RaporSinifDersListesi(opt);
    }

    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        return null;
    }

    /// <summary>
    /// Keeps the hidden field in step with the drop-down, because saveSinif reads the hidden field.
    /// </summary>
    protected void ddl_MudurYardimcisi_SelectedIndexChanged(object sender, EventArgs e)
    {
        MudurYardimcisiHf.Value = ddl_MudurYardimcisi.SelectedValue;
    }

    /// <summary>
    /// Rebinds the vice principal list for the current school year; the selected level is not used.
    /// </summary>
    protected void SinifSeviyesiBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        fillMudurYardimcilari(CurrentUser.DersYiliID);
    }
    protected void ddl_MudurYardimcisi_DataBound(object sender, EventArgs e)
    {
        // Puts the "Seçiniz" placeholder at the top of the vice principal list.
        ddl_MudurYardimcisi.Items.Insert(0, new ListItem("Seçiniz", "00000000-0000-0000-0000-000000000000"));
    }
    protected void ddlSinifMekani_SelectedIndexChanged(object sender, EventArgs e)
    {
        SinifMekanHf.Value = ddlSinifMekani.SelectedValue;
    }
    protected void ddlSinifMekani_ItemDataBound(object sender, EventArgs e)
    {
        ddlSinifMekani.Items.Insert(0, new ListItem("Seçiniz", "00000000-0000-0000-0000-000000000000"));
    }
    #endregion



    /// <summary>
    /// Starts at -1 so the first increment in ItemDataBound gives row 0.
    /// </summary>
    private int rowIndex = -1;


    /// <summary>
    /// Joins the IDs and HTML-encoded names of one lesson's teachers. Two teachers give "id1;id2"
    /// and "N1 S1,N2 S2" wrapped in an abbr tag with the same text as its title. One teacher gives
    /// the plain name, and none gives a non-breaking space.
    /// </summary>
    protected void dersOgretmenleriniGetir(string _dersID, out string _ogretmenIDleri, out string _ogretmenIsimleri)
    {
        _ogretmenIDleri = string.Empty;
        _ogretmenIsimleri = string.Empty;
        DataTable dt = this.dsDersOgretmenleri.Tables[0];

        for (int i = 0; i < dt.Rows.Count; i++)
        {
            if (dt.Rows[i]["DersHavuzuID"].ToString() == _dersID)
            {
                _ogretmenIDleri += dt.Rows[i]["OgretmenID"].ToString() + valueSeperator;
                string isim = dt.Rows[i]["Adi"].ToString().Trim();
                isim += " " + dt.Rows[i]["Soyadi"].ToString().Trim();
                _ogretmenIsimleri += Server.HtmlEncode(isim) + textSeperator;
            }
        }
        _ogretmenIDleri = _ogretmenIDleri.TrimEnd(valueSeperator.ToCharArray());
        _ogretmenIsimleri = _ogretmenIsimleri.TrimEnd(textSeperator.ToCharArray());

        if (_ogretmenIsimleri == string.Empty)
        {
            _ogretmenIsimleri = "&nbsp;";
        }
        else
        {
            // A separator after position 0 means there are at least two names.
            if (_ogretmenIsimleri.IndexOf(textSeperator) > 0)
            {
                _ogretmenIsimleri = string.Format("<abbr title='{0}'>{0}</abbr>", _ogretmenIsimleri);
            }
        }
    }

}
