/*
 * Builds a grade page for a student, or for the child a parent is viewing. On first load it works
 * out which student to show, fills a year dropdown with that student's years and renders one HTML
 * table for each of the two terms. For student and parent roles, when the current year has grade
 * viewing switched off, Page_Load shows the notice panel and returns before anything is loaded.
 * For each term, notGridYukle looks up the school, the student's level record for the selected
 * year and the class. It then sets the shared column widths by grade level and picks a table
 * layout by school type and year. Every header and data cell is created through addCell, which
 * sizes cells from those widths and passes each text through the resource lookup.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Business;


public class _OGR_OGRNotBilgisi_info : MainPage
{
    /// <summary>
    /// Percentage width of one score column. notGridYukle sets it before any header method runs,
    /// and the header methods read it, so the order of those calls matters. The value is an
    /// ordinary field, recomputed on every request and never kept in ViewState.
    /// </summary>
    Unit notColumnWidth;
    /// <summary>
    /// Percentage width of the lesson name column, set together with notColumnWidth by grade level.
    /// </summary>
    Unit dersAdiColumnWidth;
    /// <summary>
    /// Percentage width of the teacher name column. The three widths are chosen so that each
    /// classic layout adds up to 100 percent.
    /// </summary>
    Unit dersOgretmenAdiColumnWidth;

    protected Panel Panel_Notlar;
    protected bLabel dersYillariLbl;
    protected bDropDownList dersYillariDbl;
    protected bPanel donem1Pnl;
    protected HtmlTable NotTableDonem1;
    protected bPanel donem2Pnl;
    protected HtmlTable NotTableDonem2;
    protected Panel Panel_OgrenciVeliSinavDurumu;
    protected bLabel BLabel_VeliOgrenciDersNotlariSinavlarAktiflik;

    /// <summary>
    /// Kept in ViewState so the student ID survives postbacks. It is assigned only on the first
    /// request, so the dropdown handler relies on this stored copy. The getter stores an empty
    /// string on first read, so it never returns null.
    /// </summary>
    private string OgrenciID
    {
        get
        {
            if (ViewState["OgrenciID"] == null)
            {
                ViewState["OgrenciID"] = string.Empty;
            }

            return ViewState["OgrenciID"].ToString();
        }
        set
        {
            ViewState["OgrenciID"] = value;
        }
    }

    /// <summary>
    /// Holds the ID of the first level row found for a parent's active child in the current user's
    /// year. It stays empty for students, and also when no such row exists.
    /// </summary>
    private string OgrenciSeviyeID
    {
        get
        {
            if (ViewState["OgrenciSeviyeID"] == null)
            {
                ViewState["OgrenciSeviyeID"] = string.Empty;
            }

            return ViewState["OgrenciSeviyeID"].ToString();
        }
        set
        {
            ViewState["OgrenciSeviyeID"] = value;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            
            // The year visibility check applies only to students and parents. Users in other roles
            // skip it and go straight to the loading below.
            if(CurrentUser.IsInRole(Rol.Ogrenci.ToString()) ||  CurrentUser.IsInRole(Rol.Yakin.ToString())) // was Rol.Veli
            {
                DersYiliDAL dDAL;
                DersYili dYili;
                dDAL = new DersYiliDAL();
                // Reads the record of the year the user is currently working in. The dropdown
                // selection does not affect this check.
                DataRow dDR = dDAL.getByID(CurrentUser.DersYiliID);
                dYili = (DersYili)dDAL.convertToEntity(dDR);
                
                // The flag decides which of the two panels is visible. When it is off, the notice
                // panel replaces the grades panel.
                if (dYili.VeliOgrenciDersNotlariAktiflik == true)
                {
                    Panel_Notlar.Visible = true;
                    Panel_OgrenciVeliSinavDurumu.Visible = false;
                }
                else
                {
                    Panel_Notlar.Visible = false;
                    Panel_OgrenciVeliSinavDurumu.Visible = true;
                    // This return ends the whole of Page_Load, not only the try block, so no
                    // dropdown or table is built while grades are hidden.
                    return;
                }
            }
        }
        catch
        { }
        
        // The student ID, the years and both tables are set up only on the first request. Later
        // year changes come through dersYillariDbl_SelectedIndexChanged.
        if (!Page.IsPostBack)
        {
            // A student sees their own grades, so the logged-in user ID serves directly as the
            // student ID.
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
            {
                this.OgrenciID = this.CurrentUser.UserID;
            }
            else if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                // A parent sees the child currently marked as active on their account.
                this.OgrenciID = this.CurrentUser.AktifOgrenciID;
                OgrenciSeviye ogrenciSeviye = new OgrenciSeviye();
                OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
                DataSet dsOgrenciSeviye = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(this.OgrenciID, this.CurrentUser.DersYiliID);
                // If several level rows come back, only the first is used. If none comes back,
                // OgrenciSeviyeID stays empty.
                if (dsOgrenciSeviye.Tables[0].Rows.Count > 0)
                {
                    ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(dsOgrenciSeviye.Tables[0].Rows[0]);
                    this.OgrenciSeviyeID = ogrenciSeviye.ID;
                }
            }
            
            // Users in neither role get no years and no tables. Their OgrenciID stays an empty
            // string.
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci) || CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                // yillariYukle must run before the grid loads, because notGridYukle reads both the
                // selected value and the selected text of dersYillariDbl.
                this.yillariYukle();

                this.notGridYukle(Donemler.Donem1); // was Donemler.Donem_1
                this.notGridYukle(Donemler.Donem2); // was Donemler.Donem_2
            }
        }
    }

    /// <summary>
    /// Redraws both terms for the newly chosen year, using the OgrenciID restored from ViewState.
    /// </summary>
    protected void dersYillariDbl_SelectedIndexChanged(object sender, EventArgs e)
    {
        this.notGridYukle(Donemler.Donem1); // was Donemler.Donem_1
        this.notGridYukle(Donemler.Donem2); // was Donemler.Donem_2
    }

    /// <summary>
    /// Fills the year dropdown with only the years that have records for this student. The item
    /// text is the year label and the item value is the year ID.
    /// </summary>
    private void yillariYukle()
    {
        DersYiliDAL dersYiliDAL = new DersYiliDAL();
        DataSet ds = dersYiliDAL.find_byOgrenciID(OgrenciID);

        //DropDownListleri yükle
        dersYillariDbl.Clear();
        dersYillariDbl.DataTextField = "EgitimYili";
        dersYillariDbl.DataValueField = "DersYiliID";
        dersYillariDbl.DataSource = ds;
        dersYillariDbl.DataBind();

        // Preselects the user's current year, so that the first render shows that year's grades.
        if (dersYillariDbl.Items.FindByValue(CurrentUser.DersYiliID) != null)
        {
            dersYillariDbl.SelectedValue = CurrentUser.DersYiliID;
        }
    }

    /// <summary>
    /// Renders one term's table. It returns early and leaves the table empty when the school, or
    /// the student's level row for the selected year, is not found.
    /// </summary>
    private void notGridYukle(Donemler donem)
    {
        OkulDAL okulDAL = new OkulDAL();
        Okul okul = (Okul)okulDAL.convertToEntity(okulDAL.getByID(CurrentUser.OkulID));
        if (okul == null)
        { return; }

        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        // Uses the year selected in the dropdown rather than CurrentUser.DersYiliID, which is how
        // a change of year reaches the tables.
        DataSet dsOgrenciSeviye = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(this.OgrenciID, dersYillariDbl.SelectedValue);
        // Covers both an empty DataSet and a table with no rows. In either case nothing is drawn
        // for this term.
        if (dsOgrenciSeviye.Tables.Count == 0 || dsOgrenciSeviye.Tables[0].Rows.Count == 0)
        { return; }
        // Only the first level row is used when several exist for the same student and year.
        OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(dsOgrenciSeviye.Tables[0].Rows[0]);

        SinifDAL sinifDAL = new SinifDAL();
        // The class linked to the level row supplies the grade level, which sets both the widths
        // and the layout inside the row builders.
        Sinif sinif = (Sinif)sinifDAL.convertToEntity(sinifDAL.getByID(ogrenciSeviye.SinifID));

        // lütfen uygun deðerleri kullanýn.
        if (sinif.Seviye < Seviyeler.Ortaokul_1) // was Siniflar.Sinif5
        {
            // Classes below level 5 get 9 score columns. Lesson 20 plus three groups of 3 × 6
            // (54), plus average 6 and term grade 6, plus teacher 14, adds up to 100.
            this.dersAdiColumnWidth = Unit.Percentage(20);
            this.notColumnWidth = Unit.Percentage(6);
            this.dersOgretmenAdiColumnWidth = Unit.Percentage(14);
        }
        else
        {
            // From level 5 up there are four groups of 4 columns. Lesson 16 plus 4 × (4 × 4) = 64,
            // plus 4 + 4, plus teacher 12, adds up to 100.
            this.dersAdiColumnWidth = Unit.Percentage(16);
            this.notColumnWidth = Unit.Percentage(4);
            this.dersOgretmenAdiColumnWidth = Unit.Percentage(12);
        }

        // The selected year's text has its spaces removed and is then matched against the
        // descriptions of EgitimYillari. The description must therefore equal the dropdown text
        // written without spaces.
        EgitimYillari egitimYili = (EgitimYillari)ResourceManager.findEnumInDescription(typeof(EgitimYillari), dersYillariDbl.SelectedItem.Text.Replace(" ", ""));

        // Donem_1 goes to the first term's table, and any other value goes to the second.
        HtmlTable NotTable = (donem == Donemler.Donem1) ? this.NotTableDonem1 : this.NotTableDonem2; // was Donemler.Donem_1
        // The two school types listed here get the classic layouts. Every other school type gets
        // the mixed layout with oral, written, homework and project columns.
        if (okul.KurumTuru == KurumTurleri.Ilkokul || okul.KurumTuru == KurumTurleri.Genel_Lise) // was KurumTurleri.Ortaogretim, KurumTurleri.Ilkogretim
        {
            // This compares underlying enum values, so it depends on EgitimYillari being declared
            // in year order. The 2006 member and every later one select the 0607 layout.
            if (egitimYili >= EgitimYillari.Yil_2006_2007) // was EgitimYillari.EgitimYili_2006
            {
                this.klasikNotGirisi0607Yukle(NotTable, ogrenciSeviye, sinif, donem);
            }
            else
            {
                this.klasikNotGirisiYukle(NotTable, ogrenciSeviye, sinif, donem);
            }
        }
        else
        {
            this.loadTable_ForKarmaNotlar(NotTable, ogrenciSeviye, sinif, donem);
        }
    }

    #region Karma

    /// <summary>
    /// Draws the mixed layout. The header rows come first, followed by one row for each lesson the
    /// DAL returns for this level and term.
    /// </summary>
    private void loadTable_ForKarmaNotlar(HtmlTable NotTable, OgrenciSeviye ogrenciSeviye, Sinif sinif, Donemler donem)
    {
        OgrenciDersDAL ogrenciDersDAL = new OgrenciDersDAL();
        // The term enum is passed to the query as its integer value.
        DataSet ds = ogrenciDersDAL.find_by_OgrenciSeviye(ogrenciSeviye.ID, (int)donem);

        addHeaders_ForKarmaNotlar(NotTable, sinif);
        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
        {
            HtmlTableRow row = createRow_ForKarmaNotlar(sinif, ds.Tables[0].Rows[i]);

            // Rows at odd indices get the alt class. With 5 lessons, rows 1 and 3 are striped and
            // rows 0, 2 and 4 are not.
            if (i % 2 == 1)
            {
                row.Attributes.Add("class", "alt");
            }

            NotTable.Rows.Add(row);
        }
    }

    /// <summary>
    /// Builds two header rows. Cells with rowspan 2 fill both rows, and each colspan 4 group is
    /// labelled below by four single cells in the second row. The second row holds 10 cells: 4
    /// under oral, 4 under written, 1 under homework and 1 under project.
    /// </summary>
    private void addHeaders_ForKarmaNotlar(HtmlTable table, Sinif sinif)
    {
        HtmlTableRow hr1 = new HtmlTableRow();
        hr1.Attributes.Add("class", "hdr");

        // Each width passed here is a per-column width. addCell multiplies it by colspan, so a
        // group of 4 score columns at 4 percent gets 16 percent.
        addCell(hr1, 1, 2, dersAdiColumnWidth, "OGRNotBilgisi_DerslerHeader", HorizontalAlign.Center, false);
        addCell(hr1, 4, 1, notColumnWidth, "OGRNotBilgisi_SozluHeader", HorizontalAlign.Center, false);
        addCell(hr1, 4, 1, notColumnWidth, "OGRNotBilgisi_YaziliHeader", HorizontalAlign.Center, false);
        addCell(hr1, 1, 1, notColumnWidth, "OGRNotBilgisi_OdevHeader", HorizontalAlign.Center, false);
        addCell(hr1, 1, 1, notColumnWidth, "OGRNotBilgisi_ProjeHeader", HorizontalAlign.Center, false);
        addCell(hr1, 1, 2, notColumnWidth, "OGRNotBilgisi_PuanOrtalamaHeader", HorizontalAlign.Center, false);
        addCell(hr1, 1, 2, notColumnWidth, "OGRNotBilgisi_DonemNotuHeader", HorizontalAlign.Center, false);
        addCell(hr1, 1, 2, dersOgretmenAdiColumnWidth, "OGRNotBilgisi_DersOgretmeni", HorizontalAlign.Center, false);

        table.Rows.Add(hr1);

        HtmlTableRow hr2 = new HtmlTableRow();
        hr2.Attributes.Add("class", "hdr");

        addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili1", HorizontalAlign.Center, false);
        addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili2", HorizontalAlign.Center, false);
        addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili3", HorizontalAlign.Center, false);
        addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili4", HorizontalAlign.Center, false);

        addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili1", HorizontalAlign.Center, false);
        addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili2", HorizontalAlign.Center, false);
        addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili3", HorizontalAlign.Center, false);
        addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili4", HorizontalAlign.Center, false);

        addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevi1", HorizontalAlign.Center, false);
        addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_Proje1", HorizontalAlign.Center, false);

        table.Rows.Add(hr2);

        
    }

    /// <summary>
    /// Returns 14 cells in the same left-to-right order as the header leaves. These are lesson, 4
    /// oral, 4 written, homework, project, average, term grade and teacher.
    /// </summary>
    private HtmlTableRow createRow_ForKarmaNotlar(Sinif sinif, DataRow dataRow)
    {
        // lütfen uygun deðerleri kullanýn.
        HtmlTableRow dataTr = new HtmlTableRow();

        addCell(dataTr, 1, 1, Unit.Empty, dataRow["DersAdi"].ToString(), HorizontalAlign.Left, true);
        addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Sozlu1"].ToString()), HorizontalAlign.Center, false);
        addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Sozlu2"].ToString()), HorizontalAlign.Center, false);
        addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Sozlu3"].ToString()), HorizontalAlign.Center, false);
        addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Sozlu4"].ToString()), HorizontalAlign.Center, false);
        addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili1"].ToString()), HorizontalAlign.Center, false);
        addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili2"].ToString()), HorizontalAlign.Center, false);
        addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili3"].ToString()), HorizontalAlign.Center, false);
        addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili4"].ToString()), HorizontalAlign.Center, false);
        addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Odev1"].ToString()), HorizontalAlign.Center, false);
        addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Proje1"].ToString()), HorizontalAlign.Center, false);

        // Only the average uses ToStringWithDecimals4. Every other score is formatted with
        // Puanlar.ToString.
        addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToStringWithDecimals4(dataRow["PuanOrtalamasi"].ToString()), HorizontalAlign.Center, false);

        addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["AktifDonemNotu"].ToString()), HorizontalAlign.Center, false);
        // Teacher first and last names are joined with one space. The cell does not wrap, just
        // like the lesson name cell.
        addCell(dataTr, 1, 1, Unit.Empty, dataRow["DersOgretmenAdi"].ToString() + " " + dataRow["DersOgretmenSoyadi"].ToString(), HorizontalAlign.Left, true);

        return dataTr;

    }
    #endregion

    #region Klasik
    private void klasikNotGirisiYukle(HtmlTable NotTable, OgrenciSeviye ogrenciSeviye, Sinif sinif, Donemler donem)
    {
    }

    /// <summary>
    /// Draws the classic layout for 2006 and later years, with the same query, header-then-rows
    /// order and striping as the mixed layout.
    /// </summary>
    private void klasikNotGirisi0607Yukle(HtmlTable NotTable, OgrenciSeviye ogrenciSeviye, Sinif sinif, Donemler donem)
    {
        OgrenciDersDAL ogrenciDersDAL = new OgrenciDersDAL();
        DataSet ds = ogrenciDersDAL.find_by_OgrenciSeviye(ogrenciSeviye.ID, (int)donem);

        addHeaderKlasikNotGirisi0607(NotTable, sinif);

        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
        {
            HtmlTableRow row = createRowKlasikNotGirisi0607(sinif, ds.Tables[0].Rows[i]);

            if (i % 2 == 1)
            {
                row.Attributes.Add("class", "alt");
            }

            NotTable.Rows.Add(row);
        }
    }
    /// <summary>
    /// Both header rows are built in full before they are added to the table. Below level 5, three
    /// groups of 3 columns hold scores only. From level 5 up, each group has 4 columns, and the
    /// fourth column of the performance, homework and project groups is that group's average.
    /// </summary>
    private void addHeaderKlasikNotGirisi0607(HtmlTable table, Sinif sinif)
    {
        HtmlTableRow hr1 = new HtmlTableRow();
        HtmlTableRow hr2 = new HtmlTableRow();
        hr1.Attributes.Add("class", "hdr");
        hr2.Attributes.Add("class", "hdr");

        if (sinif.Seviye < Seviyeler.Ortaokul_1) // was Siniflar.Sinif5
        {
            addCell(hr1, 1, 2, dersAdiColumnWidth, "OGRNotBilgisi_DerslerHeader", HorizontalAlign.Center, false);
            addCell(hr1, 3, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformansHeader", HorizontalAlign.Center, false);
            addCell(hr1, 3, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdeviHeader", HorizontalAlign.Center, false);
            addCell(hr1, 3, 1, notColumnWidth, "OGRNotBilgisi_ProjeHeader", HorizontalAlign.Center, false);
            addCell(hr1, 1, 2, notColumnWidth, "OGRNotBilgisi_PuanOrtalamaHeader", HorizontalAlign.Center, false);
            addCell(hr1, 1, 2, notColumnWidth, "OGRNotBilgisi_DonemNotuHeader", HorizontalAlign.Center, false);
            addCell(hr1, 1, 2, dersOgretmenAdiColumnWidth, "OGRNotBilgisi_DersOgretmeni", HorizontalAlign.Center, false);

            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformans1", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformans2", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformans3", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevi1", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevi2", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevi3", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_Proje1", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_Proje2", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_Proje3", HorizontalAlign.Center, false);
        }
        else
        {
            addCell(hr1, 1, 2, dersAdiColumnWidth, "OGRNotBilgisi_DerslerHeader", HorizontalAlign.Center, false);
            addCell(hr1, 4, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformansHeader", HorizontalAlign.Center, false);
            addCell(hr1, 4, 1, notColumnWidth, "OGRNotBilgisi_YaziliHeader", HorizontalAlign.Center, false);
            addCell(hr1, 4, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdeviHeader", HorizontalAlign.Center, false);
            addCell(hr1, 4, 1, notColumnWidth, "OGRNotBilgisi_ProjeHeader", HorizontalAlign.Center, false);
            addCell(hr1, 1, 2, notColumnWidth, "OGRNotBilgisi_PuanOrtalamaHeader", HorizontalAlign.Center, false);
            addCell(hr1, 1, 2, notColumnWidth, "OGRNotBilgisi_DonemNotuHeader", HorizontalAlign.Center, false);
            addCell(hr1, 1, 2, dersOgretmenAdiColumnWidth, "OGRNotBilgisi_DersOgretmeni", HorizontalAlign.Center, false);

            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformans1", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformans2", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformans3", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformansOrtalama", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili1", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili2", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili3", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili4", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevi1", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevi2", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevi3", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevOrtalama", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_Proje1", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_Proje2", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_Proje3", HorizontalAlign.Center, false);
            addCell(hr2, 1, 1, notColumnWidth, "OGRNotBilgisi_ProjeOrtalama", HorizontalAlign.Center, false);
        }

           

        // The first header row must be added before the second, because its rowspan 2 cells take
        // the leading and trailing positions of the second row.
        table.Rows.Add(hr1);
        table.Rows.Add(hr2);
    }

  
    /// <summary>
    /// Builds one lesson row whose cells must follow the header leaves exactly. Below level 5 that
    /// is 13 cells, and from level 5 up it is 19, because four extra written columns and three
    /// group averages are added.
    /// </summary>
    private HtmlTableRow createRowKlasikNotGirisi0607(Sinif sinif, DataRow dataRow)
    {
        #region Değişkenler

        string Perf1; // 1. Dönem - 1. Sýnav - Ders Ýçi Performans 1 
        string Perf2; // 1. Dönem - 1. Sýnav - Ders Ýçi Performans 2 
        string Perf3; // 1. Dönem - 1. Sýnav - Ders Ýçi Performans 3 

        string Yazili1; // 2. Dönem - 1. Sýnav - Yazýlý 1 
        string Yazili2; // 2. Dönem - 2. Sýnav - Yazýlý 2 
        string Yazili3; // 2. Dönem - 3. Sýnav - Yazýlý 3 
        string Yazili4; // 2. Dönem - 4. Sýnav - Yazýlý 4 

        string Perf1Odev; // 3. Dönem - 1. Sýnav - Performans Ödevi 1 
        string Perf2Odev; // 3. Dönem - 2. Sýnav - Performans Ödevi 2 
        string Perf3Odev; // 3. Dönem - 3. Sýnav - Performans Ödevi 3 

        String Proje1;  // 4. Dönem - 1. Sýnav - Proje 1  
        String Proje2;  // 4. Dönem - 2. Sýnav - Proje 2  
        String Proje3;  // 4. Dönem - 3. Sýnav - Proje 3  

        #endregion

        HtmlTableRow dataTr = new HtmlTableRow();


        // Below level 5 no written scores are read and no averages are computed.
        if (sinif.Seviye < Seviyeler.Ortaokul_1) // was Siniflar.Sinif5
        { // 1 - 2 - 3 - 4
            // 1. Dönem - 1. Sýnav
            Perf1 = dataRow["Perf1"].ToString();
            Perf2 = dataRow["Perf2"].ToString();
            Perf3 = dataRow["Perf3"].ToString();

            // 3. Dönem - 1. Sýnav
            Perf1Odev = dataRow["Perf1Odev"].ToString();
            Perf2Odev = dataRow["Perf2Odev"].ToString();
            Perf3Odev = dataRow["Perf3Odev"].ToString();

            // 4. Dönem - 1. Sýnav
            Proje1 = dataRow["Proje1"].ToString();
            Proje2 = dataRow["Proje2"].ToString();
            Proje3 = dataRow["Proje3"].ToString();

            #region dataRow
            addCell(dataTr, 1, 1, Unit.Empty, dataRow["DersAdi"].ToString(), HorizontalAlign.Left, true);
            // The six-argument addCell overload right-aligns the cell, so these score cells sit
            // right while their headers are centered.
            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Perf1), false); // 1. Dönem - 1. Sýnav - Ders Ýçi Performans 1 
            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Perf2), false); // 1. Dönem - 2. Sýnav - Ders Ýçi Performans 2 
            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Perf3), false); // 1. Dönem - 3. Sýnav - Ders Ýçi Performans 3 

            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Perf1Odev), false); // 3. Dönem - 1. Sýnav - Performans Ödevi 1 
            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Perf2Odev), false); // 3. Dönem - 2. Sýnav - Performans Ödevi 2 
            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Perf3Odev), false); // 3. Dönem - 3. Sýnav - Performans Ödevi 3 

            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Proje1), false); // 4. Dönem - 1. Sýnav - Proje 1 
            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Proje2), false); // 4. Dönem - 2. Sýnav - Proje 2 
            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Proje3), false); // 4. Dönem - 3. Sýnav - Proje 3 

            // The average is formatted with plain Puanlar.ToString here, not the four-decimal form
            // used in the mixed layout.
            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["PuanOrtalamasi"].ToString()), true); // Puan Ortalamasý  

            // The term grade is shown as stored, without Puanlar formatting.
            addCell(dataTr, 1, 1, Unit.Empty, dataRow["AktifDonemNotu"].ToString(), false); // Dönem Notu 
            addCell(dataTr, 1, 1, Unit.Empty, dataRow["DersOgretmenAdi"].ToString() + " " + dataRow["DersOgretmenSoyadi"].ToString(), HorizontalAlign.Left, true);
            #endregion dataRow
        }
        else
        { // seviye = 5 - 6 - 7
            // A new calculator is created for every lesson row and used only for the three group
            // averages.
            KlasikNotHesaplama_06_07 klasikNotHesaplama_06_07 = new KlasikNotHesaplama_06_07();

            // 1. Dönem - 1. Sýnav
            Perf1 = dataRow["Perf1"].ToString();
            Perf2 = dataRow["Perf2"].ToString();
            Perf3 = dataRow["Perf3"].ToString();
            // The average is taken over the already formatted strings, not the raw column values.
            // Whatever Puanlar.ToString returns for a missing score is what getAverage receives.
            string PerfAvg = klasikNotHesaplama_06_07.getAverage (new String [] {Puanlar.ToString(Perf1), Puanlar.ToString(Perf2), Puanlar.ToString(Perf3)});

            // 2. Dönem - 1. Sýnav
            Yazili1 = dataRow["Yazili1"].ToString();
            Yazili2 = dataRow["Yazili2"].ToString();
            Yazili3 = dataRow["Yazili3"].ToString();
            Yazili4 = dataRow["Yazili4"].ToString();

            // 3. Dönem - 1. Sýnav
            Perf1Odev = dataRow["Perf1Odev"].ToString();
            Perf2Odev = dataRow["Perf2Odev"].ToString();
            Perf3Odev = dataRow["Perf3Odev"].ToString();
            String PerfOdevAvg = klasikNotHesaplama_06_07.getAverage(new String[] { Puanlar.ToString(Perf1Odev), Puanlar.ToString(Perf2Odev), Puanlar.ToString(Perf3Odev) });

            // 4. Dönem - 1. Sýnav
            Proje1 = dataRow["Proje1"].ToString();
            Proje2 = dataRow["Proje2"].ToString();
            Proje3 = dataRow["Proje3"].ToString();
            String ProjeAvg = klasikNotHesaplama_06_07.getAverage(new String[] { Puanlar.ToString(Proje1), Puanlar.ToString(Proje2), Puanlar.ToString(Proje3) });

            #region dataRow
            addCell(dataTr, 1, 1, Unit.Empty, dataRow["DersAdi"].ToString(), HorizontalAlign.Left, true);
            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Perf1), false); // 1. Dönem - 1. Sýnav - Ders Ýçi Performans 1 
            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Perf2), false); // 1. Dönem - 2. Sýnav - Ders Ýçi Performans 2 
            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Perf3), false); // 1. Dönem - 3. Sýnav - Ders Ýçi Performans 3 
            addCell(dataTr, 1, 1, Unit.Empty, PerfAvg, false); // 1. Dönem - Ders Ýçi Performans Ortalama 

            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Yazili1), false); // 2. Dönem - 1. Sýnav - Yazýlý 1 
            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Yazili2), false); // 2. Dönem - 2. Sýnav - Yazýlý 2 
            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Yazili3), false); // 2. Dönem - 3. Sýnav - Yazýlý 3 
            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Yazili4), false); // 2. Dönem - 4. Sýnav - Yazýlý 4 

            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Perf1Odev), false); // 3. Dönem - 1. Sýnav - Performans Ödevi 1 
            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Perf2Odev), false); // 3. Dönem - 2. Sýnav - Performans Ödevi 2 
            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Perf3Odev), false); // 3. Dönem - 3. Sýnav - Performans Ödevi 3 
            addCell(dataTr, 1, 1, Unit.Empty, PerfOdevAvg, false); // 3. Dönem - Performans Ödevi Ortalama

            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Proje1), false); // 4. Dönem - 1. Sýnav - Proje 1 
            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Proje2), false); // 4. Dönem - 2. Sýnav - Proje 2 
            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(Proje3), false); // 4. Dönem - 3. Sýnav - Proje 3 
            addCell(dataTr, 1, 1, Unit.Empty, ProjeAvg, false); // 4. Dönem - Proje Ortalama

            // The overall average comes straight from the data row. The three group averages are
            // only shown alongside it and are not combined into it here.
            addCell(dataTr, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["PuanOrtalamasi"].ToString()), false); // Puan Ortalamasý  

            addCell(dataTr, 1, 1, Unit.Empty, dataRow["AktifDonemNotu"].ToString(), false); // Dönem Notu 
            addCell(dataTr, 1, 1, Unit.Empty, dataRow["DersOgretmenAdi"].ToString() + " " + dataRow["DersOgretmenSoyadi"].ToString(), HorizontalAlign.Left, true);
            #endregion dataRow
        }

        return dataTr;

    }
    #endregion

    /// <summary>
    /// Overload that uses right alignment by default. Only data score cells in the classic rows
    /// call it.
    /// </summary>
    private void addCell(HtmlTableRow row, int colspan, int rowspan, Unit width, string innerText, bool noWrap)
    {
        addCell(row, colspan, rowspan, width, innerText, HorizontalAlign.Right, noWrap);
    }

    /// <summary>
    /// The single place where every header and data cell is created. It appends a cell, applies
    /// span, width, text, alignment and wrapping, and leaves the cell as the last one in the row.
    /// </summary>
    private void addCell(HtmlTableRow row, int colspan, int rowspan, Unit width, string innerText, HorizontalAlign align, bool noWrap)
    {
        row.Cells.Add(new HtmlTableCell());
        // Each cell was added just before, so the last index always refers to the cell being set
        // up.
        row.Cells[row.Cells.Count - 1].ColSpan = colspan;
        row.Cells[row.Cells.Count - 1].RowSpan = rowspan;
        // Data cells pass Unit.Empty and get no width. Column widths therefore come only from the
        // header cells.
        if (width != Unit.Empty)
        {
            // The width is scaled by colspan and always written as a percentage, whatever the
            // unit's type. For example, 6 percent with colspan 3 becomes "18%".
            row.Cells[row.Cells.Count - 1].Width = Convert.ToString(width.Value * colspan) + "%";
        }
        // Every text, including data values such as lesson and teacher names, goes through the
        // resource lookup. Header cells pass resource keys, and data cells pass the values
        // themselves.
        row.Cells[row.Cells.Count - 1].InnerText = ResourceManager.getResourceValue(innerText);
        // The enum member name, such as Center or Right, is written as the cell's align attribute.
        row.Cells[row.Cells.Count - 1].Align = align.ToString();

        if (noWrap)
        {
            // Stops lesson and teacher names from breaking across lines in narrow columns.
            row.Cells[row.Cells.Count - 1].Style.Add("white-space", "nowrap");
        }
    }

    #region Sayfa Özellikleri

    /// <summary>
    /// bu deðeri, bilgilerin DB de tutulduðu ve sayfanýn ismine karþýlýk gelen ID deðeri olmalýdýr.
    /// </summary>
    public override int PageID()
    {
        
        // Parents get one page ID and every other role gets a different one.
        if (!CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
        {
            return 1302;
        }
        else
        {
            return 1402;
        }
    }

    /// <summary>
    /// Returns a resource key, not display text.
    /// </summary>
    public override string PageTitle()
    {
        return "OGRNotBilgisi_PageTitle";
    }

    /// <summary>
    /// Like the title, this is a resource key that is resolved elsewhere.
    /// </summary>
    public override string PageDescription()
    {
        return "OGRNotBilgisi_PageDescription";
    }

    #endregion Sayfa Özellikleri
}
