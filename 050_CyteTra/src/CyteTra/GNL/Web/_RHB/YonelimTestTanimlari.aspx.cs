/*
 * Lets a counselor define orientation tests for the current user's school. On first load the type
 * dropdown is filled, the action bar sends clear, save and delete clicks to one handler, and the
 * grid lists the school's tests one page at a time. Saving checks the form fields in order and
 * refuses a test number that the data layer already finds for this school and school year. It then
 * stores the test and copies every question of the chosen type into it as one XML batch. The
 * current test's ID is kept in view state and in a hidden field, and a second hidden flag decides
 * whether a save reuses that ID or creates a new one.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;

using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;

using CyteTra.SGL.Data;
using CyteTra.SGL.Entities;

using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using System.Xml;

namespace CyteTra.GNL.Web._RHB
{

    public partial class YonelimTestTanimlari : ReportMainPage
    {
        /// <summary>
        /// Fields are not kept across postbacks, so this is false at the start of every request and
        /// becomes true only once testKaydet starts; CV_ServerValidate therefore fails only if
        /// validation runs during a save in the same request.
        /// </summary>
        bool inSaveMode = false;

        /// <summary>
        /// ID of the test being shown or last saved, kept in view state so it survives postbacks;
        /// reading it when unset stores and returns an empty string, so callers never get null.
        /// </summary>
        protected string TestID
        {
            get
            {
                if (ViewState["TestID"] == null)
                {
                    ViewState["TestID"] = string.Empty;
                }
                return ViewState["TestID"].ToString();
            }
            set
            {
                ViewState["TestID"] = value;
            }
        }

        #region Page Life Cycle

        protected void Page_Load(object sender, EventArgs e)
        {
            // Buttons and the dropdown are set up only on the first request; fillDropDownLists
            // clears the items, so running it on a postback would lose the chosen type.
            if (!Page.IsPostBack)
            {
                ActionBarKaydet.add(ActionBarButtonType.New); // was ActionBarButtonType.TemizleYeni
                ActionBarKaydet.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
                ActionBarKaydet.add(ActionBarButtonType.Delete, null, true, null, true, "Rehberlik_RehberlikGorusmeleri_mn_TestBilgisiSil"); // was ActionBarButtonType.TestTanimiSil
                ActionBarKaydet.ApplytoForm();

                fillDropDownLists();
                txtTestNo.Focus();
                dtpTestTarihi.SelectedDate = DateTime.Today;                
            }
        }
        #endregion

        #region Buttons

        protected void ActionBarKaydet_ActionBarClick(ActionBarEventArgs e)
        {
            TestTurleriDAL yTurDal = new TestTurleriDAL();
            yTurDal.FindByTestTurID(ddlTestTurleri.SelectedValue);
            // The button type selects the action; any other button type matches no case and does
            // nothing.
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New: // was ActionBarButtonType.TemizleYeni
                    ekranBosalt();
                    break;
                case ActionBarButtonType.Delete: // was ActionBarButtonType.TestTanimiSil
                    testSil();
                    break;
                // The checks run in order and stop at the first failure, so only one message
                // shows; for example, an empty number together with an empty description reports
                // only the missing number.
                case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                    // Kontroller...
                    if (txtTestNo.Text == "")
                    {
                        cvTestAra.IsValid = false;
                        cvTestAra.Text = ResourceManager.getResourceValue("Rehberlik_SoruKagidiBasimi_mn_TestNoGirilmemis");
                    }
                    else if (dtpTestTarihi.SelectedDate == null)
                    {
                        cvTestAra.IsValid = false;
                        cvTestAra.Text = ResourceManager.getResourceValue("Rehberlik_SoruKagidiBasimi_mn_TestTarihiGirilmemis");
                    }
                    else if (txtTestAciklama.Text == "")
                    {
                        cvTestAra.IsValid = false;
                        cvTestAra.Text = ResourceManager.getResourceValue("Rehberlik_SoruKagidiBasimi_mn_TestAdiGirilmemis");
                    }
                    else if (ddlTestTurleri.SelectedIndex < 0)
                    {
                        // Reached after ekranBosalt has set SelectedIndex to -1 and no type has
                        // been picked since.
                        cvTestAra.IsValid = false;
                        cvTestAra.Text = ResourceManager.getResourceValue("Rehberlik_SoruKagidiBasimi_mn_TestTuruSeciniz");
                    }
                    else
                        testKaydet();

                    break;
            }
        }

       
        #endregion

        #region Validations
        
        protected void CV_ServerValidate(object source, ServerValidateEventArgs args)
        {
            // Fails only while a save is running in this request (see inSaveMode); at all other
            // times it passes.
            if (inSaveMode == true)
            {
                args.IsValid = false;
            }
            else
                args.IsValid = true;
        }
        #endregion

        #region Events

        protected void ddlTestTurleri_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the type starts a fresh entry: the form fields and both copies of the test
            // ID are cleared so the new entry is not tied to the test shown before.
            BLabelKaydedildi.Visible = false;            
            txtTestNo.Text = string.Empty;
            dtpTestTarihi.SelectedDate = DateTime.Today;
            txtTestAciklama.Text = string.Empty;
            testIDHdn.Value = string.Empty;
            TestID = string.Empty;
            txtTestNo.Focus();
            ustuneKaydetHdn.Value = "false";
        }
        #endregion

        #region Grid

        protected void grdTestler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            YonelimTestlerDAL yTestlerDal = new YonelimTestlerDAL();
            // The grid's page index is zero-based and the data layer's is not, so grid page 0 asks
            // for page 1.
            DataSet ds = yTestlerDal.Find(CurrentUser.OkulID, grdTestler.CurrentPageIndex + 1, 0);
            grdTestler.DataSource = ds;
            // The second table's first cell holds the total row count; VirtualItemCount uses it so
            // the pager shows every page while only one page is bound.
            grdTestler.VirtualItemCount = (int)ds.Tables[1].Rows[0][0];
        }

        protected void grdTestler_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (e.CommandName == RadGrid.SelectCommandName)
            {
                // On Select, the clicked row's TestID cell is read, that test is loaded and shown,
                // and its ID is stored in both the hidden field and view state so later save and
                // delete act on it.
                GridDataItem item = e.Item as GridDataItem;
                string testID = "";
                testID = item["TestID"].Text;

                YonelimTestlerDAL yTestlerDal = new YonelimTestlerDAL();
                DataSet ds = yTestlerDal.Get(testID);

                testGoster(ds.Tables[0].Rows[0]);
                testIDHdn.Value = testID;
                TestID = testID;
                ustuneKaydetHdn.Value = "true";
            }
        }

        protected void grdTestler_ItemDataBound(object sender, GridItemEventArgs e)
        {
        }
        #endregion


        #region UserInterface Settings

        private void testGoster(DataRow testRow)
        {
            // A null row leaves the form unchanged. The cast needs TestTarihi to hold a DateTime;
            // a DBNull value would throw.
            if (testRow != null)
            {
                ddlTestTurleri.SelectedValue = testRow["TestTuruID"].ToString();
                txtTestNo.Text = testRow["TestNo"].ToString();
                dtpTestTarihi.SelectedDate = (DateTime?)testRow["TestTarihi"];
                txtTestAciklama.Text = testRow["TestAciklama"].ToString();                
            }
        }

        #endregion

        #region Save & Delete
        /// <summary>
        /// Girilen test numarasi ile testin tanimlanip tanimlanmadigina bakilir..
        /// </summary>
        /// <returns>tanimliysa true;</returns>
        private bool isTestTanimli(string bazTestID)
        {
            YonelimTestlerDAL yTestlerDal = new YonelimTestlerDAL();
            // The ID being saved is converted to a Guid and sent with the trimmed number, school
            // and school year; .Value throws if the converter returns no Guid.
            return yTestlerDal.Find_ByTestNo(Converter.GuidIDConverter(bazTestID).Value, txtTestNo.Text.Trim(), CurrentUser.OkulID, CurrentUser.DersYiliID);
        }


        private void testKaydet()
        {
            try
            {
                inSaveMode = true;
                YonelimTestlerDAL yTestlerDal = new YonelimTestlerDAL();
                YonelimTestler yTest = new YonelimTestler();
                // The flag is "true" after a successful save, so the current TestID is reused and
                // the save writes over that test; otherwise a new Guid creates a new test.
                if (ustuneKaydetHdn.Value == "true")
                {
                    yTest.TestID = TestID;
                }
                else
                {
                    yTest.TestID = Guid.NewGuid().ToString();
                }


                #region Testin Tanımlanıp Tanımlanmadığını kontrol etme
                // Returns before anything is written, so a duplicate number leaves the database
                // and the shown ID unchanged.
                if (isTestTanimli(yTest.TestID))
                {
                    cvTestAra.IsValid = false;
                    cvTestAra.Text = ResourceManager.getResourceValue("Test Kayıtlıdır");
                    return;
                }
                #endregion
                yTest.TestNo = Converter.stringToInt32(txtTestNo.Text);
                yTest.TestTurID = ddlTestTurleri.SelectedValue;
                // The checks in ActionBarKaydet_ActionBarClick only call this method when
                // SelectedDate is not null, so .Value does not throw here.
                yTest.TestTarihi = dtpTestTarihi.SelectedDate.Value;
                yTest.TestAciklama = txtTestAciklama.Text;
                yTest.RehberlikOgretmenID = CurrentUser.UserID;
                yTest.OkulID = CurrentUser.OkulID;
                yTest.DersYiliID = CurrentUser.DersYiliID;
                testIDHdn.Value = yTest.TestID;
                TestID = yTest.TestID;
                yTestlerDal.save(yTest);
                //------------------Sorular Kaydediliyor----------------------------------
                YonelimSorularDal ytestSorDal = new YonelimSorularDal();
                // Loads the questions of the chosen type. Each one gets a fresh TestSoruID and an
                // RHB_YNL_TestSorulari element linking it to this test; for example, a type with 3
                // questions yields 3 elements sent in one SaveXML call.
                DataSet ds = ytestSorDal.Find(yTest.TestTurID);

                // When the type has no questions, nothing is sent and the test is saved without
                // any.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    XMLParameter pr = new XMLParameter();
                    XmlElement element;
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        string testSoruID = Guid.NewGuid().ToString();
                        string soruID = dr["SoruID"].ToString();

                        element = pr.Add("RHB_YNL_TestSorulari", "");

                        pr.AddAttribute(element, "TestSoruID", testSoruID);
                        pr.AddAttribute(element, "TestID", yTest.TestID);
                        pr.AddAttribute(element, "SoruID", soruID);                        
                    }
                    YonelimTestSorulariDal ytestSoruDAL = new YonelimTestSorulariDal();
                    ytestSoruDAL.SaveXML(pr.ToString(), yTest.TestID);



                }


                // Reached only when every step has succeeded. It shows the saved label, records
                // the ID and sets the flag so the next save updates this test instead of creating
                // another; Rebind refreshes the grid.
                BLabelKaydedildi.Visible = true;
                testIDHdn.Value = yTest.TestID;
                TestID = yTest.TestID;
                ustuneKaydetHdn.Value = "true";
                grdTestler.Rebind();
            }
            catch (Exception ex)
            {
                // An exception from any step ends here and is reported as a save error; this
                // method does not undo steps that already ran.
                SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.SaveError
            }
        }

        private void testSil()
        {
            // Runs only when a grid row is selected, but the test it deletes is the one whose ID
            // is held in TestID, which the grid's Select command sets.
            if (grdTestler.SelectedItems.Count > 0)
            {
                try
                {
                    string silinecekTestID = TestID;
                    YonelimTestlerDAL yTestlerDal = new YonelimTestlerDAL();
                    yTestlerDal.delete(silinecekTestID);
                    grdTestler.Rebind();
                }
                catch (Exception err)
                {
                    SystemError(SystemErrorMessage.deleteError, err); // was SystemErrorMessage.DeleteError
                }
            }
        }

        private void testGoster()
        {
            TestlerDAL testlerDal = new TestlerDAL();
            DataSet ds = testlerDal.Get(testIDHdn.Value);
            if (ds.Tables[0].Rows.Count > 0)
            {
                ddlTestTurleri.SelectedValue = ds.Tables[0].Rows[0]["TestTurID"].ToString();
                txtTestNo.Text = ds.Tables[0].Rows[0]["TestNo"].ToString();
                txtTestAciklama.Text = ds.Tables[0].Rows[0]["TestAciklama"].ToString();
                dtpTestTarihi.SelectedDate = Convert.ToDateTime(ds.Tables[0].Rows[0]["TestTarihi"]);
                txtYonerge.Text = ds.Tables[0].Rows[0]["Yonerge"].ToString();
                TestTurleriDAL tTurDal = new TestTurleriDAL();
                tTurDal.FindByTestTurID(ddlTestTurleri.SelectedValue);
            }

        }

        #endregion

        private void fillDropDownLists()
        {
            // Clearing first keeps repeated calls from adding the same types twice.
            ddlTestTurleri.Items.Clear();
            YonelimTestTurleriDAL yTestTurDal = new YonelimTestTurleriDAL();
            DataSet ds = yTestTurDal.Find(1, 0);
            fillTestTurleri(ds.Tables[0]);
        }

        private void fillTestTurleri(DataTable dt)
        {
            foreach (DataRow dr in dt.Rows)
            {
                // Shows the TestTuru text and uses TestTuruID as the value; saving reads
                // SelectedValue and testGoster sets it, so both depend on this value.
                ddlTestTurleri.Items.Add(new ListItem(dr["TestTuru"].ToString(), dr["TestTuruID"].ToString()));
            }
        }

        private void ekranBosalt()
        {
           
            // Only users in the guidance-teacher role get the buttons at positions 1 and 2 enabled
            // again; the rest of the reset applies to everyone.
            if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) == true) // was Rol.RehberlikOgretmeni
            {
                ActionBarKaydet.ButtonList[1].Enabled = true;
                ActionBarKaydet.ButtonList[2].Enabled = true;
            }
            ddlTestTurleri.SelectedIndex = -1;
            BLabelKaydedildi.Visible = false;            
            txtTestNo.Text = string.Empty;
            dtpTestTarihi.SelectedDate = DateTime.Today;
            txtTestAciklama.Text = string.Empty;
            testIDHdn.Value = string.Empty;
            TestID = string.Empty;
            txtTestNo.Focus();
            // Setting the flag to "false" makes the next save create a new Guid instead of writing
            // over the test that was just cleared from the form.
            ustuneKaydetHdn.Value = "false"; 
        }

        public override int PageID()
        {
            return 1609;
        }

        public override string PageTitle()
        {
            // Returns a key in the same form as those passed to ResourceManager.getResourceValue,
            // not display text.
            return "Rehberlik_SoruKagidiBasimi_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "Rehberlik_TestTanimlari_PageDescription";
        }

        protected override BaseReport buildReport()
        {
            // No report is produced for this page: this override and getReport both return null.
            return null;
        }

        protected override BaseReport getReport()
        {
            return null;
        }
    }
}
