/*
 * Renders an inventory as one radio-button question grid per test and saves the student's chosen
 * answers with their scores. On the first request only, Page_Load works out whether a parent is
 * answering for the active student, reads the inventory ID from the query string and finds the
 * student's level record for the current school year. The inventory ID and level record are kept
 * in page session, and the parent flag in view state. On every request it then rebuilds the info
 * panel, the test grids and the two buttons, because these controls are created in code and must
 * exist again for posted choices and click events. NewGrid_ItemDataBound fills each grid row from
 * stored answers, and btnKaydet_Click finds the same grids by ID to save each answered row.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.RHB.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Drawing;
using CyteTra.RHB.Entities;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;

public partial class _RHB_EnvanterOnlineSinav : ReportMainPage
{
    /// <summary>
    /// Inventory being answered. It is parsed from the EID query value on first load and kept in
    /// page session so postbacks reuse it. Reads go through FromPageSession with Guid.Empty as the
    /// fallback.
    /// </summary>
    private Guid QEnvanterID
    {
        get { return FromPageSession<Guid>("sesQEnvanterID", Guid.Empty); }
        set { PageSession["sesQEnvanterID"] = value; }
    }

    /// <summary>
    /// Key of the student's level record for the current school year; every answer lookup and the
    /// save path filter by it. Reads fall back to an empty string when nothing is stored.
    /// </summary>
    private string OgrenciSeviyeID
    {
        get { return FromPageSession<string>("sesOgrenciSeviyeID", string.Empty); }
        set { PageSession["sesOgrenciSeviyeID"] = value; }
    }

    /// <summary>
    /// True when the signed-in user answers as the parent of the active student. It is held in view
    /// state, so it is worked out only on the first request and reads as false whenever it was
    /// never set.
    /// </summary>
    private bool isVeli
    {
        set
        {
            ViewState["isVeli"] = value;
        }
        get
        {
            if (ViewState["isVeli"] == null)
                return false;
            else
                return (Boolean)ViewState["isVeli"];
        }
    }



    /// <summary>
    /// The page produces no report, so both report hooks return null and the page identity members
    /// return zero and empty text.
    /// </summary>
    protected override BaseReport buildReport()
    {
        return null;
    }

    protected override BaseReport getReport()
    {
        return null;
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


    protected void Page_Load(object sender, EventArgs e)
    {
        // Identity, inventory and level are resolved once; postbacks reuse the stored values.
        if (!IsPostBack)
        {
            // Only users in the parent role who are not also in the student role are checked;
            // everyone else keeps isVeli false and answers as themselves.
            if (CurrentUser.IsInRole(Rol.Yakin.ToString())) // was Rol.Veli
            {
                if (!CurrentUser.IsInRole(Rol.Ogrenci.ToString()))
                {
                    OgrenciYakiniDAL ogrenciYakiniDAL = new OgrenciYakiniDAL();
                    // Looks up the active student's parent record. The user counts as the parent
                    // only when their ID matches KisiID in the first row; with no rows, isVeli
                    // keeps its false default.
                    DataSet ds = ogrenciYakiniDAL.find_OnlyVeli(CurrentUser.AktifOgrenciID);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        if (CurrentUser.Kullanici.ID == ds.Tables[0].Rows[0]["KisiID"].ToString())
                        {
                            isVeli = true;
                        }
                        else
                        {
                            isVeli = false;
                        }
                    }
                }
            }


            try
            {
                // A missing EID makes the Guid constructor throw on null, and a malformed one
                // throws a format error; both land in the catch below and go to RedirectHomePage.
                QEnvanterID = new Guid(Request.QueryString["EID"]);

                OgrenciSeviyeDAL ogrencisDP = new OgrenciSeviyeDAL();
                DataSet dsOgrSeviye;
                // A parent answers on the active student's behalf, so the level record is looked
                // up for AktifOgrenciID; otherwise the user's own ID is taken as the student ID.
                if (isVeli)
                {
                    dsOgrSeviye = ogrencisDP.find_byOgrenciIDDersYiliID(CurrentUser.AktifOgrenciID, CurrentUser.DersYiliID);
                }
                else
                {
                    dsOgrSeviye = ogrencisDP.find_byOgrenciIDDersYiliID(CurrentUser.Kullanici.ID, CurrentUser.DersYiliID);
                }

                // Only the first level row is used. No row means the student has no level in this
                // school year, so the page is left through RedirectHomePage.
                if (dsOgrSeviye.Tables[0].Rows.Count > 0)
                {
                    DataRow rows = dsOgrSeviye.Tables[0].Rows[0];
                    OgrenciSeviyeID = rows["OgrenciSeviyeID"].ToString();
                }
                else
                {
                    RedirectHomePage();
                }
            }
            catch (Exception ex)
            {
                RedirectHomePage();
            }
        }

        // These run on every request, postbacks included. The grids, labels and buttons are
        // created in code, so they must be rebuilt for posted radio choices to reach them and for
        // the Save and Back click handlers to be raised.
        EnvanterBilgiPanelDoldur();
        CreateTestGrids();
        CreateButton();
    }

    /// <summary>
    /// Leaves the inventory page without saving anything.
    /// </summary>
    protected void btnGeri_Click(object sender, EventArgs e)
    {
        Response.Redirect("~/_RHB/EnvanterSinav_mn.aspx");
    }
    /// <summary>
    /// Runs once per bound row of each test grid and restores the stored answer for that question.
    /// Example: a stored Cevap of C on a multi-level test checks rdbSeviye3, while on a yes/no test
    /// E checks rdbSeviye1 and H checks rdbSeviye2.
    /// </summary>
    protected void NewGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            OgrenciCevaplariDAL ogrCevapDP = new OgrenciCevaplariDAL();
            GridDataItem item = (GridDataItem)e.Item;
            // TestID and TestSoruID come from the hidden bound columns, which keep their cell text
            // even though they are not displayed.
            string TestID = Functions.toStringNullable(item["TestID"].Text);
            TestlerDAL testlerDP = new TestlerDAL();
            DataSet dsTest = testlerDP.FindByTestID(CurrentUser.OkulID, TestID);
            // The answer scale is read per row from the test record, keyed by school and TestID;
            // yes/no is assumed when the test is not found.
            UygulamaTurleri1 uygulamaTurID = UygulamaTurleri1.EvetHayir; // was UygulamaTurleri1.Evet_Hayir
            if (dsTest.Tables.Count > 0 && dsTest.Tables[0].Rows.Count > 0)
            {
                uygulamaTurID = (UygulamaTurleri1)dsTest.Tables[0].Rows[0]["UygulamaTurID"];
            }


            string testSoruID = Functions.toStringNullable(item["TestSoruID"].Text);
            // Stored answers for this question, this student level and this inventory.
            DataSet dotCevap = ogrCevapDP.FindByTestSoruIDSeviye(testSoruID, OgrenciSeviyeID, QEnvanterID.ToString());
            // FindControl returns null for levels whose column was never created because their
            // name was empty; RadioButtonDoldur skips those nulls.
            RadioButton soru1 = item.FindControl("rdbSeviye1") as RadioButton;
            RadioButton soru2 = item.FindControl("rdbSeviye2") as RadioButton;
            RadioButton soru3 = item.FindControl("rdbSeviye3") as RadioButton;
            RadioButton soru4 = item.FindControl("rdbSeviye4") as RadioButton;
            RadioButton soru5 = item.FindControl("rdbSeviye5") as RadioButton;
            RadioButton soru6 = item.FindControl("rdbSeviye6") as RadioButton;
            HiddenField hdnOgrenciCevapID = item.FindControl("hdnOgrenciCevapID") as HiddenField;

            if (dotCevap.Tables[0].Rows.Count > 0)
            {

                // Every stored row is applied in turn, so the hidden field ends up holding the ID
                // of the last row.
                for (int i = 0; i < dotCevap.Tables[0].Rows.Count; i++)
                {
                    DataRow rows = dotCevap.Tables[0].Rows[i];
                    // The hidden field carries the stored answer's ID with the row; when nothing
                    // is stored it keeps the empty GUID string set by its template.
                    hdnOgrenciCevapID.Value = rows["OgrenciCevapID"].ToString();

                    // Yes/no tests store E and H; other scales store A to F for levels one to six.
                    // So the letter E means the first level on a yes/no test and the fifth level
                    // on other scales.
                    if (uygulamaTurID == UygulamaTurleri1.EvetHayir) // was UygulamaTurleri1.Evet_Hayir
                    {
                        switch (rows["Cevap"].ToString())
                        {
                            case "E":
                                RadioButtonDoldur(soru1, true);
                                break;
                            case "H":
                                RadioButtonDoldur(soru2, true);
                                break;
                            default:
                                break;
                        }

                    }
                    else
                    {
                        switch (rows["Cevap"].ToString())
                        {
                            case "A":
                                RadioButtonDoldur(soru1, true);
                                break;
                            case "B":
                                RadioButtonDoldur(soru2, true);
                                break;
                            case "C":
                                RadioButtonDoldur(soru3, true);
                                break;
                            case "D":
                                RadioButtonDoldur(soru4, true);
                                break;
                            case "E":
                                RadioButtonDoldur(soru5, true);
                                break;
                            case "F":
                                RadioButtonDoldur(soru6, true);
                                break;

                            // An unknown code on a multi-level test clears every level of the row;
                            // on a yes/no test an unknown code leaves the buttons as they are.
                            default:
                                RadioButtonDoldur(soru1, false);
                                RadioButtonDoldur(soru2, false);
                                RadioButtonDoldur(soru3, false);
                                RadioButtonDoldur(soru4, false);
                                RadioButtonDoldur(soru5, false);
                                RadioButtonDoldur(soru6, false);
                                break;
                        }
                    }
                }

            }
            else
            {
                // No stored answer exists, so the row starts with nothing selected.
                RadioButtonDoldur(soru1, false);
                RadioButtonDoldur(soru2, false);
                RadioButtonDoldur(soru3, false);
                RadioButtonDoldur(soru4, false);
                RadioButtonDoldur(soru5, false);
                RadioButtonDoldur(soru6, false);
            }

        }
    }


    /// <summary>
    /// Saves every answered question of every test in the inventory. For each test it reads the
    /// level scores and finds that test's grid by the grd_ ID CreateTestGrids assigned. For each
    /// row it turns the checked level into an answer letter and score, then stores it against the
    /// student's test record. Rows without a checked level are skipped.
    /// </summary>
    protected void btnKaydet_Click(object sender, EventArgs e)
    {
        EnvanterTestDAL envanterTestDP = new EnvanterTestDAL();
        UygulamaTurleriDAL uygulamaTurleriDP = new UygulamaTurleriDAL();
        OgrenciCevaplariDAL ogrenciCevaplariDP = new OgrenciCevaplariDAL();
        EnvanterDetayDAL envanterDetayDetDP = new EnvanterDetayDAL();

        DataSet dsEnvanterTest = envanterTestDP.FindByEnvanterID(QEnvanterID.ToString());
        if (dsEnvanterTest.Tables[0].Rows.Count > 0)
        {
            for (int i = 0; i < dsEnvanterTest.Tables[0].Rows.Count; i++)
            {
                DataRow row = dsEnvanterTest.Tables[0].Rows[i];

                // Answer scale and level scores for this inventory test; yes/no is assumed when no
                // row comes back.
                DataSet dsUygulama = envanterTestDP.FindUygulamaTurleri(row["EnvanterTestID"].ToString());

                UygulamaTurleri1 uygulamaTurID = UygulamaTurleri1.EvetHayir; // was UygulamaTurleri1.Evet_Hayir
                if (dsUygulama.Tables.Count > 0 && dsUygulama.Tables[0].Rows.Count > 0)
                {
                    uygulamaTurID = (UygulamaTurleri1)dsUygulama.Tables[0].Rows[0]["UygulamaTurID"];

                }

                // The grid ID must match the grd_ prefix plus EnvanterTestID used when the grid
                // was built.
                string GridName = "grd_" + row["EnvanterTestID"]?.ToString();
                bGrid myGrid = pnlSinavlar.FindControl(GridName) as bGrid;



                int? puan1 = null;
                int? puan2 = null;
                int? puan3 = null;
                int? puan4 = null;
                int? puan5 = null;
                int? puan6 = null;
                int? puan;

                // cevap is declared once per test and is only overwritten when a level is checked.
                // A row is only saved when puan is set, and that happens in the same branches.
                string cevap = "";



                // EnvanterID and TestID of this test row key the lookup of the student's test
                // record below.
                string EnvanterID = row["EnvanterID"].ToString();
                string TestID = row["TestID"].ToString();

                // Scores come from the last row returned. With no rows every score stays null, so
                // nothing from this test is saved.
                foreach (DataRow rws in dsUygulama.Tables[0].Rows)
                {
                    puan1 = Functions.toIntNullable(rws["Puan1"]);
                    puan2 = Functions.toIntNullable(rws["Puan2"]);
                    puan3 = Functions.toIntNullable(rws["Puan3"]);
                    puan4 = Functions.toIntNullable(rws["Puan4"]);
                    puan5 = Functions.toIntNullable(rws["Puan5"]);
                    puan6 = Functions.toIntNullable(rws["Puan6"]);
                }


                // Each grid row is one question. Its controls are found by the fixed IDs the
                // templates assigned, which works because each row is its own naming container.
                foreach (GridDataItem item in myGrid.MasterTableView.Items)
                {

                    RadioButton soru1 = item.FindControl("rdbSeviye1") as RadioButton;
                    RadioButton soru2 = item.FindControl("rdbSeviye2") as RadioButton;
                    RadioButton soru3 = item.FindControl("rdbSeviye3") as RadioButton;
                    RadioButton soru4 = item.FindControl("rdbSeviye4") as RadioButton;
                    RadioButton soru5 = item.FindControl("rdbSeviye5") as RadioButton;
                    RadioButton soru6 = item.FindControl("rdbSeviye6") as RadioButton;
                    HiddenField hdnOgrenciCevapID = item.FindControl("hdnOgrenciCevapID") as HiddenField;

                    // Reset per row so a choice in one question never carries into the next.
                    puan = null;


                    // The checks run from level one to six and each one overwrites puan and cevap,
                    // so if several are checked the highest level wins. Example: with rdbSeviye4
                    // checked on a five-level test, puan becomes Puan4 and cevap becomes D.
                    if (soru1 != null)
                    {
                        if (soru1.Checked)
                        {
                            puan = puan1;
                            // Levels one and two are yes and no on a yes/no test, stored as E and
                            // H; on other scales they are stored as A and B.
                            if (uygulamaTurID == UygulamaTurleri1.EvetHayir) // was UygulamaTurleri1.Evet_Hayir
                                cevap = "E";
                            else
                                cevap = "A";
                        }
                    }

                    if (soru2 != null)
                    {
                        if (soru2.Checked)
                        {
                            puan = puan2;
                            if (uygulamaTurID == UygulamaTurleri1.EvetHayir) // was UygulamaTurleri1.Evet_Hayir
                                cevap = "H";
                            else
                                cevap = "B";
                        }
                    }

                    // Levels three to six exist only on multi-level scales, so their letters do
                    // not depend on the scale.
                    if (soru3 != null)
                    {
                        if (soru3.Checked)
                        {
                            puan = puan3;
                            cevap = "C";
                        }
                    }


                    if (soru4 != null)
                    {
                        if (soru4.Checked)
                        {
                            puan = puan4;
                            cevap = "D";
                        }
                    }


                    if (soru5 != null)
                    {
                        if (soru5.Checked)
                        {
                            puan = puan5;
                            cevap = "E";
                        }
                    }

                    if (soru6 != null)
                    {
                        if (soru6.Checked)
                        {
                            puan = puan6;
                            cevap = "F";
                        }
                    }




                    // A null puan means either no level was checked or the checked level has no
                    // score; in both cases the row is not saved.
                    if (puan != null)
                    {
                        try
                        {

                            // The student's test record for this inventory, test, level and school
                            // year supplies TestCevapID. Without that record the answer is not
                            // saved and no message is shown.
                            DataSet dsEnvanterDetay = envanterDetayDetDP.FindByOgrenciSeviyeID(EnvanterID, TestID,
                                OgrenciSeviyeID, CurrentUser.DersYiliID);
                            if (dsEnvanterDetay.Tables[0].Rows.Count > 0)
                            {
                                DataRow rows = dsEnvanterDetay.Tables[0].Rows[0];

                                OgrenciCevaplari entity = new OgrenciCevaplari();

                                string soruID = Functions.toStringNullable(item["TestSoruID"].Text);
                                // When an answer already exists, the ID of the last stored row is
                                // reused so the save targets that record; otherwise a fresh GUID
                                // is made. Example: two stored rows for the question give the
                                // second row's ID.
                                DataSet dsMevcutCevap = ogrenciCevaplariDP.FindByTestSoruIDSeviye(soruID, OgrenciSeviyeID, QEnvanterID.ToString());
                                string ogrenciCevapID = Guid.NewGuid().ToString();
                                if (dsMevcutCevap.Tables.Count > 0 && dsMevcutCevap.Tables[0].Rows.Count > 0)
                                {
                                    DataTable tblMevcutCevap = dsMevcutCevap.Tables[0];
                                    ogrenciCevapID = tblMevcutCevap.Rows[tblMevcutCevap.Rows.Count - 1]["OgrenciCevapID"].ToString();
                                }
                                // Written back so the row carries the ID the answer was saved
                                // under.
                                hdnOgrenciCevapID.Value = ogrenciCevapID;


                                entity.Cevap = cevap;
                                entity.OgrenciCevapID = ogrenciCevapID;
                                entity.Puan = puan.Value;
                                entity.SoruID = soruID;
                                // The answer is linked to the student's test record through
                                // OgrenciTestID, not to the inventory test row.
                                entity.TestCevapID = rows["OgrenciTestID"].ToString();



                                // The success message is set on both validators after each saved
                                // row; a later failure in the loop overwrites it with the error
                                // text.
                                ogrenciCevaplariDP.save(entity);
                                showResultMessage("Cevaplarınız başarıyla alınmıştır.", MesajTipleri.EntryLabelSuccess, vldSonuc); // was MesajTipleri.Basarili
                                showResultMessage("Cevaplarınız başarıyla alınmıştır.", MesajTipleri.EntryLabelSuccess, vldGenel); // was MesajTipleri.Basarili



                            }


                        }
                        catch (Exception ex)
                        {
                            // A failure on one row is reported with the exception message, and the
                            // loop moves on to the next question. This handler does not undo rows
                            // saved before the failure.
                            showResultMessage("Cevaplarınızın alımı başarısız! Hata : " + ex.Message, MesajTipleri.EntryLabelError, vldSonuc); // was MesajTipleri.Hatali
                            showResultMessage("Cevaplarınızın alımı başarısız! Hata : " + ex.Message, MesajTipleri.EntryLabelError, vldGenel); // was MesajTipleri.Hatali
                        }
                    }






                }

            }
        }
    }



    /// <summary>
    /// Walks the given inventory's tests and fetches each test's questions for the user's school by
    /// TestID, the same lookups CreateTestGrids makes.
    /// </summary>
    private void fillTestler(Guid EnvanterID)
    {
        EnvanterTestDAL envanterTestDP = new EnvanterTestDAL();
        TestSorulariDAL testSorulariDP = new TestSorulariDAL();
        DataSet dsEnvanterTest = envanterTestDP.FindByEnvanterID(EnvanterID.ToString());
        if (dsEnvanterTest.Tables[0].Rows.Count > 0)
        {
            for (int i = 0; i < dsEnvanterTest.Tables[0].Rows.Count; i++)
            {
                DataRow row = dsEnvanterTest.Tables[0].Rows[i];

                DataSet dsTestSorulari = testSorulariDP.FindByTestID(CurrentUser.OkulID, row["TestID"].ToString());
            }
        }
    }

    /// <summary>
    /// Builds one titled grid per test of the inventory and binds it to that test's questions. The
    /// level names of the test's answer scale decide which radio columns exist and how wide the
    /// question text column is. The grid is added to pnlSinavlar and then bound, which raises
    /// NewGrid_ItemDataBound for every row.
    /// </summary>
    private void CreateTestGrids()
    {
        EnvanterTestDAL envanterTestDP = new EnvanterTestDAL();
        TestSorulariDAL testSorulariDP = new TestSorulariDAL();
        EnvanterlerDAL envanterDP = new EnvanterlerDAL();
        DataSet dsEnvanterID = envanterTestDP.FindByEnvanterID(QEnvanterID.ToString());

        int uygSayisi = 0;
        if (dsEnvanterID.Tables[0].Rows.Count > 0)
        {
            for (int i = 0; i < dsEnvanterID.Tables[0].Rows.Count; i++)
            {
                DataRow row = dsEnvanterID.Tables[0].Rows[i];

                DataSet dsUygulama = envanterTestDP.FindUygulamaTurleri(row["EnvanterTestID"].ToString());

                DataSet dsTestSorulari = testSorulariDP.FindByTestID(CurrentUser.OkulID, row["TestID"].ToString());

                // The level count restarts for each test, since scales differ between tests.
                uygSayisi = 0;

                // Each label only holds the text of its level name. An empty Text later means that
                // level's column is not created.
                Label lblSeviye1 = new Label(); Label lblSeviye2 = new Label(); Label lblSeviye3 = new Label(); Label lblSeviye4 = new Label(); Label lblSeviye5 = new Label(); Label lblSeviye6 = new Label();
                double genislik = 96;

                // A level counts only when its name is non-null and non-empty, and counts add up
                // over all rows returned.
                foreach (DataRow rws in dsUygulama.Tables[0].Rows)
                {
                    string seviye1 = Functions.toStringNullable(rws["Seviye1"]);
                    string seviye2 = Functions.toStringNullable(rws["Seviye2"]);
                    string seviye3 = Functions.toStringNullable(rws["Seviye3"]);
                    string seviye4 = Functions.toStringNullable(rws["Seviye4"]);
                    string seviye5 = Functions.toStringNullable(rws["Seviye5"]);
                    string seviye6 = Functions.toStringNullable(rws["Seviye6"]);




                    if (seviye1 != null && seviye1 != String.Empty && seviye1 != "")
                    {
                        lblSeviye1.Text = seviye1;
                        uygSayisi++;
                    }

                    if (seviye2 != null && seviye2 != String.Empty && seviye2 != "")
                    {
                        lblSeviye2.Text = seviye2;
                        uygSayisi++;
                    }

                    if (seviye3 != null && seviye3 != String.Empty && seviye3 != "")
                    {
                        lblSeviye3.Text = seviye3;
                        uygSayisi++;
                    }

                    if (seviye4 != null && seviye4 != String.Empty && seviye4 != "")
                    {
                        lblSeviye4.Text = seviye4;
                        uygSayisi++;
                    }

                    if (seviye5 != null && seviye5 != String.Empty && seviye5 != "")
                    {
                        lblSeviye5.Text = seviye5;
                        uygSayisi++;
                    }

                    if (seviye6 != null && seviye6 != String.Empty && seviye6 != "")
                    {
                        lblSeviye6.Text = seviye6;
                        uygSayisi++;
                    }

                }

                // Splits 96 percent between the question text and the level columns at 8 percent
                // each. With the 3 percent number column and two 0.5 percent hidden columns, the
                // grid totals 100. Example: five levels leave 96 − 40 = 56 percent for the text;
                // two levels leave 80.
                genislik = genislik - (uygSayisi * 8);

                bGrid newGrid = new bGrid();


                // btnKaydet_Click finds the grid again by this ID, so the prefix and
                // EnvanterTestID must stay as they are.
                newGrid.ID = "grd_" + row["EnvanterTestID"].ToString();
                newGrid.AutoGenerateColumns = false;
                newGrid.ShowFooter = true;
                newGrid.MouseOverEffect = true;
                newGrid.Width = Unit.Pixel(980);
                newGrid.SelectedIDUniqueName = "TestSoruID";



                // Display false keeps TestID and TestSoruID in the grid without showing them, so
                // rows can read their cell text by unique name.
                GridBoundColumn grdColumnTestID = new GridBoundColumn();
                grdColumnTestID.DataField = "TestID";
                grdColumnTestID.UniqueName = "TestID";
                grdColumnTestID.HeaderText = "";
                grdColumnTestID.HeaderStyle.Width = Unit.Percentage(0.5);
                grdColumnTestID.Display = false;
                newGrid.MasterTableView.Columns.Add(grdColumnTestID);


                grdColumnTestID = new GridBoundColumn();
                grdColumnTestID.DataField = "TestSoruID";
                grdColumnTestID.UniqueName = "TestSoruID";
                grdColumnTestID.HeaderText = "";
                grdColumnTestID.HeaderStyle.Width = Unit.Percentage(0.5);
                grdColumnTestID.Display = false;
                newGrid.MasterTableView.Columns.Add(grdColumnTestID);

                //SoruNo
                GridBoundColumn grdColumn = new GridBoundColumn();
                grdColumn.DataField = "SoruNo";
                grdColumn.UniqueName = "SoruNo";
                grdColumn.HeaderText = "EnvanterOnlineSinav_SoruNo";
                grdColumn.HeaderStyle.Width = Unit.Percentage(3);
                grdColumn.Display = true;
                newGrid.MasterTableView.Columns.Add(grdColumn);

                //SoruMetni
                grdColumn = new GridBoundColumn();
                grdColumn.DataField = "SoruMetni";
                grdColumn.UniqueName = "SoruMetni";
                grdColumn.HeaderText = "EnvanterOnlineSinav_SoruMetni";
                grdColumn.HeaderStyle.Width = Unit.Percentage(genislik);
                grdColumn.Display = true;
                grdColumn.ItemStyle.Height = Unit.Percentage(100);
                newGrid.MasterTableView.Columns.Add(grdColumn);

                // A throwaway label's FontInfo carries the bold, extra-small header font that each
                // header template copies.
                FontInfo font = null;
                font = new Label().Font;
                font.Bold = true;
                font.Italic = false;
                font.Size = FontUnit.XSmall;

                //Seviye1
                GridTemplateColumn grdTemplateColumn;
                // With more than two levels, the names go into vertical headers above bare radio
                // buttons. With one or two levels, as on a yes/no scale, each radio button shows
                // its level name as its own text and there is no header label.
                if (lblSeviye1.Text != "")
                {
                    grdTemplateColumn = new GridTemplateColumn();
                    grdTemplateColumn.HeaderStyle.Width = Unit.Percentage(8);
                    if (uygSayisi > 2)
                    {
                        grdTemplateColumn.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
                        grdTemplateColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                        grdTemplateColumn.ItemStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.HeaderStyle.CssClass = "verticaltext";
                        grdTemplateColumn.HeaderTemplate = new TemplateHeaderLabel("lblSeviye1", lblSeviye1.Text, font, "");
                        // The group name is the EnvanterTestID. ASP.NET prefixes it with the row's
                        // naming container, so each question row forms its own one-of-many choice.
                        grdTemplateColumn.ItemTemplate = new TemplateItemRadioButton("rdbSeviye1", row["EnvanterTestID"].ToString(), "", TextAlign.Right, false, "");
                    }
                    else
                    {
                        grdTemplateColumn.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.HeaderStyle.HorizontalAlign = HorizontalAlign.Left;
                        grdTemplateColumn.ItemTemplate = new TemplateItemRadioButton("rdbSeviye1", row["EnvanterTestID"].ToString(), lblSeviye1.Text, TextAlign.Right, false, "");
                    }

                    newGrid.MasterTableView.Columns.Add(grdTemplateColumn);
                }


                //Seviye2
                if (lblSeviye2.Text != "")
                {
                    grdTemplateColumn = new GridTemplateColumn();
                    grdTemplateColumn.HeaderStyle.Width = Unit.Percentage(8);
                    if (uygSayisi > 2)
                    {
                        grdTemplateColumn.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
                        grdTemplateColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                        grdTemplateColumn.ItemStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.HeaderStyle.CssClass = "verticaltext";
                        grdTemplateColumn.HeaderTemplate = new TemplateHeaderLabel("lblSeviye2", lblSeviye2.Text, font, "");
                        grdTemplateColumn.ItemTemplate = new TemplateItemRadioButton("rdbSeviye2", row["EnvanterTestID"].ToString(), "", TextAlign.Right, false, "");
                    }
                    else
                    {
                        grdTemplateColumn.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.HeaderStyle.HorizontalAlign = HorizontalAlign.Left;
                        grdTemplateColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
                        grdTemplateColumn.ItemStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.ItemTemplate = new TemplateItemRadioButton("rdbSeviye2", row["EnvanterTestID"].ToString(), lblSeviye2.Text, TextAlign.Right, false, "");
                    }
                    newGrid.MasterTableView.Columns.Add(grdTemplateColumn);

                }


                //Seviye3
                if (lblSeviye3.Text != "")
                {
                    grdTemplateColumn = new GridTemplateColumn();
                    grdTemplateColumn.HeaderStyle.Width = Unit.Percentage(8);
                    if (uygSayisi > 2)
                    {
                        grdTemplateColumn.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
                        grdTemplateColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                        grdTemplateColumn.ItemStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.HeaderStyle.CssClass = "verticaltext";
                        grdTemplateColumn.HeaderTemplate = new TemplateHeaderLabel("lblSeviye3", lblSeviye3.Text, font, "");
                        grdTemplateColumn.ItemTemplate = new TemplateItemRadioButton("rdbSeviye3", row["EnvanterTestID"].ToString(), "", TextAlign.Right, false, "");
                    }
                    else
                    {
                        grdTemplateColumn.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.HeaderStyle.HorizontalAlign = HorizontalAlign.Left;
                        grdTemplateColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
                        grdTemplateColumn.ItemStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.ItemTemplate = new TemplateItemRadioButton("rdbSeviye3", row["EnvanterTestID"].ToString(), lblSeviye3.Text, TextAlign.Right, false, "");
                    }
                    newGrid.MasterTableView.Columns.Add(grdTemplateColumn);

                }


                //Seviye4
                if (lblSeviye4.Text != "")
                {
                    grdTemplateColumn = new GridTemplateColumn();
                    grdTemplateColumn.HeaderStyle.Width = Unit.Percentage(8);
                    if (uygSayisi > 2)
                    {
                        grdTemplateColumn.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
                        grdTemplateColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                        grdTemplateColumn.ItemStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.HeaderStyle.CssClass = "verticaltext";
                        grdTemplateColumn.HeaderTemplate = new TemplateHeaderLabel("lblSeviye4", lblSeviye4.Text, font, "");
                        grdTemplateColumn.ItemTemplate = new TemplateItemRadioButton("rdbSeviye4", row["EnvanterTestID"].ToString(), "", TextAlign.Right, false, "");
                    }
                    else
                    {
                        grdTemplateColumn.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.HeaderStyle.HorizontalAlign = HorizontalAlign.Left;
                        grdTemplateColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
                        grdTemplateColumn.ItemStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.ItemTemplate = new TemplateItemRadioButton("rdbSeviye4", row["EnvanterTestID"].ToString(), lblSeviye4.Text, TextAlign.Right, false, "");
                    }
                    newGrid.MasterTableView.Columns.Add(grdTemplateColumn);

                }


                //Seviye5
                if (lblSeviye5.Text != "")
                {
                    grdTemplateColumn = new GridTemplateColumn();
                    grdTemplateColumn.HeaderStyle.Width = Unit.Percentage(8);
                    if (uygSayisi > 2)
                    {
                        grdTemplateColumn.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
                        grdTemplateColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                        grdTemplateColumn.ItemStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.HeaderStyle.CssClass = "verticaltext";
                        grdTemplateColumn.HeaderTemplate = new TemplateHeaderLabel("lblSeviye5", lblSeviye5.Text, font, "");
                        grdTemplateColumn.ItemTemplate = new TemplateItemRadioButton("rdbSeviye5", row["EnvanterTestID"].ToString(), "", TextAlign.Right, false, "");
                    }
                    else
                    {
                        grdTemplateColumn.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.HeaderStyle.HorizontalAlign = HorizontalAlign.Left;
                        grdTemplateColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
                        grdTemplateColumn.ItemStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.ItemTemplate = new TemplateItemRadioButton("rdbSeviye5", row["EnvanterTestID"].ToString(), lblSeviye5.Text, TextAlign.Right, false, "");
                    }
                    newGrid.MasterTableView.Columns.Add(grdTemplateColumn);
                }

                //Seviye6
                if (lblSeviye6.Text != "")
                {
                    grdTemplateColumn = new GridTemplateColumn();
                    grdTemplateColumn.HeaderStyle.Width = Unit.Percentage(8);
                    if (uygSayisi > 2)
                    {
                        grdTemplateColumn.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
                        grdTemplateColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                        grdTemplateColumn.ItemStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.HeaderStyle.CssClass = "verticaltext";
                        grdTemplateColumn.HeaderTemplate = new TemplateHeaderLabel("lblSeviye6", lblSeviye6.Text, font, "");
                        grdTemplateColumn.ItemTemplate = new TemplateItemRadioButton("rdbSeviye6", row["EnvanterTestID"].ToString(), "", TextAlign.Right, false, "");
                    }
                    else
                    {
                        grdTemplateColumn.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.HeaderStyle.HorizontalAlign = HorizontalAlign.Left;
                        grdTemplateColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
                        grdTemplateColumn.ItemStyle.VerticalAlign = VerticalAlign.Middle;
                        grdTemplateColumn.ItemTemplate = new TemplateItemRadioButton("rdbSeviye6", row["EnvanterTestID"].ToString(), lblSeviye6.Text, TextAlign.Right, false, "");
                    }
                    newGrid.MasterTableView.Columns.Add(grdTemplateColumn);
                }



                // Hidden column holding the answer ID for each row. It starts as the empty GUID
                // string until ItemDataBound fills it.
                grdTemplateColumn = new GridTemplateColumn();
                grdTemplateColumn.HeaderStyle.Width = Unit.Percentage(0);
                grdTemplateColumn.Display = false;
                grdTemplateColumn.ItemTemplate = new TemplateItemHiddenField("hdnOgrenciCevapID", Guid.Empty.ToString());
                newGrid.MasterTableView.Columns.Add(grdTemplateColumn);

                // Attached before DataBind below, so restoring stored answers runs for the rows
                // this binding creates.
                newGrid.ItemDataBound += new GridItemEventHandler(NewGrid_ItemDataBound);

                // Two banners, the test description and then its instructions, come before each
                // grid.
                bLabel lblTestAdi = new bLabel();
                lblTestAdi.Width = Unit.Pixel(980);
                lblTestAdi.Text = Functions.toStringNullable(row["TestAciklama"]);
                lblTestAdi.Font.Bold = true;
                lblTestAdi.Font.Size = FontUnit.Small;
                lblTestAdi.BackColor = Color.Orange;
                lblTestAdi.ForeColor = Color.GhostWhite;
                lblTestAdi.BorderStyle = BorderStyle.Ridge;
                lblTestAdi.BorderWidth = Unit.Pixel(2);
                lblTestAdi.BorderColor = Color.Red;
                pnlSinavlar.Controls.Add(lblTestAdi);
                pnlSinavlar.Controls.Add(new LiteralControl("<br />"));

                lblTestAdi = new bLabel();
                lblTestAdi.Width = Unit.Pixel(980);
                lblTestAdi.Text = Functions.toStringNullable(row["YONERGE"]);
                lblTestAdi.BackColor = Color.Orange;
                lblTestAdi.ForeColor = Color.GhostWhite;
                lblTestAdi.BorderStyle = BorderStyle.Ridge;
                lblTestAdi.BorderWidth = Unit.Pixel(2);
                lblTestAdi.BorderColor = Color.Red;
                pnlSinavlar.Controls.Add(lblTestAdi);
                pnlSinavlar.Controls.Add(new LiteralControl("<br />"));

                // The grid joins the panel before it is bound, so its rows are created inside the
                // page's control tree.
                pnlSinavlar.Controls.Add(newGrid);
                pnlSinavlar.Controls.Add(new LiteralControl("<br />"));

                newGrid.DataSource = dsTestSorulari;
                newGrid.DataBind();
            }
        }



    }

    /// <summary>
    /// Shows the inventory's number and name as the panel title and its description as a bold label
    /// inside the panel. It runs on every request because the label is created in code. A null
    /// number gives a title that starts with " - ".
    /// </summary>
    private void EnvanterBilgiPanelDoldur()
    {
        EnvanterlerDAL envanterlerDP = new EnvanterlerDAL();
        DataSet dsEnvanter = envanterlerDP.FindByEnvanterID(QEnvanterID);
        if (dsEnvanter.Tables[0].Rows.Count > 0)
        {
            DataRow row = dsEnvanter.Tables[0].Rows[0];
            int? envanterNo = Functions.toIntNullable(row["EnvanterNo"]);
            string envanterAdi = Functions.toStringNullable(row["EnvanterAdi"]);
            string envanterAciklama = Functions.toStringNullable(row["EnvanterAciklama"]);

            bLabel lblEnvanterAciklama = new bLabel();
            lblEnvanterAciklama.Text = envanterAciklama;
            lblEnvanterAciklama.Font.Bold = true;
            lblEnvanterAciklama.Font.Size = FontUnit.Medium;
            lblEnvanterAciklama.Width = Unit.Pixel(980);
            pnlSinavBilgi.Text = envanterNo + " - " + envanterAdi;
            pnlSinavBilgi.Controls.Add(lblEnvanterAciklama);
        }
    }



    /// <summary>
    /// Sets a radio button's state and does nothing for a level whose column was never created and
    /// so was not found.
    /// </summary>
    private void RadioButtonDoldur(RadioButton rdb, bool durum)
    {
        if (rdb != null)
        {
            rdb.Checked = durum;
        }





    }

    /// <summary>
    /// Item template that creates one radio button per grid row with a fixed ID, so each row can
    /// find it by that ID. The grid calls InstantiateIn for every row it creates.
    /// </summary>
    private class TemplateItemRadioButton : ITemplate
    {
        protected RadioButton rb;
        private string colname;
        private string groupname;
        private string text;
        private TextAlign textalign;
        private bool rchecked;
        private string cssclass;


        public TemplateItemRadioButton(string cName, string oGroupName, string oText, TextAlign oTextAlign, bool oChecked = false, string oCssClass = "")
        {
            colname = cName;
            groupname = oGroupName;
            text = oText;
            textalign = oTextAlign;
            rchecked = oChecked;
            cssclass = oCssClass;
        }


        public void InstantiateIn(System.Web.UI.Control container)
        {

            rb = new RadioButton();
            rb.ID = colname;
            rb.GroupName = groupname;
            rb.TextAlign = textalign;
            rb.Text = text;
            rb.Checked = rchecked;
            rb.CssClass = cssclass;
            container.Controls.Add(rb);

        }

    }

    /// <summary>
    /// Header template that shows a level name, copying bold, italic and size from the given
    /// FontInfo.
    /// </summary>
    private class TemplateHeaderLabel : ITemplate
    {
        protected Label lbl;
        private string colname;
        private string text;
        private FontInfo font;
        private string cssclass;

        public TemplateHeaderLabel(string cName, string oText, FontInfo ofont, string oCssClass = "")
        {
            colname = cName;
            text = oText;
            font = ofont;
            cssclass = oCssClass;
        }


        public void InstantiateIn(System.Web.UI.Control container)
        {
            lbl = new Label();
            lbl.ID = colname;
            lbl.Text = text;
            lbl.Font.Bold = font.Bold;
            lbl.Font.Italic = font.Italic;
            lbl.Font.Size = font.Size;
            lbl.CssClass = cssclass;
            container.Controls.Add(lbl);
        }
    }


    /// <summary>
    /// Item template for the per-row hidden field that holds the stored answer ID, starting from
    /// the given value.
    /// </summary>
    private class TemplateItemHiddenField : ITemplate
    {
        protected HiddenField hdn;
        private string colname;
        private string value;
        public TemplateItemHiddenField(string cName, string oValue)
        {
            colname = cName;
            value = oValue;
        }


        public void InstantiateIn(System.Web.UI.Control container)
        {

            hdn = new HiddenField();
            hdn.ID = colname;
            hdn.Value = value;
            container.Controls.Add(hdn);

        }
    }


    /// <summary>
    /// Adds Back and Save after the grids on every request. The fixed IDs and the handlers attached
    /// again each time are what let the posted button's click be raised.
    /// </summary>
    private void CreateButton()
    {
        bButton testButton = new bButton();
        testButton.ID = "btnGeri";
        testButton.Text = "EnvanterOnlineSinav_Geri";
        testButton.Width = Unit.Point(120);
        testButton.Click += new EventHandler(btnGeri_Click);
        pnlSinavlar.Controls.Add(testButton);

        testButton = new bButton();
        testButton.ID = "btnKaydet";
        testButton.Text = "EnvanterOnlineSinav_Kaydet";
        testButton.Width = Unit.Point(120);
        testButton.Click += new EventHandler(btnKaydet_Click);
        pnlSinavlar.Controls.Add(testButton);
    }
    /// <summary>
    /// Shows a message through a validator: marking it invalid makes it display its Text, and the
    /// enum name becomes its CSS class.
    /// </summary>
    private void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
    {
        vld.Text = mesaj;
        vld.CssClass = hatatipi.ToString();// "Basarili"; "Hatali"
        vld.IsValid = false;
    }
}
