/*
 * Builds the marks page for a student, or for a parent viewing their active student, as two HTML
 * tables, one for each term. Page_Load checks whether the current school year lets parents and
 * students see marks at all. It keeps the student's id in ViewState and fills the year drop-down,
 * then calls notGridYukle once per term. notGridYukle picks one of several column layouts from the
 * school type, the class level and the school year, sets the shared column widths, and hands off
 * to a loader. Each loader writes two header rows and then one body row per subject, all through
 * addCell. Parents also get the class teacher's comments for each term.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Web._GNL;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.KLS.Business;

public partial class _OGR_OGRNotBilgisi_new : MainPage
{
    #region Properties

    /// <summary>
    /// Per-request column widths shared by the header builders. notGridYukle sets them from the
    /// class level, and every addHeader method must run after that, because the data cells pass
    /// Unit.Empty and take their width from the headers.
    /// </summary>
    private Unit notColumnWidth;
    private Unit dersAdiColumnWidth;
    private Unit dersOgretmenAdiColumnWidth;
    /// <summary>
    /// Kept in ViewState so that the year drop-down postback can still find the student after the
    /// first request sets it. The getter stores an empty string when nothing is saved, so it never
    /// returns null.
    /// </summary>
    private string OgrenciID
    {
        get
        {
            if (ViewState["OgrenciID"] == null)
                ViewState["OgrenciID"] = string.Empty;
            return ViewState["OgrenciID"].ToString();
        }
        set
        {
            ViewState["OgrenciID"] = value;
        }
    }

    /// <summary>
    /// Set only on the parent path, from the first level row found for the user's current year, and
    /// then used as the parameter of the teacher comment query.
    /// </summary>
    private string OgrenciSeviyeID
    {
        get
        {
            if (ViewState["OgrenciSeviyeID"] == null)
                ViewState["OgrenciSeviyeID"] = string.Empty;
            return ViewState["OgrenciSeviyeID"].ToString();
        }
        set
        {
            ViewState["OgrenciSeviyeID"] = value;
        }
    }

    #endregion

    #region Page Events

    /// <summary>
    /// Runs on every request. The visibility check comes before anything else, so a hidden year
    /// never reaches the loading code. Data is loaded only on the first request, and after that the
    /// drop-down handler reloads the tables.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        #region VeliOgrenciDersNotlariSinavlarAktiflik
        // Any exception while reading the year is swallowed, so both panels keep their markup
        // visibility and loading goes on as if marks were allowed.
        try
        {
            // Only students and parents are checked. Other roles skip the check and also skip
            // loading further down, because the later block tests the same two roles.
            if (CurrentUser.IsInRole(Rol.Ogrenci.ToString()) || CurrentUser.IsInRole(Rol.Yakin.ToString())) // was Rol.Veli
            {
                DersYiliDAL dersYiliDAL = new DersYiliDAL();
                DataRow dersYiliDb = dersYiliDAL.getByID(CurrentUser.DersYiliID);
                DersYili dersYili = (DersYili)dersYiliDAL.convertToEntity(dersYiliDb);
                // The flag is read from the user's current year (CurrentUser.DersYiliID), not from
                // the drop-down, so one switch covers every year the student can pick.
                if (dersYili.VeliOgrenciDersNotlariAktiflik == false)
                {
                    this.Panel_Notlar.Visible = false;
                    this.Panel_OgrenciVeliSinavDurumu.Visible = true;
                    // Ends Page_Load at once, so with the flag off the drop-down is never filled
                    // and no table is built.
                    return;
                }
                else
                {
                    this.Panel_Notlar.Visible = true;
                    this.Panel_OgrenciVeliSinavDurumu.Visible = false;
                }
            }
        }
        catch
        {
        }

        #endregion

        if (!Page.IsPostBack)
        {
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
            {
                // A student sees their own marks; a parent sees the student marked as active on
                // their session.
                OgrenciID = CurrentUser.UserID;
            }
            else if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                // The comments block below runs only for parents and only on the first request. It
                // uses the user's current year, so choosing another year in the drop-down does not
                // change the comments.
                OgrenciID = CurrentUser.AktifOgrenciID;

                #region Load Class Teacher's Opinions

                OgrenciSeviye ogrenciSeviye = new OgrenciSeviye();
                OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
                // When the student has no level row for the current year, both comment labels keep
                // their markup text and OgrenciSeviyeID stays empty.
                DataSet ogrenciSeviyeDS = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(OgrenciID, CurrentUser.DersYiliID);
                if (ogrenciSeviyeDS.Tables[0].Rows.Count > 0)
                {
                    ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ogrenciSeviyeDS.Tables[0].Rows[0]);
                    OgrenciSeviyeID = ogrenciSeviye.ID;

                    // Joins the student's level row to the class teachers whose OgretmenTurID is
                    // 1, and then to any comment that teacher wrote for this level row. The LEFT
                    // JOIN keeps a row even when no comment exists, and its Gorus is then DBNull.
                    StringBuilder query = new StringBuilder();
                    query.AppendLine("SELECT  Gorus");
                    query.AppendLine("FROM    GNL_OgrenciSeviyeleri OS");
                    query.AppendLine("        INNER JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = OS.SinifID");
                    query.AppendLine("                                               AND OgretmenTurID = 1");
                    query.AppendLine("        INNER JOIN OGT_Ogretmenler OGT ON OGT.OgretmenID = SO.OgretmenID");
                    query.AppendLine("        LEFT JOIN GNL_OgrenciGorusleri OG ON OG.SinifOgretmenID = SO.SinifOgretmenID");
                    query.AppendLine("                                             AND OG.OgrenciSeviyeID = OS.OgrenciSeviyeID");
                    query.AppendLine("WHERE   OS.OgrenciSeviyeID = @OgrenciSeviyeID");
                    // Ordering by term is what lets the code below treat row 0 as term 1 and row 1
                    // as term 2.
                    query.AppendLine("ORDER BY DonemID");

                    DAL dal = new DAL();
                    DbCommand command = dal.DALDatabase.GetSqlStringCommand(query.ToString());
                    // The id goes in as a typed parameter rather than as text pasted into the SQL.
                    dal.DALDatabase.AddInParameter(command, "@OgrenciSeviyeID", DbType.String, OgrenciSeviyeID);
                    ogrenciSeviyeDS = dal.DALDatabase.ExecuteDataSet(command);
                    // A DBNull Gorus turns into an empty string through ToString. If the query
                    // returns no rows, the exception is swallowed and the label keeps its markup
                    // text.
                    try
                    {
                        bLabel_Donem1_SinifOgretmenGorusu.Text = ogrenciSeviyeDS.Tables[0].Rows[0]["Gorus"].ToString();
                    }
                    catch { }

                    // With only one row, for example a class teacher with no comments (one LEFT
                    // JOIN row), reading row 1 throws and the term 2 label keeps its markup text.
                    try
                    {
                        bLabel_Donem2_SinifOgretmenGorusu.Text = ogrenciSeviyeDS.Tables[0].Rows[1]["Gorus"].ToString();
                    }
                    catch { }
                }

                #endregion
            }

            if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci) || CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                // Must run before notGridYukle, which reads the drop-down's SelectedValue to know
                // which year to show.
                yillariYukle();
                notGridYukle(Donemler.Donem1);
                notGridYukle(Donemler.Donem2);
            }
        }
    }

    #endregion

    #region Control Events

    /// <summary>
    /// Rebuilds both term tables for the newly chosen year. It relies on OgrenciID coming back from
    /// ViewState, because Page_Load only sets it on the first request.
    /// </summary>
    protected void dersYillariDbl_SelectedIndexChanged(object sender, EventArgs e)
    {
        notGridYukle(Donemler.Donem1);
        notGridYukle(Donemler.Donem2);
    }

    #endregion

    #region Methods

    /// <summary>
    /// Lists every school year the student has records for, showing EgitimYili and keeping
    /// DersYiliID as the value. It then preselects the user's current year, so the first render
    /// shows that year.
    /// </summary>
    private void yillariYukle()
    {
        DersYiliDAL dersYiliDAL = new DersYiliDAL();
        DataSet dersYiliDb = dersYiliDAL.find_byOgrenciID(this.OgrenciID);

        this.dersYillariDbl.Clear();
        this.dersYillariDbl.DataTextField = "EgitimYili";
        this.dersYillariDbl.DataValueField = "DersYiliID";
        this.dersYillariDbl.DataSource = dersYiliDb;
        this.dersYillariDbl.DataBind();

        this.dersYillariDbl.SelectedValue = this.CurrentUser.DersYiliID;
    }

    /// <summary>
    /// Builds one term's table for the year chosen in the drop-down. It returns quietly, leaving
    /// the table as in markup, when the school or the student's level row for that year is missing.
    /// Private schools and colleges get one of the Klasik layouts, and every other school type gets
    /// the Karma layout.
    /// </summary>
    private void notGridYukle(Donemler donem)
    {
        //create entities and constants.
        OkulDAL okulDAL = new OkulDAL();
        // The school comes from the signed-in user, while the level row and the class come from
        // the student and the chosen year.
        Okul okul = (Okul)okulDAL.convertToEntity(okulDAL.getByID(CurrentUser.OkulID));

        if (okul == null)
            return;

        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        // The first level row found for the chosen year is taken as the student's class for that
        // year.
        DataSet ogrenciSeviyeDb = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(this.OgrenciID, dersYillariDbl.SelectedValue);
        if (ogrenciSeviyeDb.Tables.Count == 0 || ogrenciSeviyeDb.Tables[0].Rows.Count == 0)
            return;

        OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ogrenciSeviyeDb.Tables[0].Rows[0]);

        SinifDAL sinifDAL = new SinifDAL();
        Sinif sinif = (Sinif)sinifDAL.convertToEntity(sinifDAL.getByID(ogrenciSeviye.SinifID));

        // Levels below 5 get wider name columns. Worked example for the 0607 layout at a low
        // level: lesson 20% + three groups of 3 × 6% = 54% + average 6% + term 6% + teacher 14% =
        // 100%.
        if ((int)sinif.Seviye < 5)
        {
            dersAdiColumnWidth = Unit.Percentage(20);
            notColumnWidth = Unit.Percentage(6);
            dersOgretmenAdiColumnWidth = Unit.Percentage(14);
        }
        else
        {
            dersAdiColumnWidth = Unit.Percentage(16);
            notColumnWidth = Unit.Percentage(6);
            dersOgretmenAdiColumnWidth = Unit.Percentage(12);
        }

        //select school year representative integer
        DersYiliDAL dersYiliDAL = new DersYiliDAL();
        // When no year data set comes back, the year becomes the enum's underlying value 0, and
        // the comparisons below treat it as that number.
        DataSet dersYili = dersYiliDAL.getbyid(dersYillariDbl.SelectedValue);

        EgitimYillari egitimYili;
        if (dersYili != null)
        {
            egitimYili = (EgitimYillari)dersYili.Tables[0].Rows[0]["EgitimYilID"];
        }
        else
        {
            egitimYili = 0;
        }

        //decide the table where notes will be shown according to donem
        HtmlTable NotTable = (donem == Donemler.Donem1 ? NotTableDonem1 : NotTableDonem2);

        // NotTable is NotTableDonem1 for term 1 and NotTableDonem2 otherwise. The year checks
        // compare enum values, so they assume later school years have larger underlying values. A
        // private school in a year from _2006_2007 up to, but not including, _2014_2015 gets the
        // 0607 layout.
        if (okul.KurumTuru == KurumTurleri.Özel_Okul || okul.KurumTuru == KurumTurleri.KOLEJ) // was KurumTurleri.Özel_Kolej
        {
            if (egitimYili >= EgitimYillari.Yil_2006_2007) // was EgitimYillari._2006_2007
            {
                if (egitimYili >= EgitimYillari.Yil_2014_2015) // was EgitimYillari._2014_2015
                {
                    klasikNotGirisi1415Yukle(NotTable, ogrenciSeviye, sinif, donem);
                }
                else
                {
                    klasikNotGirisi0607Yukle(NotTable, ogrenciSeviye, sinif, donem);
                }
            }
            else
            {
                klasikNotGirisiYukle(NotTable, ogrenciSeviye, sinif, donem);
            }
        }
        else
        {
            loadTable_ForKarmaNotlar(NotTable, ogrenciSeviye, sinif, donem);
        }
    }

    private void klasikNotGirisiYukle(HtmlTable NotTable, OgrenciSeviye ogrenciSeviye, Sinif sinif, Donemler donem)
    {
    }

    /// <summary>
    /// Loads the student's subjects for the term and writes the two 0607 header rows, then one row
    /// per subject. The header and row builders must stay in step column for column.
    /// </summary>
    private void klasikNotGirisi0607Yukle(HtmlTable NotTable, OgrenciSeviye ogrenciSeviye, Sinif sinif, Donemler donem)
    {
        DataSet ogrenciDers = new OgrenciDersDAL().find_by_OgrenciSeviye(ogrenciSeviye.ID, (int)donem);

        addHeaderKlasikNotGirisi0607(NotTable, sinif);
        for (int i = 0; i < ogrenciDers.Tables[0].Rows.Count; i++)
        {
            HtmlTableRow row = createRowKlasikNotGirisi0607(sinif, ogrenciDers.Tables[0].Rows[i]);
            // Every second body row (i = 1, 3, ...) gets the "alt" class for striping, and the
            // header rows carry "hdr".
            if (i % 2 == 1)
            {
                row.Attributes.Add("class", "alt");
            }
            NotTable.Rows.Add(row);
        }
    }

    /// <summary>
    /// Writes two header rows. The first holds group titles spanning their sub-columns and single
    /// cells with rowspan 2. The second holds only the sub-column titles under the groups. Low
    /// levels have three groups of three columns (13 in all), and higher levels have four groups of
    /// four (20 in all).
    /// </summary>
    private void addHeaderKlasikNotGirisi0607(HtmlTable table, Sinif sinif)
    {
        HtmlTableRow row = new HtmlTableRow();
        row.Attributes.Add("class", "hdr");

        // All text here is a resource key, which addCell turns into display text.
        if ((int)sinif.Seviye < 5)
        {
            addCell(row, 1, 2, dersAdiColumnWidth, "OGRNotBilgisi_DerslerHeader", HorizontalAlign.Center, false);

            addCell(row, 3, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformansHeader", HorizontalAlign.Center, false);
            addCell(row, 3, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdeviHeader", HorizontalAlign.Center, false);
            addCell(row, 3, 1, notColumnWidth, "OGRNotBilgisi_ProjeHeader", HorizontalAlign.Center, false);

            addCell(row, 1, 2, notColumnWidth, "OGRNotBilgisi_PuanOrtalamaHeader", HorizontalAlign.Center, false);
            addCell(row, 1, 2, notColumnWidth, "OGRNotBilgisi_DonemPuanHeader", HorizontalAlign.Center, false);
            addCell(row, 1, 2, dersOgretmenAdiColumnWidth, "OGRNotBilgisi_DersOgretmeni", HorizontalAlign.Center, false);
        }
        else
        {
            addCell(row, 1, 2, dersAdiColumnWidth, "OGRNotBilgisi_DerslerHeader", HorizontalAlign.Center, false);
            
            addCell(row, 4, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformansHeader", HorizontalAlign.Center, false);
            addCell(row, 4, 1, notColumnWidth, "OGRNotBilgisi_YaziliHeader", HorizontalAlign.Center, false);
            addCell(row, 4, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdeviHeader", HorizontalAlign.Center, false);
            addCell(row, 4, 1, notColumnWidth, "OGRNotBilgisi_ProjeHeader", HorizontalAlign.Center, false);

            addCell(row, 1, 2, notColumnWidth, "OGRNotBilgisi_PuanOrtalamaHeader", HorizontalAlign.Center, false);
            addCell(row, 1, 2, notColumnWidth, "OGRNotBilgisi_DonemPuanHeader", HorizontalAlign.Center, false);
            addCell(row, 1, 2, dersOgretmenAdiColumnWidth, "OGRNotBilgisi_DersOgretmeni", HorizontalAlign.Center, false);
        }

        table.Rows.Add(row);

        // The second row has no cells for the columns that the first row's rowspan 2 already
        // covers, so its cell count equals the sum of the group colspans.
        row = new HtmlTableRow();
        row.Attributes.Add("class", "hdr");
        if ((int)sinif.Seviye < 5)
        {
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformans1", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformans2", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformans3", HorizontalAlign.Center, false);

            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevi1", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevi2", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevi3", HorizontalAlign.Center, false);

            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Proje1", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Proje2", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Proje3", HorizontalAlign.Center, false);
        }
        else
        {
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformans1", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformans2", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformans3", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformansOrtalama", HorizontalAlign.Center, false);

            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili1", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili2", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili3", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili4", HorizontalAlign.Center, false);

            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevi1", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevi2", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevi3", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevOrtalama", HorizontalAlign.Center, false);

            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Proje1", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Proje2", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Proje3", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_ProjeOrtalama", HorizontalAlign.Center, false);
        }

        table.Rows.Add(row);
    }

    /// <summary>
    /// Produces one subject row that matches the 0607 headers. At low levels it shows three raw
    /// marks per group. At higher levels it adds a computed average after the in-class, homework
    /// and project groups, but not after the written exams.
    /// </summary>
    private HtmlTableRow createRowKlasikNotGirisi0607(Sinif sinif, System.Data.DataRow dataRow)
    {
        HtmlTableRow row = new HtmlTableRow();

        if ((int)sinif.Seviye < 5)
        {
            // Every cell, data included, goes through the same resource lookup in addCell.
            addCell(row, 1, 1, Unit.Empty, dataRow["DersAdi"].ToString(), HorizontalAlign.Left, true);

            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf1"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf2"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf3"].ToString()), false);

            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf1Odev"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf2Odev"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf3Odev"].ToString()), false);

            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Proje1"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Proje2"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Proje3"].ToString()), false);

            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["PuanOrtalamasi"].ToString()), true);

            addCell(row, 1, 1, Unit.Empty, dataRow["AktifDonemNotu"].ToString(), false);
            addCell(row, 1, 1, Unit.Empty, dataRow["DersOgretmenAdi"].ToString() + " " + dataRow["DersOgretmenSoyadi"].ToString(), HorizontalAlign.Left, true);
        }
        else
        {
             // Each group average is computed here from the three formatted marks by
             // KlasikNotHesaplama_06_07.getAverage, not read from the row.
             KlasikNotHesaplama_06_07 klasikNotHesaplama = new KlasikNotHesaplama_06_07();
            string dersIciPerformansPuanı = klasikNotHesaplama.getAverage( new string[] { Puanlar.ToString(dataRow["Perf1"].ToString()),
                Puanlar.ToString(dataRow["Perf2"].ToString()),Puanlar.ToString(dataRow["Perf3"].ToString())});

            string odevPuanı = klasikNotHesaplama.getAverage( new string[] { Puanlar.ToString(dataRow["Perf1Odev"].ToString()),
                Puanlar.ToString(dataRow["Perf2Odev"].ToString()),Puanlar.ToString(dataRow["Perf3Odev"].ToString())});

            string projePuanı = klasikNotHesaplama.getAverage( new string[] { Puanlar.ToString(dataRow["Proje1"].ToString()),
                Puanlar.ToString(dataRow["Proje2"].ToString()),Puanlar.ToString(dataRow["Proje3"].ToString())});

            addCell(row, 1, 1, Unit.Empty, dataRow["DersAdi"].ToString(), HorizontalAlign.Left, true);

            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf1"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf2"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf3"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, dersIciPerformansPuanı, false);

            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili1"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili2"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili3"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili4"].ToString()), false);

            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf1Odev"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf2Odev"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf3Odev"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, odevPuanı, false);

            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Proje1"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Proje2"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Proje3"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, projePuanı, false);

            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["PuanOrtalamasi"].ToString()), false);

            addCell(row, 1, 1, Unit.Empty, dataRow["AktifDonemNotu"].ToString(), false);
            addCell(row, 1, 1, Unit.Empty, dataRow["DersOgretmenAdi"].ToString() + " " + dataRow["DersOgretmenSoyadi"].ToString(), HorizontalAlign.Left, true);
        }
        return row;
    }

    /// <summary>
    /// Same flow as the 0607 loader, but with the 2014-15 header and row builders.
    /// </summary>
    private void klasikNotGirisi1415Yukle(HtmlTable NotTable, OgrenciSeviye ogrenciSeviye, Sinif sinif, Donemler donem)
    {
        DataSet ogrenciDers = new OgrenciDersDAL().find_by_OgrenciSeviye(ogrenciSeviye.ID, (int)donem);
        addHeaderKlasikNotGirisi1415(NotTable, sinif);
        for (int i = 0; i < ogrenciDers.Tables[0].Rows.Count; i++)
        {
            HtmlTableRow row = createRowKlasikNotGirisi1415(sinif, ogrenciDers.Tables[0].Rows[i]);
            if (i % 2 == 1)
            {
                row.Attributes.Add("class", "alt");
            }
            NotTable.Rows.Add(row);
        }
    }

    /// <summary>
    /// At low levels, a single untitled group of four marker columns sits between the lesson and
    /// the teacher, making 6 columns in all. At higher levels there are 4 written-exam columns, 2
    /// project columns and 5 activity columns, then the averages and the teacher, making 15
    /// columns.
    /// </summary>
    private void addHeaderKlasikNotGirisi1415(HtmlTable table, Sinif sinif)
    {
        HtmlTableRow row = new HtmlTableRow();
        row.Attributes.Add("class", "hdr");

        if ((int)sinif.Seviye < 5)
        {
            addCell(row, 1, 2, dersAdiColumnWidth, "OGRNotBilgisi_DerslerHeader", HorizontalAlign.Center, false);
            // Colspan 4 with a 6% base gives this header cell a width of 24%.
            addCell(row, 4, 1, notColumnWidth, "", HorizontalAlign.Center, false);
            addCell(row, 1, 2, dersOgretmenAdiColumnWidth, "OGRNotBilgisi_DersOgretmeni", HorizontalAlign.Center, false);
        }
        else
        {
            addCell(row, 1, 2, dersAdiColumnWidth, "OGRNotBilgisi_DerslerHeader", HorizontalAlign.Center, false);
            addCell(row, 4, 1, notColumnWidth, "OGRNotBilgisi_YaziliHeader", HorizontalAlign.Center, false);
            addCell(row, 2, 1, notColumnWidth, "OGRNotBilgisi_ProjeHeader", HorizontalAlign.Center, false);
            addCell(row, 5, 1, notColumnWidth, "Klasik_OgrenciNotGirisi_Header_Performans2014", HorizontalAlign.Center, false);
            addCell(row, 1, 2, notColumnWidth, "OGRNotBilgisi_PuanOrtalamaHeader", HorizontalAlign.Center, false);
            addCell(row, 1, 2, notColumnWidth, "OGRNotBilgisi_DonemPuanHeader", HorizontalAlign.Center, false);
            addCell(row, 1, 2, dersOgretmenAdiColumnWidth, "OGRNotBilgisi_DersOgretmeni", HorizontalAlign.Center, false);
        }

        table.Rows.Add(row);

        row = new HtmlTableRow();
        row.Attributes.Add("class", "hdr");
        if ((int)sinif.Seviye < 5)
        {
            addCell(row, 1, 1, notColumnWidth, "Klasik_OgrenciNotGirisi_Gelistirilmeli", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "Klasik_OgrenciNotGirisi_Iyi", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "Klasik_OgrenciNotGirisi_CokIyi", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "Klasik_OgrenciNotGirisi_Muaf", HorizontalAlign.Center, false);
        }
        else
        {
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili1", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili2", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili3", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili4", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Proje1", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Proje2", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "Klasik_OgrenciNotGirisi_DersEtkinlikKatilim1", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "Klasik_OgrenciNotGirisi_DersEtkinlikKatilim2", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "Klasik_OgrenciNotGirisi_DersEtkinlikKatilim3", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "Klasik_OgrenciNotGirisi_DersEtkinlikKatilim4", HorizontalAlign.Center, false);
            addCell(row, 1, 1, notColumnWidth, "Klasik_OgrenciNotGirisi_DersEtkinlikKatilim5", HorizontalAlign.Center, false);
        }

        table.Rows.Add(row);
    }

    /// <summary>
    /// Body row for the 2014-15 layout. At low levels it reads only Yazili1 and shows it as an X in
    /// one of four columns. At higher levels it lists the written, project and activity marks, then
    /// the term average and the Donem1_PuanOrtalamasi value.
    /// </summary>
    private HtmlTableRow createRowKlasikNotGirisi1415(Sinif sinif, System.Data.DataRow dataRow)
    {
        HtmlTableRow row = new HtmlTableRow();
        if ((int)sinif.Seviye < 5)
        {
            addCell(row, 1, 1, Unit.Empty, dataRow["DersAdi"].ToString(), HorizontalAlign.Left, true);

            string yazili1 = dataRow["Yazili1"].ToString();

            // The match is on the exact text of the value, so it relies on ToString giving a comma
            // separator and four decimals. For example, "2,0000" puts the X in the second of the
            // four columns.
            switch (yazili1)
            {
                case "1,0000":
                    addCell(row, 1, 1, Unit.Empty, "X", false);
                    addCell(row, 1, 1, Unit.Empty, "", false);
                    addCell(row, 1, 1, Unit.Empty, "", false);
                    addCell(row, 1, 1, Unit.Empty, "", false);
                    break;
                case "2,0000":
                    addCell(row, 1, 1, Unit.Empty, "", false);
                    addCell(row, 1, 1, Unit.Empty, "X", false);
                    addCell(row, 1, 1, Unit.Empty, "", false);
                    addCell(row, 1, 1, Unit.Empty, "", false);
                    break;
                case "3,0000":
                    addCell(row, 1, 1, Unit.Empty, "", false);
                    addCell(row, 1, 1, Unit.Empty, "", false);
                    addCell(row, 1, 1, Unit.Empty, "X", false);
                    addCell(row, 1, 1, Unit.Empty, "", false);
                    break;

                // This value puts the X in the fourth column.
                case "-666666666,0000":
                    addCell(row, 1, 1, Unit.Empty, "", false);
                    addCell(row, 1, 1, Unit.Empty, "", false);
                    addCell(row, 1, 1, Unit.Empty, "", false);
                    addCell(row, 1, 1, Unit.Empty, "X", false);
                    break;
                // Any other text, including the empty string that a DBNull gives, leaves all four
                // columns blank, so the row still has its full 6 cells.
                default:
                    addCell(row, 1, 1, Unit.Empty, "", false);
                    addCell(row, 1, 1, Unit.Empty, "", false);
                    addCell(row, 1, 1, Unit.Empty, "", false);
                    addCell(row, 1, 1, Unit.Empty, "", false);
                    break;
            }

            addCell(row, 1, 1, Unit.Empty, dataRow["DersOgretmenAdi"].ToString() + " " + dataRow["DersOgretmenSoyadi"].ToString(), HorizontalAlign.Left, true);
        }
        else
        {
            // The order here must follow the header groups: written 1–4, project 1–2, Perf1–5,
            // then the two averages.
            addCell(row, 1, 1, Unit.Empty, dataRow["DersAdi"].ToString(), HorizontalAlign.Left, true);

            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili1"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili2"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili3"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili4"].ToString()), false);

            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Proje1"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Proje2"].ToString()), false);

            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf1"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf2"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf3"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf4"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf5"].ToString()), false);

            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["PuanOrtalamasi"].ToString()), false);
            addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Donem1_PuanOrtalamasi"].ToString()), false);

            addCell(row, 1, 1, Unit.Empty, dataRow["DersOgretmenAdi"].ToString() + " " + dataRow["DersOgretmenSoyadi"].ToString(), HorizontalAlign.Left, true);
        }
        return row;
    }

    /// <summary>
    /// Loader for non-private schools. It reads the chosen year again and uses one cutoff,
    /// _2014_2015, to pick both the header builder and the row builder, so the two always match. A
    /// missing year data set makes the year 0, which then compares as that number.
    /// </summary>
    private void loadTable_ForKarmaNotlar(HtmlTable NotTable, OgrenciSeviye ogrenciSeviye, Sinif sinif, Donemler donem)
    {
        DataSet ogrenciDers = new OgrenciDersDAL().find_by_OgrenciSeviye(ogrenciSeviye.ID, (int)donem);
        DataSet dersYili = new DersYiliDAL().getbyid(this.dersYillariDbl.SelectedValue);

        EgitimYillari egitimYili;
        if (dersYili != null)
        {
            egitimYili = (EgitimYillari)dersYili.Tables[0].Rows[0]["EgitimYilID"];
        }
        else
        {
            egitimYili = 0;
        }
        if (egitimYili >= EgitimYillari.Yil_2014_2015) // was EgitimYillari._2014_2015
        {
            addHeaders_ForKarmaNotlar_14_15(NotTable, sinif);
        }
        else
        {
            addHeaders_ForKarmaNotlar(NotTable, sinif);
        }

        // Each body row comes from the same builder family as the headers chosen above.
        for (int i = 0; i < ogrenciDers.Tables[0].Rows.Count; i++)
        {
            HtmlTableRow row;
            if (egitimYili >= EgitimYillari.Yil_2014_2015) // was EgitimYillari._2014_2015
            {
                row = createRow_ForKarmaNotlar_14_15(sinif, ogrenciDers.Tables[0].Rows[i]);
            }
            else
            {
                row = createRow_ForKarmaNotlar(sinif, ogrenciDers.Tables[0].Rows[i]);
            }
            if (i % 2 == 1)
            {
                row.Attributes.Add("class", "alt");
            }
            NotTable.Rows.Add(row);
        }
    }

    /// <summary>
    /// Older Karma layout with 14 columns. Two groups of four (Sozlu and Yazili) span their
    /// sub-columns, Odev and Proje each take one column, and the lesson, both averages and the
    /// teacher use rowspan 2. The second row therefore holds 4 + 4 + 1 + 1 = 10 cells.
    /// </summary>
    private void addHeaders_ForKarmaNotlar(HtmlTable table, Sinif sinif)
    {
        HtmlTableRow row = new HtmlTableRow();
        row.Attributes.Add("class", "hdr");
        
        addCell(row, 1, 2, dersAdiColumnWidth, "OGRNotBilgisi_DerslerHeader", HorizontalAlign.Center, false);
        addCell(row, 4, 1, notColumnWidth, "OGRNotBilgisi_SozluHeader", HorizontalAlign.Center, false);
        addCell(row, 4, 1, notColumnWidth, "OGRNotBilgisi_YaziliHeader", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_OdevHeader", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_ProjeHeader", HorizontalAlign.Center, false);
        addCell(row, 1, 2, notColumnWidth, "OGRNotBilgisi_PuanOrtalamaHeader", HorizontalAlign.Center, false);
        addCell(row, 1, 2, notColumnWidth, "Karma_OgrenciNotGirisi_Ortalama", HorizontalAlign.Center, false);
        addCell(row, 1, 2, dersOgretmenAdiColumnWidth, "OGRNotBilgisi_DersOgretmeni", HorizontalAlign.Center, false);
        table.Rows.Add(row);

        row = new HtmlTableRow();
        row.Attributes.Add("class", "hdr");
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili1", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili2", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili3", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili4", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili1", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili2", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili3", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili4", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili1", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili1", HorizontalAlign.Center, false);
        table.Rows.Add(row);
    }

    /// <summary>
    /// Matches addHeaders_ForKarmaNotlar: lesson, Sozlu1–4, Yazili1–4, Odev1, Proje1, the average
    /// through ToStringWithDecimals4, the term mark, then the teacher, giving 14 cells.
    /// </summary>
    private HtmlTableRow createRow_ForKarmaNotlar(Sinif sinif, System.Data.DataRow dataRow)
    {
        HtmlTableRow row = new HtmlTableRow();

        addCell(row, 1, 1, Unit.Empty, dataRow["DersAdi"].ToString(), HorizontalAlign.Left, true);
        
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Sozlu1"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Sozlu2"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Sozlu3"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Sozlu4"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili1"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili2"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili3"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili4"].ToString()), HorizontalAlign.Center, false);

        addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Odev1"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Proje1"].ToString()), HorizontalAlign.Center, false);

        addCell(row, 1, 1, Unit.Empty, Puanlar.ToStringWithDecimals4(dataRow["PuanOrtalamasi"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["AktifDonemNotu"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, dataRow["DersOgretmenAdi"].ToString() + " " + dataRow["DersOgretmenSoyadi"].ToString(), HorizontalAlign.Left, true);
        return row;
    }

    /// <summary>
    /// Karma layout from the _2014_2015 year on, with 18 columns: a six-column written group, two
    /// three-column groups, single homework and project columns, then the averages and the teacher.
    /// The second row holds 6 + 3 + 3 + 1 + 1 = 14 cells.
    /// </summary>
    private void addHeaders_ForKarmaNotlar_14_15(HtmlTable table, Sinif sinif)
    {
        HtmlTableRow row = new HtmlTableRow();
        row.Attributes.Add("class", "hdr");

        addCell(row, 1, 2, dersAdiColumnWidth, "OGRNotBilgisi_DerslerHeader", HorizontalAlign.Center, false);
        addCell(row, 6, 1, notColumnWidth, "OGRNotBilgisi_YaziliHeader", HorizontalAlign.Center, false);
        addCell(row, 3, 1, notColumnWidth, "KarmaNotFisiGirisi_HeaderGroup_Performans", HorizontalAlign.Center, false);
        addCell(row, 3, 1, notColumnWidth, "KarmaNotFisiGirisi_HeaderGroup_Uygulama", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_OdevHeader", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_ProjeHeader", HorizontalAlign.Center, false);
        addCell(row, 1, 2, notColumnWidth, "OGRNotBilgisi_PuanOrtalamaHeader", HorizontalAlign.Center, false);
        addCell(row, 1, 2, notColumnWidth, "Karma_OgrenciNotGirisi_Ortalama", HorizontalAlign.Center, false);
        addCell(row, 1, 2, dersOgretmenAdiColumnWidth, "OGRNotBilgisi_DersOgretmeni", HorizontalAlign.Center, false);
        table.Rows.Add(row);

        row = new HtmlTableRow();
        row.Attributes.Add("class", "hdr");

        // The sub-titles reuse the numbered written-exam keys as plain column numbers inside each
        // group.
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili1", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili2", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili3", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili4", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "KarmaNotFisiGirisi_Yazili5", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "SinavYerleriTanimlama_OrtakSinavlar", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili1", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili2", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili3", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili1", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili2", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili3", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili1", HorizontalAlign.Center, false);
        addCell(row, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili1", HorizontalAlign.Center, false);
        table.Rows.Add(row);
    }

    /// <summary>
    /// Writes 18 cells to match addHeaders_ForKarmaNotlar_14_15: the six written marks through
    /// ToStringWithDecimals, Sozlu1–6 under the two three-column groups, Odev1 and Proje1, then
    /// both averages through ToStringWithDecimals4, then the teacher.
    /// </summary>
    private HtmlTableRow createRow_ForKarmaNotlar_14_15(Sinif sinif, System.Data.DataRow dataRow)
    {
        HtmlTableRow row = new HtmlTableRow();

        addCell(row, 1, 1, Unit.Empty, dataRow["DersAdi"].ToString(), HorizontalAlign.Left, true);

        addCell(row, 1, 1, Unit.Empty, Puanlar.ToStringWithDecimals(dataRow["Yazili1"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToStringWithDecimals(dataRow["Yazili2"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToStringWithDecimals(dataRow["Yazili3"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToStringWithDecimals(dataRow["Yazili4"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToStringWithDecimals(dataRow["Yazili5"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToStringWithDecimals(dataRow["Yazili6"].ToString()), HorizontalAlign.Center, false);

        addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Sozlu1"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Sozlu2"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Sozlu3"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Sozlu4"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Sozlu5"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Sozlu6"].ToString()), HorizontalAlign.Center, false);

        addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Odev1"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Proje1"].ToString()), HorizontalAlign.Center, false);

        addCell(row, 1, 1, Unit.Empty, Puanlar.ToStringWithDecimals4(dataRow["PuanOrtalamasi"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, Puanlar.ToStringWithDecimals4(dataRow["Donem1_PuanOrtalamasi"].ToString()), HorizontalAlign.Center, false);
        addCell(row, 1, 1, Unit.Empty, dataRow["DersOgretmenAdi"].ToString() + " " + dataRow["DersOgretmenSoyadi"].ToString(), HorizontalAlign.Left, true);
        return row;
    }

    /// <summary>
    /// Shorthand that always centres the cell.
    /// </summary>
    private void addCell(HtmlTableRow row, int colspan, int rowspan, Unit width, string innerText, bool noWrap)
    {
        addCell(row, colspan, rowspan, width, innerText, HorizontalAlign.Center, noWrap);
    }
    /// <summary>
    /// Appends a new cell to the row and then sets everything on that last cell. The text is always
    /// passed through ResourceManager.getResourceValue, and the align attribute takes the enum's
    /// name, for example "Center" or "Left".
    /// </summary>
    private void addCell(HtmlTableRow row, int colspan, int rowspan, Unit width, string innerText, HorizontalAlign align, bool noWrap)
    {
        row.Cells.Add(new HtmlTableCell());

        row.Cells[row.Cells.Count - 1].ColSpan = colspan;
        row.Cells[row.Cells.Count - 1].RowSpan = rowspan;
        // Body cells pass Unit.Empty and get no width. Header widths are the base value times the
        // colspan, written as a percentage: 6 × 3 gives "18%".
        if (width!=Unit.Empty)
        {
            row.Cells[row.Cells.Count - 1].Width = Convert.ToString(width.Value * colspan) + "%";
        }
        row.Cells[row.Cells.Count - 1].InnerText = ResourceManager.getResourceValue(innerText);
        row.Cells[row.Cells.Count - 1].Align = align.ToString();
        // Keeps names and averages on one line when columns are narrow.
        if(noWrap)
            row.Cells[row.Cells.Count - 1].Style.Add("white-space", "nowrap");
    }

    #endregion

    #region Interface Methods

    /// <summary>
    /// Parents and students are registered as two separate pages, so this picks the page id by
    /// role; any user who is not a parent gets the student's id.
    /// </summary>
    public override int PageID()
    {
        if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            return (int)Pages.OGRNotBilgisi;
        else
            return (int)Pages.OGRNotBilgisi_Ogrenci;
    }

    /// <summary>
    /// Returns a resource key, not display text.
    /// </summary>
    public override string PageTitle()
    {
        return "OGRNotBilgisi_PageTitle";
    }

    public override string PageDescription()
    {
        return "OGRNotBilgisi_PageDescription";
    }

    #endregion
}
