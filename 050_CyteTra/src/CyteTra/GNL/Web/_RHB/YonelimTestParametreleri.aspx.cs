/*
 * Manages orientation test types. A paged grid lists the types. Selecting a row loads its name and
 * question type into the form and points three tab views at that type's question, score and
 * optical setup pages. The action bar clears the form, saves it or deletes the type. The selected
 * ID is kept in a hidden field between requests, so Save and Delete both act on the row selected
 * last. The question-type drop-down is filled from the YonelimTestiSoruTurleri enum.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Data;
using System.Data;
using Telerik.WebControls;


namespace CyteTra.GNL.Web._RHB
{
    /// <summary>
    /// Yönelim Testi Parametreleri
    /// </summary>
    public partial class YonelimTestParametreleri : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            //kaydedildi label'ı
            BLabelKaydedildi.Visible = false;            
            //pagedContent section'nın titles'ı atanıyor
            if (!Page.IsPostBack)
            {
                // Tab captions, action bar buttons and the drop-down are set up only on the first
                // load and are not rebuilt on postbacks.
                RadTabTestTuru.Tabs[0].Text = ResourceManager.getResourceValue("Rehberlik_YNL_Sorular");
                RadTabTestTuru.Tabs[1].Text = ResourceManager.getResourceValue("Rehberlik_YNL_Puanlar");
                RadTabTestTuru.Tabs[2].Text = ResourceManager.getResourceValue("Rehberlik_YNL_Optik");
                ActionBarKaydet.add(ActionBarButtonType.New); // was ActionBarButtonType.NEW
                ActionBarKaydet.add(ActionBarButtonType.Save); // was ActionBarButtonType.SAVE
                ActionBarKaydet.add(ActionBarButtonType.Delete, null, true, null, true, "Rehberlik_TestTurleri_mn_SilMesaj"); // was ActionBarButtonType.DELETE
                ActionBarKaydet.ApplytoForm();
                fillDropDownLists();
            }
        }

        protected void ActionBarKaydet_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New: // was ActionBarButtonType.NEW
                    {
                        ekranBosalt();
                        txtTestTuru.Focus();
                        break;
                    }
                case ActionBarButtonType.Save: // was ActionBarButtonType.SAVE
                    {

                        // Both a name and a selected question type are required; if either is
                        // missing, nothing is saved and the validator shows the error.
                        if (txtTestTuru.Text != "" & ddlSoruTuru.SelectedIndex != -1)
                        {
                            testTuruKaydet();
                            grdTestTurleri.Rebind();
                            txtTestTuru.Focus();
                        }
                        else
                        {
                            //Lütfen test türü tanımlayın.
                            cvError.IsValid = false;
                            cvError.Text = ResourceManager.getResourceValue("Rehberlik_TestTurleri_TestTuruBosOlamaz");
                        }
                        break;
                    }
                case ActionBarButtonType.Delete: // was ActionBarButtonType.DELETE
                    {
                        testTuruSil();
                        break;
                    }

            }

        }

        protected void grdTestTurleri_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            YonelimTestTurleriDAL testTuruDAL = new YonelimTestTurleriDAL();
            // CurrentPageIndex starts at zero while Find takes a page number, so the first grid
            // page (index 0) asks for page 1.
            DataSet dsTestTurleri = testTuruDAL.Find(grdTestTurleri.CurrentPageIndex + 1, 0);
            grdTestTurleri.DataSource = dsTestTurleri;
            // The second table holds the total row count, which VirtualItemCount needs so the grid
            // can show every page while only one page is loaded.
            grdTestTurleri.VirtualItemCount = (int)dsTestTurleri.Tables[1].Rows[0][0];
        }

        protected void grdTestTurleri_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (e.CommandName == "Select")
            {
                GridDataItem gridItem = e.Item as GridDataItem;
                string testTurID = "";

                // The ID is read from the clicked row's TestTuruID cell text and the full record
                // is reloaded from the database.
                testTurID = gridItem["TestTuruID"].Text;
                YonelimTestTurleriDAL DAL = new YonelimTestTurleriDAL();
                DataSet ds = DAL.FindByTestTurID(testTurID);

                testTuruGoster(ds.Tables[0].Rows[0]);

                // Storing the ID here lets later Save and Delete postbacks know which type they
                // apply to.
                testTurIDHdn.Value = testTurID;

                // Each tab receives the same ID in its query string, so all three setup pages work
                // on the selected type.
                RadPageViewSorular.ContentUrl = "YonelimSoruTanimlari.aspx?TestTuruID=" + testTurIDHdn.Value;
                RadPageViewPuanlar.ContentUrl = "YonelimPuanTanimlari.aspx?TestTuruID=" + testTurIDHdn.Value;
                RadPageViewOptik.ContentUrl = "YonelimOptikTanimlari.aspx?TestTuruID=" + testTurIDHdn.Value;
            }
        }

        protected void grdTestTurleri_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem dataItem = e.Item as GridDataItem;
                // Only code "1" is replaced by a localized label; any other question-type code is
                // shown as its raw value.
                if (dataItem["SoruTuruID"].Text == "1")
                {
                    dataItem["SoruTuruID"].Text = ResourceManager.getResourceValue("Rehberlik_SoruTurleri_CokSecenekli");
                }
            }
        }

        private void testTuruGoster(DataRow testTuruRow)
        {
            // test türünü ekranda göster
            if (testTuruRow != null)
            {
                txtTestTuru.Text = testTuruRow["TestTuru"].ToString();
                // The numeric SoruTuruID is turned into text so it matches a drop-down value
                // filled from the enum.
                ddlSoruTuru.SelectedValue = ((int)testTuruRow["SoruTuruID"]).ToString() ?? "";
            }
        }

        private void testTuruKaydet()
        {
            try
            {
                YonelimTestTurleriDAL DAL = new YonelimTestTurleriDAL();
                YonelimTestTurleri testTuru = new YonelimTestTurleri();

                // Carries the hidden field's value, which stays empty until a grid row has been
                // selected.
                testTuru.TestTuruID = testTurIDHdn.Value;
                testTuru.TestTuru = txtTestTuru.Text;
                // The selected value is parsed as an integer and cast to the enum; this works
                // because the list is filled from that enum.
                testTuru.SoruTurID = (YonelimTestiSoruTurleri)int.Parse(ddlSoruTuru.SelectedValue);

                DAL.save(testTuru);

                ekranBosalt();

                // Must come after ekranBosalt, which hides this label.
                BLabelKaydedildi.Visible = true;
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.CANNOT_BE_SAVED
            }
        }

        private void testTuruSil()
        {
            // Nothing is deleted unless a grid row is selected; the ID that is deleted is the one
            // ItemCommand stored in the hidden field.
            if (grdTestTurleri.SelectedItems.Count > 0)
            {
                try
                {
                    string testTurID = testTurIDHdn.Value;

                    YonelimTestTurleriDAL DAL = new YonelimTestTurleriDAL();
                    DAL.delete(testTurID);

                    grdTestTurleri.Rebind();
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.NOT_CONNOT_BE_DELETED
                }

            }
        }

        private void fillDropDownLists()
        {
            ddlSoruTuru.DataSourceEnum = typeof(YonelimTestiSoruTurleri);
        }

        private void ekranBosalt()
        {
            // Rebinding reloads the grid so it shows the latest saved or deleted state.
            grdTestTurleri.Rebind();
            BLabelKaydedildi.Visible = false;
            // Resets to the first enum entry rather than leaving no selection.
            ddlSoruTuru.SelectedIndex = 0;
            txtTestTuru.Text = String.Empty;
            testTurIDHdn.Value = String.Empty;
        }

        public override int PageID()
        {
            return 1608;
        }

        public override string PageTitle()
        {
            return "Rehberlik_TestTurleri_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "Rehberlik_Yonelim_TestTurleri_PageDescription";
        }
    }
}
