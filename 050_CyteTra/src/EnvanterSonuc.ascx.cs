/*
 * Builds a printable observation report for one student and one inventory by adding HTML fragments
 * and controls to the plcH placeholder on the first load. Page_Load checks that the EID and OSID
 * query values parse as Guids and keeps them in page session. Unless OSID is the literal "Hepsi",
 * it runs SkinYukle, PanelEkleAnaBaslik, ChartEkle and YazdirButtonEkle in that order, inside one
 * pagebreak div. SkinYukle must run before ChartEkle, which reads a skin name from chartSkinList.
 * The page shows controls in the order of the Controls.Add calls, so each opening fragment must
 * stay paired with its closing one. Any exception on this path ends in RedirectHomePage.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using Telerik.Charting;
using System.Drawing;

using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;

public partial class _RHB_EnvanterSonuc : ReportMainPage
{
    #region Değişmeyecek Alan

    /// <summary>
    /// Raw HTML pieces added as LiteralControls; they are emitted in the order added, so each
    /// opening fragment needs its matching closing fragment added later or the markup stays
    /// unbalanced.
    /// </summary>
    private const string DivContent = "<div class='ContentDiv'>";
    private const string DivNewRow = "<div class='NewRow'>";
    private const string DivCenter = "<div style='text-align:center'>";
    private const string DivPageBreak = "<div class='pagebreak'>";
    private const string DivKapat = "</div>";
    private const string SpanHidePrint = "<span class='hide_print'>";
    private const string SpanKapat = "</span>";
    private const string TableAc = "<table width='100%'>";
    private const string TableKapat = "</table>";
    private const string TrAc = "<tr>";
    private const string TrKapat = "</tr>";
    /// <summary>
    /// Every table row holds a label cell, a value cell, a label cell and a value cell, so 15% +
    /// 35% + 15% + 35% fills the 100% table width.
    /// </summary>
    private const string TdAc = "<td width='35%'>";
    private const string TdAcKucuk = "<td width='15%'>";
    private const string TdKapat = "</td>";

    #endregion

    #region Properties

    /// <summary>
    /// Kept in page session rather than a field so the value outlives the request; it is written
    /// only on the first load, after EID parsed as a Guid, and String.Empty is passed as the
    /// fallback when unset.
    /// </summary>
    public String EnvanterID
    {
        get { return FromPageSession<String>("sesEnvanterID", String.Empty); }
        set { PageSession["sesEnvanterID"] = value; }
    }

    /// <summary>
    /// Holds the OSID query value, and unlike the rendering path it is stored even when that value
    /// is the literal "Hepsi".
    /// </summary>
    public String OgrenciSeviyeID
    {
        get { return FromPageSession<String>("sesOgrenciSeviyeID", String.Empty); }
        set { PageSession["sesOgrenciSeviyeID"] = value; }
    }

    /// <summary>
    /// Filled by SkinYukle; with only the empty ArrayList fallback, ChartEkle's read of index 9
    /// would throw, so SkinYukle has to run first.
    /// </summary>
    public ArrayList chartSkinList
    {
        get { return FromPageSession<ArrayList>("seschartSkinList", new ArrayList()); }
        set { PageSession["seschartSkinList"] = value; }
    }

    #endregion

    #region Abstract

    protected override BaseReport buildReport()
    {
        throw new NotImplementedException();
    }

    protected override BaseReport getReport()
    {
        throw new NotImplementedException();
    }

    public override int PageID()
    {
        return 0;
    }
    
    public override string PageTitle()
    {
        return "";
    }

    public override string PageDescription()
    {
        return "";
    }

    #endregion

    #region Methods

    protected void Page_Load(object sender, EventArgs e)
    {
        // The report is built only on the first request; a postback adds nothing to plcH here.
        if (!Page.IsPostBack)
        {
            Guid sifirID = new Guid();
            try
            {
                // The Guid is parsed only to validate the query value: a missing or malformed EID
                // throws here, before EnvanterID is stored, and the catch below redirects.
                sifirID = new Guid(Request.QueryString["EID"]);
                EnvanterID = Request.QueryString["EID"];

                // A missing OSID is null, which differs from "Hepsi", so it reaches new Guid(null)
                // below and also ends in the redirect.
                if (Request.QueryString["OSID"] != "Hepsi")
                {
                    sifirID = new Guid(Request.QueryString["OSID"]);
                    OgrenciSeviyeID = Request.QueryString["OSID"];

                    SkinYukle();

                    // The pagebreak div opened here stays open across the header, charts and
                    // button and is closed after them, so the whole report for this student sits
                    // in one block.
                    plcH.Controls.Add(new LiteralControl(DivPageBreak));
                    PanelEkleAnaBaslik(OgrenciSeviyeID, EnvanterID);
                    ChartEkle(OgrenciSeviyeID, EnvanterID);
                    YazdirButtonEkle();
                    plcH.Controls.Add(new LiteralControl(DivKapat));
                }
                else
                {
                    // For "Hepsi" the value is only stored; nothing is rendered into plcH on this
                    // path.
                    OgrenciSeviyeID = Request.QueryString["OSID"];
                }
            }
            catch
            {
                // The try also covers the rendering calls, so a failed data lookup in any of them
                // lands here too.
                RedirectHomePage();
            }
        }
    }

    /// <summary>
    /// Adds the heading panel: the inventory name as title and a three-row table of student
    /// details. Returns false and adds nothing when the inventory id matches no row; on an
    /// exception it redirects and still returns true.
    /// </summary>
    private bool PanelEkleAnaBaslik(string ogrenciseviyeid, string envanterid)
    {
        try
        {
            CyteTra.RHB.Data.EnvanterlerDAL EnvDAL = new CyteTra.RHB.Data.EnvanterlerDAL();
            DataSet dsEnv = EnvDAL.FindByEnvanterID(new Guid(envanterid));

            bPanel pnlTable = new bPanel();
            bLabel lblText = new bLabel();

            if (dsEnv.Tables[0].Rows.Count > 0)
            {
                pnlTable.Width = Unit.Pixel(870);
                pnlTable.Text = DivCenter + Functions.toStringNullable(dsEnv.Tables[0].Rows[0]["EnvanterAdi"]) + "<br />ÖĞRENCİ GÖZLEM RAPORU</div>";

                // Student, school and class details all come from this single row; if reading any
                // of its columns throws, the catch below redirects.
                DataRow drDA = new CyteTra.GNL.Data.OgrenciSeviyeDAL().FindOkullu_ByOgrenciSeviyeID(ogrenciseviyeid);
                string adsoyad = string.Format("{0} {1}", Functions.toStringNullable(drDA["Adi"]), Functions.toStringNullable(drDA["Soyadi"]));
                long? ogretciNo = Functions.toLongNullable(drDA["Numarasi"]);
                string ilil = string.Format("{0} / {1}", Functions.toStringNullable(drDA["IlAdi"]), Functions.toStringNullable(drDA["IlceAdi"]));
                // The numeric code goes through toLongNullable, so a null code formats as empty
                // and the text becomes " - " followed by the school name.
                string kurumAdi = string.Format("{0} - {1}", Functions.toLongNullable(drDA["ALRINIAKodu"]), Functions.toStringNullable(drDA["OkulAdi"]));
                string sinifKodu = Functions.toStringNullable(drDA["SinifKodu"]);
                string subeKodu = "";
                int intSinifKodu = 0;
                
                // The class code is split into a number and a remainder: if VBVal gives 9 for
                // "9A", the Replace below strips the "9" and subeKodu becomes "A".
                intSinifKodu = Functions.VBVal(sinifKodu);

                // When the number is 0 or less, no split is attempted and the Şube cell stays
                // empty.
                if (intSinifKodu > 0)
                {
                    // Replace removes every occurrence, not just a leading one, so for "1A1" with
                    // a number of 1 the result is also "A".
                    subeKodu = sinifKodu.Replace(intSinifKodu.ToString(), "");
                }

                // Three rows follow, each opened with TrAc and closed with TrKapat: name and
                // number, province/district and class number, institution and branch.
                pnlTable.Controls.Add(new LiteralControl(TableAc));

                lblText = new bLabel();
                lblText.Text = string.Format("{0}:", Functions.BosluklaDoldur("Adı Soyadı", 50));
                pnlTable.Controls.Add(new LiteralControl(TrAc));
                pnlTable.Controls.Add(new LiteralControl(TdAcKucuk));
                pnlTable.Controls.Add(new LiteralControl(DivContent));
                pnlTable.Controls.Add(lblText);
                pnlTable.Controls.Add(new LiteralControl(DivKapat));
                pnlTable.Controls.Add(new LiteralControl(TdKapat));

                lblText = new bLabel();
                lblText.Text = string.Format("{0}", adsoyad);
                pnlTable.Controls.Add(new LiteralControl(TdAc));
                pnlTable.Controls.Add(new LiteralControl(DivContent));
                pnlTable.Controls.Add(lblText);
                pnlTable.Controls.Add(new LiteralControl(DivKapat));
                pnlTable.Controls.Add(new LiteralControl(TdKapat));

                lblText = new bLabel();
                lblText.Text = string.Format("{0}:", Functions.BosluklaDoldur("Öğrenci No", 50));
                pnlTable.Controls.Add(new LiteralControl(TdAcKucuk));
                pnlTable.Controls.Add(new LiteralControl(DivContent));
                pnlTable.Controls.Add(lblText);
                pnlTable.Controls.Add(new LiteralControl(DivKapat));
                pnlTable.Controls.Add(new LiteralControl(TdKapat));

                lblText = new bLabel();
                // A null student number formats as an empty string, leaving the cell blank.
                lblText.Text = string.Format("{0}", ogretciNo);
                pnlTable.Controls.Add(new LiteralControl(TdAc));
                pnlTable.Controls.Add(new LiteralControl(DivContent));
                pnlTable.Controls.Add(lblText);
                pnlTable.Controls.Add(new LiteralControl(DivKapat));
                pnlTable.Controls.Add(new LiteralControl(TdKapat));

                pnlTable.Controls.Add(new LiteralControl(TrKapat));

                lblText = new bLabel();
                lblText.Text = string.Format("{0}:", Functions.BosluklaDoldur("İl / İlçe", 50));
                pnlTable.Controls.Add(new LiteralControl(TrAc));
                pnlTable.Controls.Add(new LiteralControl(TdAcKucuk));
                pnlTable.Controls.Add(new LiteralControl(DivContent));
                pnlTable.Controls.Add(lblText);
                pnlTable.Controls.Add(new LiteralControl(DivKapat));
                pnlTable.Controls.Add(new LiteralControl(TdKapat));

                lblText = new bLabel();
                lblText.Text = string.Format("{0}", ilil);
                pnlTable.Controls.Add(new LiteralControl(TdAc));
                pnlTable.Controls.Add(new LiteralControl(DivContent));
                pnlTable.Controls.Add(lblText);
                pnlTable.Controls.Add(new LiteralControl(DivKapat));
                pnlTable.Controls.Add(new LiteralControl(TdKapat));

                lblText = new bLabel();
                lblText.Text = string.Format("{0}:", Functions.BosluklaDoldur("Grup / Sınıf", 50));
                pnlTable.Controls.Add(new LiteralControl(TdAcKucuk));
                pnlTable.Controls.Add(new LiteralControl(DivContent));
                pnlTable.Controls.Add(lblText);
                pnlTable.Controls.Add(new LiteralControl(DivKapat));
                pnlTable.Controls.Add(new LiteralControl(TdKapat));

                lblText = new bLabel();
                // This cell shows the parsed number rather than the raw class code; the remainder
                // goes to the Şube cell.
                lblText.Text = string.Format("{0}", intSinifKodu);
                pnlTable.Controls.Add(new LiteralControl(TdAc));
                pnlTable.Controls.Add(new LiteralControl(DivContent));
                pnlTable.Controls.Add(lblText);
                pnlTable.Controls.Add(new LiteralControl(DivKapat));
                pnlTable.Controls.Add(new LiteralControl(TdKapat));

                pnlTable.Controls.Add(new LiteralControl(TrKapat));

                lblText = new bLabel();
                lblText.Text = string.Format("{0}:", Functions.BosluklaDoldur("Kurum Adı", 50));
                pnlTable.Controls.Add(new LiteralControl(TrAc));
                pnlTable.Controls.Add(new LiteralControl(TdAcKucuk));
                pnlTable.Controls.Add(new LiteralControl(DivContent));
                pnlTable.Controls.Add(lblText);
                pnlTable.Controls.Add(new LiteralControl(DivKapat));
                pnlTable.Controls.Add(new LiteralControl(TdKapat));

                lblText = new bLabel();
                lblText.Text = string.Format("{0}", kurumAdi);
                pnlTable.Controls.Add(new LiteralControl(TdAc));
                pnlTable.Controls.Add(new LiteralControl(DivContent));
                pnlTable.Controls.Add(lblText);
                pnlTable.Controls.Add(new LiteralControl(DivKapat));
                pnlTable.Controls.Add(new LiteralControl(TdKapat));

                lblText = new bLabel();
                lblText.Text = string.Format("{0}:", Functions.BosluklaDoldur("Şube", 50));
                pnlTable.Controls.Add(new LiteralControl(TdAcKucuk));
                pnlTable.Controls.Add(new LiteralControl(DivContent));
                pnlTable.Controls.Add(lblText);
                pnlTable.Controls.Add(new LiteralControl(DivKapat));
                pnlTable.Controls.Add(new LiteralControl(TdKapat));

                lblText = new bLabel();
                lblText.Text = string.Format("{0}", subeKodu);
                pnlTable.Controls.Add(new LiteralControl(TdAc));
                pnlTable.Controls.Add(new LiteralControl(DivContent));
                pnlTable.Controls.Add(lblText);
                pnlTable.Controls.Add(new LiteralControl(DivKapat));
                pnlTable.Controls.Add(new LiteralControl(TdKapat));

                pnlTable.Controls.Add(new LiteralControl(TrKapat));

                pnlTable.Controls.Add(new LiteralControl(TableKapat));

                // The panel is added to plcH only once its table is complete, so it lands inside
                // the pagebreak div opened in Page_Load.
                plcH.Controls.Add(pnlTable);
            }
            else
            {
                return false;
            }
        }
        catch
        {
            RedirectHomePage();
            return true;
        }
        return true;
    }

    /// <summary>
    /// For each inventory test whose TestTurID equals the fixed identifier below and that has
    /// result rows for this student, draws one horizontal bar chart plus a matching panel of group
    /// comments; all other tests are skipped without output.
    /// </summary>
    private void ChartEkle(string ogrenciseviyeid, string envanterid)
    {
        //Çoklu Zeka
        String strCokluZekaTurID = "A1453D97-E75A-4F14-9FE0-D98A9550E4E0";

        DataSet dsTest = new CyteTra.RHB.Data.EnvanterTestDAL().FindByEnvanterID(envanterid);

        if (dsTest.Tables[0].Rows.Count > 0)
        {
            RadChart rcTestSonuc = new RadChart();

            foreach (DataRow drTest in dsTest.Tables[0].Rows)
            {
                String strTestID = drTest["TestID"].ToString();

                // Rows[0] expects the lookup, filtered by the current user's school, to return a
                // row; an empty result throws and reaches Page_Load's catch, which redirects.
                DataRow drT = new CyteTra.RHB.Data.TestlerDAL().FindByTestID(CurrentUser.OkulID, strTestID).Tables[0].Rows[0];
                String strTestAdi = drT["TestTuru"].ToString();
                String strTestTurID = drT["TestTurID"].ToString();

                // Both sides are lowercased, so Guid text in either letter case matches.
                if (strCokluZekaTurID.ToLower() == strTestTurID.ToLower())
                {
                    // Percentage results per group for this test, CurrentUser.DersYiliID and the
                    // given student record; each row supplies Yuzde for the bar and GrupBilgisi,
                    // TestGrupID and Yorum for the labels.
                    DataSet dsTestGrup = new CyteTra.RHB.Data.EnvanterlerDAL().FindYuzdeliSonucByTestID(strTestID, CurrentUser.DersYiliID, ogrenciseviyeid);

                    if (dsTestGrup.Tables[0].Rows.Count > 0)
                    {
                        // A fresh chart for each matching test, so charts of several tests never
                        // share series.
                        rcTestSonuc = new RadChart();
                        rcTestSonuc.Clear();

                        rcTestSonuc.ChartTitle.TextBlock.Text = strTestAdi;
                        rcTestSonuc.Width = Unit.Pixel(430);
                        rcTestSonuc.Height = Unit.Pixel(300);

                        rcTestSonuc.SeriesOrientation = ChartSeriesOrientation.Horizontal;
                        // Index 9 of the list built by SkinYukle is "Web20"; reordering that list
                        // changes the skin used here.
                        rcTestSonuc.Skin = chartSkinList[9].ToString();

                        // One X slot per group: with 8 result rows the category axis runs from 0
                        // to 8. Y is pinned to 0–100 because the bars plot percentages.
                        rcTestSonuc.PlotArea.XAxis.MaxValue = dsTestGrup.Tables[0].Rows.Count;
                        rcTestSonuc.PlotArea.XAxis.MinValue = 0;

                        rcTestSonuc.PlotArea.YAxis.MaxValue = 100;
                        rcTestSonuc.PlotArea.YAxis.MinValue = 0;

                        // With horizontal orientation the group labels sit to the left of the
                        // bars, so the 33% left margin and the 6pt font leave room for the
                        // GrupBilgisi texts.
                        rcTestSonuc.PlotArea.Appearance.Dimensions.Margins.Bottom = Telerik.Charting.Styles.Unit.Percentage(25);
                        rcTestSonuc.PlotArea.Appearance.Dimensions.Margins.Left = Telerik.Charting.Styles.Unit.Percentage(33);

                        ChartSeries TestSeries = new ChartSeries();
                        TestSeries.Name = "Yüzde (%)";
                        TestSeries.DataYColumn = "Yuzde";
                        // #Y% prints each bar's Y value followed by a percent sign.
                        TestSeries.DefaultLabelValue = "#Y%";
                        TestSeries.Type = ChartSeriesType.Bar;
                        TestSeries.Appearance.LegendDisplayMode = ChartSeriesLegendDisplayMode.Nothing;
                        rcTestSonuc.Series.Add(TestSeries);

                        rcTestSonuc.PlotArea.XAxis.DataLabelsColumn = "GrupBilgisi";
                        rcTestSonuc.PlotArea.XAxis.Appearance.TextAppearance.TextProperties.Font = new Font("Arial", 6);

                        rcTestSonuc.DataSource = dsTestGrup;
                        rcTestSonuc.DataBind();

                        bPanel pnlTable = new bPanel();
                        bLabel lblText = new bLabel();

                        // The test id in the ID keeps the panels distinct when several tests
                        // match.
                        pnlTable.ID = "PnlCokluZekaBilgilendirme_" + strTestID;
                        pnlTable.Text = strTestAdi;
                        pnlTable.Width = Unit.Pixel(430);
                        pnlTable.Height = Unit.Pixel(300);

                        pnlTable.Controls.Add(new LiteralControl(TableAc));

                        // One row per group: the group text with a colon in the narrow cell and
                        // its comment in the wide cell.
                        foreach (DataRow drTestGrup in dsTestGrup.Tables[0].Rows)
                        {
                            lblText = new bLabel();
                            lblText.ID = drTestGrup["TestGrupID"].ToString();
                            lblText.Text = string.Format("{0}:", Functions.toStringNullable(drTestGrup["GrupBilgisi"]));
                            pnlTable.Controls.Add(new LiteralControl(TrAc));
                            pnlTable.Controls.Add(new LiteralControl(TdAcKucuk));
                            pnlTable.Controls.Add(new LiteralControl(DivContent));
                            pnlTable.Controls.Add(lblText);
                            pnlTable.Controls.Add(new LiteralControl(DivKapat));
                            pnlTable.Controls.Add(new LiteralControl(TdKapat));

                            lblText = new bLabel();
                            lblText.Text = string.Format("{0}", Functions.toStringNullable(drTestGrup["Yorum"]));
                            pnlTable.Controls.Add(new LiteralControl(TdAc));
                            pnlTable.Controls.Add(new LiteralControl(DivContent));
                            pnlTable.Controls.Add(lblText);
                            pnlTable.Controls.Add(new LiteralControl(DivKapat));
                            pnlTable.Controls.Add(new LiteralControl(TdKapat));

                            pnlTable.Controls.Add(new LiteralControl(TrKapat));
                        }

                        pnlTable.Controls.Add(new LiteralControl(TableKapat));

                        // The chart and the panel each get their own ContentDiv wrapper, and both
                        // are 430 px wide.
                        plcH.Controls.Add(new LiteralControl(DivContent));
                        plcH.Controls.Add(rcTestSonuc);
                        plcH.Controls.Add(new LiteralControl(DivKapat));

                        plcH.Controls.Add(new LiteralControl(DivContent));
                        plcH.Controls.Add(pnlTable);
                        plcH.Controls.Add(new LiteralControl(DivKapat));
                    }
                }
            }
        }
    }

    /// <summary>
    /// Adds a client-side print button: AutoPostBack is off and OnClientClicked names the client
    /// function Yazdir, so a click does not post back to the server.
    /// </summary>
    private void YazdirButtonEkle()
    {
        Telerik.Web.UI.RadButton btnYazdir = new Telerik.Web.UI.RadButton();
        btnYazdir.ID = "BtnYazdir";
        btnYazdir.Text = "Yazdır";
        btnYazdir.AutoPostBack = false;
        btnYazdir.OnClientClicked = "Yazdir";

        // The empty NewRow div separates the button from the charts above, and the button sits
        // inside the span with class hide_print.
        plcH.Controls.Add(new LiteralControl(DivNewRow));
        plcH.Controls.Add(new LiteralControl(DivKapat));

        plcH.Controls.Add(new LiteralControl(DivContent));
        plcH.Controls.Add(new LiteralControl(SpanHidePrint));
        plcH.Controls.Add(btnYazdir);
        plcH.Controls.Add(new LiteralControl(SpanKapat));
        plcH.Controls.Add(new LiteralControl(DivKapat));
    }

    #region Skin

    /// <summary>
    /// Resets the list to 24 skin names on each call; in this class ChartEkle reads only index 9.
    /// </summary>
    private void SkinYukle()
    {
        chartSkinList = new ArrayList();

        chartSkinList.AddRange(new string[]{
			"Black", "Default", "Hay", "Inox", 
			"Office2007", "Outlook", "Sunset", "Telerik", 
			"Vista", "Web20", "WebBlue", "Marble", 
			"Metal", "Wood", "BlueStripes", "DeepBlue", 
			"DeepGray", "DeepGreen", "DeepRed", "GrayStripes",
			"GreenStripes", "LightBlue", "LightBrown", "LightGreen"});
    }

    #endregion

    #endregion
}
