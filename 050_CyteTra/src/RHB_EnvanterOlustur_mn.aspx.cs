/*
 * Creates or updates an inventory for the current user's school and DersYiliID, along with its
 * tests and its selected students. A search by inventory number fills the form fields and reloads
 * the test grid, which ticks the inventory's saved tests. It also reloads the list of selected
 * student IDs, which is kept in page session so it survives postbacks while students are added or
 * removed. Saving runs three checks in order, writes the inventory, deletes its old test and
 * detail rows, and then writes one test row per ticked test. It also writes one detail plus
 * student-test pair for every ticked test and selected student.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using CyteTra.GNL.Data;

public partial class _RHB_EnvanterOlustur_mn : ReportMainPage
{

    /// <summary>
    /// Selected student level ID list
    /// </summary>
    public List<string> SelectOgrList
    {
        // Stores the list in page session under "sesSelectOgrList", so the selection lasts across
        // postbacks of this page.
        set { PageSession["sesSelectOgrList"] = value; }

        // Returns an empty list when nothing is stored yet, so callers can call Count, Contains or
        // Add without a null check.
        get { return FromPageSession<List<string>>("sesSelectOgrList", new List<string>()); }
    }

    #region PageTitle, PageID and PageDescription

    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "Rehberlik_EnvanterOlusturma_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Rehberlik_EnvanterOlusturma_mn_PageDescription";
    }

    #endregion PageTitle, PageID and PageDescription

    /// <summary>
    /// This page produces no report; both report hooks return null.
    /// </summary>
    protected override BaseReport buildReport()
    {
        return null;
    }
    protected override BaseReport getReport()
    {
        return null;
    }

    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        // The button text is read from resources on every request, not only the first.
        btnEnvanterAra.Text = ResourceManager.getResourceValue("EnvanterOlustur_mn_EnvanterAra");
        
        if (!IsPostBack)
        {
            // The Save button is added only on the first request. ActionBarYKS_ActionBarClick
            // reacts to its Type.
            ActionBarYKS.ButtonList.Add(ActionBarButtonType.Save);
        }
    }

    protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
    {
        
    }

    protected void grdOgrenciSecimi_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        // The selected IDs are turned into XML and sent in one query. This grid therefore always
        // shows exactly the students in SelectOgrList.
        grdOgrenciSecimi.DataSource = new OgrenciSeviyeDAL().Find_byOgrenciSeviyeXML(XMLList.getIDListAsXML(SelectOgrList));
    }

    protected void btnOgrenciSecimi_Click(object sender, EventArgs e)
    {
        List<string> SelectedIDs = OgrSelect.SelectedIDList;
        OgrenciSeviyeDAL OgrSeviyeObj = new OgrenciSeviyeDAL();
        DataSet OgrSeviye = new DataSet();

        // Each ID is added only if it is not already in the list. Picking the same student twice
        // leaves one entry, so Kaydet writes one record per student per test.
        if (SelectedIDs.Count > 0)
        {
            for (int i = 0; i < SelectedIDs.Count; i++)
            {
                if (!SelectOgrList.Contains(SelectedIDs[i]))
                {
                    SelectOgrList.Add(SelectedIDs[i]);
                }
            }

            // DataBind followed by Rebind makes the grid fetch its data again through
            // grdOgrenciSecimi_NeedDataSource from the updated list.
            grdOgrenciSecimi.DataBind();
            grdOgrenciSecimi.Rebind();
        }
    }

    protected void btnOgrenciCikar_Click(object sender, EventArgs e)
    {
        if (grdOgrenciSecimi.SelectedIDs.Count > 0)
        {
            for (int i = 0; i < grdOgrenciSecimi.SelectedIDs.Count; i++)
            {
                // IDs are compared as strings. An ID that is not in the list leaves the list
                // unchanged.
                SelectOgrList.Remove(grdOgrenciSecimi.SelectedIDs[i].ToString());
            }

            grdOgrenciSecimi.DataBind();
            grdOgrenciSecimi.Rebind();
        }
    }

    
    /// <summary>
    /// Runs once for each row of the test grid. When the inventory number parses, it ticks the row
    /// and fills its order number if the row's TestID matches a test saved for that inventory. If
    /// the number does not parse, rows keep their unticked default state.
    /// </summary>
    protected void grdTestler_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        EnvanterlerDAL entEnvanterlerDAL = new EnvanterlerDAL();
        int entEnvanterNo = 0;
        
        if (int.TryParse(txtEnvanterNo.Text, out entEnvanterNo))
        {
            DataSet dsTestler = entEnvanterlerDAL.FindEnvanterTestByEnvanterNo(entEnvanterNo, this.CurrentUser.DersYiliID, this.CurrentUser.OkulID);

            if (e.Item is Telerik.WebControls.GridDataItem)
            {
                Telerik.WebControls.GridDataItem item = (Telerik.WebControls.GridDataItem)e.Item;
                CheckBox chkSeciliMi = item.FindControl("chkSeciliMi") as CheckBox;
                TextBox textBoxOgrenciEnvanterKayitNo = item.FindControl("YeniTestSiraNo") as TextBox;

                for (int dsTestlerRow = 0; dsTestlerRow < dsTestler.Tables[0].Rows.Count; dsTestlerRow++)
                {
                    // The saved TestID is a Guid and the grid cell holds text, so the cell is
                    // parsed into a Guid for the comparison.
                    if ((Guid)dsTestler.Tables[0].Rows[dsTestlerRow]["TestID"] == new Guid(item["TestID"].Text))
                    {
                        chkSeciliMi.Checked = true;
                        // A null TestSiraNo becomes an empty string through ToString of the
                        // nullable value.
                        textBoxOgrenciEnvanterKayitNo.Text = Functions.toIntNullable(dsTestler.Tables[0].Rows[dsTestlerRow]["TestSiraNo"]).ToString();
                    }
                }
            }
        }
    }



    protected void ActionBarYKS_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Save)
        {
            // Save is the only button type handled. Any other button click does nothing.
            Kaydet();
        }
    }

    #endregion Events

    #region Arama

    
    protected void btnEnvanterAra_Click(object sender, EventArgs e)
    {
        int entEnvanterNo = 0;

        if (int.TryParse(txtEnvanterNo.Text, out entEnvanterNo))
        {
            // The previous selection is cleared first. Otherwise, loading an inventory that has no
            // students would keep the students of the one loaded before it.
            if (SelectOgrList != null)
            {
                SelectOgrList.Clear();
            }

            fillEnvanterBilgi(entEnvanterNo);


            // Rebind runs grdTestler_NeedDataSource and then grdTestler_ItemDataBound, which ticks
            // this inventory's tests. fillEnvanterBilgi runs before it, but the ticking depends
            // only on txtEnvanterNo.
            grdTestler.Rebind();
            // The student list must be filled before the grid is rebound, because
            // grdOgrenciSecimi_NeedDataSource reads SelectOgrList.
            fillOgrenciler(entEnvanterNo);
            grdOgrenciSecimi.DataBind();
            grdOgrenciSecimi.Rebind();
          
          
        }
        else
        {

            // The rejected input is echoed inside the message. showResultMessage HTML-encodes it.
            showResultMessage("Sayısal olmayan Envanter No girdiniz!(" + txtEnvanterNo.Text + ")",
                MesajTipleri.EntryLabelError, vldEnvanterBilgi); // was MesajTipleri.Hata
        }
        
        
    }

    #endregion Arama

    #region Grid

    protected void grdTestler_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        fillgrdTestler();
    }

    #endregion Grid

    #region FillEntities

    /// <summary>
    /// Loads every test available to the school and year, not only the inventory's tests. Which
    /// rows are ticked is decided later in grdTestler_ItemDataBound.
    /// </summary>
    private void fillgrdTestler()
    {
        EnvanterTestDAL entEnvanterTestDAL = new EnvanterTestDAL();
        grdTestler.DataSource = entEnvanterTestDAL.FindTestler(this.CurrentUser.OkulID, this.CurrentUser.DersYiliID);
    }

    private void fillEnvanterBilgi(int EnvanterNo)
    {
        DataSet dsEnvanter = new EnvanterlerDAL().FindByEnvanterNo(EnvanterNo, this.CurrentUser.DersYiliID, this.CurrentUser.OkulID);
        // When no inventory has this number, every field is reset. Entering a new number therefore
        // starts from a blank form, which Kaydet then saves as a new inventory.
        if (dsEnvanter.Tables[0].Rows.Count > 0)
        {
            DataRow rowEnvanter = dsEnvanter.Tables[0].Rows[0];

            txtEnvanterAdi.Text = Functions.toStringNullable(rowEnvanter["EnvanterAdi"].ToString());
            txtEnvanterAciklama.Text = Functions.toStringNullable(rowEnvanter["EnvanterAciklama"]);
            dtpBasTarih.SelectedDate = Functions.toDateTimeNullable(rowEnvanter["EnvanterBasTarih"]);
            dtpBitTarih.SelectedDate = Functions.toDateTimeNullable(rowEnvanter["EnvanterBitTarih"]);
            // Aktif and isVeli are cast directly to bool, so these columns are expected to be
            // non-null whenever a row exists.
            chkAktif.Checked = (bool)rowEnvanter["Aktif"];
            chkVeli.Checked = (bool)rowEnvanter["isVeli"];
        }
        else
        {
            txtEnvanterAdi.Text = string.Empty;
            txtEnvanterAciklama.Text = string.Empty;
            dtpBasTarih.SelectedDate = null;
            dtpBitTarih.SelectedDate = null;
            chkAktif.Checked = false;
            chkVeli.Checked = false;
        }
    }

    private void fillOgrenciler(int EnvanterNo)
    {
        DataSet dsOgrenciler = new EnvanterlerDAL().FindEnvanterDetayByEnvanterNo(EnvanterNo, this.CurrentUser.DersYiliID, this.CurrentUser.OkulID);
        // The list is replaced only when detail rows exist. With no rows, the list keeps whatever
        // it held, which after btnEnvanterAra_Click is empty.
        if (dsOgrenciler.Tables[0].Rows.Count > 0)
        {
            if (SelectOgrList != null)
            {
                SelectOgrList.Clear();
            }

            foreach (DataRow rowOgrenciler in dsOgrenciler.Tables[0].Rows)
            {
                // An ID is added only if it is not already in the list, so a student with several
                // tests appears once. For example, two tests for one student give one ID here.
                if (!SelectOgrList.Contains(rowOgrenciler["OgrenciSeviyeID"].ToString()))
                {
                    SelectOgrList.Add(rowOgrenciler["OgrenciSeviyeID"].ToString());
                }
            }
        }
    }

    #endregion FillEntities

    #region Save

    private void Kaydet()
    {
        // The checks run in a fixed order and each one writes its own message: user context and
        // number first, then ticked tests and order numbers, then grouped test types. The first
        // failure stops the save before anything is written.
        if (!EnvanterKontrol())
        {
            return;
        }
        if (!EnvanterTestKontrol())
        {
            return;
        }

        if (EnvanterGrubaBagliTestIceriyorMu())
        {
            return;
        }

        EnvanterlerDAL entEnvanterleriDAL = new EnvanterlerDAL();
        EnvanterTestDAL entEnvanterTestleriDAL = new EnvanterTestDAL();
        EnvanterDetayDAL entEnvanterDetayDAL = new EnvanterDetayDAL();


        Envanterler entEnvanterleri = new Envanterler();
        EnvanterTest entEnvanterTest = new EnvanterTest();
        EnvanterDetay entEnvanterDetay = new EnvanterDetay();
        OgrenciTestleri entOgrenciTests = new OgrenciTestleri();
        OgrenciSeviyeDAL OgrSeviyeObj = new OgrenciSeviyeDAL();

        try
        {
            int EnvanterNo = 0;
            // This parse cannot fail here, because EnvanterKontrol has already accepted the same
            // text through TryParse.
            EnvanterNo = int.Parse(txtEnvanterNo.Text);

            DataSet dsEnvanter = entEnvanterleriDAL.FindByEnvanterNo(EnvanterNo, this.CurrentUser.DersYiliID, this.CurrentUser.OkulID);

            Guid entEnvanterID = new Guid();
            // An inventory that already has this number in the same year and school keeps its
            // EnvanterID. A new GUID is made only when none is found.
            if (dsEnvanter.Tables[0].Rows.Count != 0)
            { entEnvanterID = (Guid)dsEnvanter.Tables[0].Rows[0]["EnvanterID"]; }
            if (entEnvanterID == Guid.Empty)
                entEnvanterID = Guid.NewGuid();

            entEnvanterleri.EnvanterID = entEnvanterID.ToString();
            entEnvanterleri.Aktif = chkAktif.Checked;
            entEnvanterleri.DersYiliID = this.CurrentUser.DersYiliID;
            entEnvanterleri.OkulID = this.CurrentUser.OkulID;
            entEnvanterleri.EnvanterAciklama = txtEnvanterAciklama.Text;
            entEnvanterleri.EnvanterAdi = txtEnvanterAdi.Text;
            entEnvanterleri.EnvanterBasTarih = dtpBasTarih.SelectedDate;
            entEnvanterleri.EnvanterBitTarih = dtpBitTarih.SelectedDate;
            entEnvanterleri.EnvanterNo = EnvanterNo;
            entEnvanterleri.IsVeli = chkVeli.Checked;

            entEnvanterleriDAL.save(entEnvanterleri);

            // The old test and detail rows are deleted before writing, so the rows written below
            // replace earlier ones instead of being added to them.
            entEnvanterTestleriDAL.DeleteByEnvanterID(entEnvanterID);
            entEnvanterDetayDAL.DeleteByEnvanterID(entEnvanterID);

            Guid entEnvanterTestID;
            Guid entOgrenciTestID;
            Guid entEnvanterDetayID;
            string entTestID = "";
            int entSiraNo = 0;


            // The same entity objects are filled again and saved on each pass, so every field is
            // set anew before each save call.
            foreach (Telerik.WebControls.GridDataItem item in grdTestler.MasterTableView.Items)
            {
                CheckBox chkSeciliMi = item.FindControl("chkSeciliMi") as CheckBox;
                if (chkSeciliMi.Checked)
                {
                    entEnvanterTestID = Guid.NewGuid();
                    entTestID = item["TestID"].Text;
                    TextBox textBoxSiraNo = item.FindControl("YeniTestSiraNo") as TextBox;
                    // EnvanterTestKontrol rejects ticked rows whose order number does not parse,
                    // so in practice every ticked row reaches this block.
                    if (textBoxSiraNo.Text != "")
                    {
                        entSiraNo = int.Parse(textBoxSiraNo.Text);
                        entEnvanterTest.EnvanterTestID = entEnvanterTestID.ToString();
                        entEnvanterTest.EnvanterID = entEnvanterID.ToString();
                        entEnvanterTest.TestID = entTestID;
                        entEnvanterTest.TestSiraNo = entSiraNo;

                        entEnvanterTestleriDAL.save(entEnvanterTest);
                        // Writes one pair per selected student for this test. For example, 3
                        // ticked tests and 20 students give 3 test rows and 60 detail and
                        // student-test pairs.
                        for (int i = 0; i < SelectOgrList.Count; i++)
                        {
                            DataRow ogrSeviye = OgrSeviyeObj.find_ById(SelectOgrList[i]);

                            // Each pair gets fresh GUIDs. EnvanterDetay points to the OgrenciTest
                            // record through OgrenciTestID, and SaveAll receives both records
                            // together.
                            entOgrenciTestID = Guid.NewGuid();
                            entEnvanterDetayID = Guid.NewGuid();

                            entEnvanterDetay.EnvanterDetayID = entEnvanterDetayID.ToString();
                            entEnvanterDetay.EnvanterID = entEnvanterID.ToString();
                            entEnvanterDetay.OgrenciTestID = entOgrenciTestID.ToString();

                            entOgrenciTests.DersYiliID = this.CurrentUser.DersYiliID;
                            entOgrenciTests.OgrenciID = ogrSeviye["OgrenciID"].ToString();
                            entOgrenciTests.OgrenciSeviyeID = ogrSeviye["OgrenciSeviyeID"].ToString();
                            entOgrenciTests.OgrenciTestID = entOgrenciTestID.ToString();
                            entOgrenciTests.Sonuc = "Deneme";
                            entOgrenciTests.TestID = entTestID;
                            entEnvanterDetayDAL.SaveAll(entEnvanterDetay, entOgrenciTests);
                        }
                    }
                }
            }
            showResultMessage("Envanter başarıyla kaydedilmiştir.", MesajTipleri.EntryLabelSuccess, vldEnvanterBilgi); // was MesajTipleri.Mesaj
        }
        catch (Exception ex)
        {
            // Any exception raised after validation ends the save and shows the exception message
            // in the validator.
            showResultMessage("Kaydetme işleminde bir hata oluştu!\r\n Hata : " + ex.Message, MesajTipleri.EntryLabelError, vldEnvanterBilgi); // was MesajTipleri.Hata
        }
    }

    private bool TestlerKullanilmisMi()
    {
        foreach (Telerik.WebControls.GridDataItem item in grdTestler.MasterTableView.Items)
        {
            CheckBox chkSeciliMi = item.FindControl("chkSeciliMi") as CheckBox;

            if (chkSeciliMi.Checked)
            {
                OgrenciTestleriDAL OgrenciTestleriObj = new OgrenciTestleriDAL();
                DataSet ds = OgrenciTestleriObj.FindOgrenciCevaplariByTestID(item["TestID"].Text);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    showResultMessage("Seçilen testin veya testlerin daha önce kullanıldığı tespit edildi.", MesajTipleri.EntryLabelError, vldEnvanterBilgi); // was MesajTipleri.Hata
                    return true;
                }
            }
        }

        return false;
    }

    /// <summary>
    /// Blocks the save (returns true) when any test type stored for the inventory with this number
    /// has GrubaBagliMi set. It reads the stored rows, not the boxes ticked on the page.
    /// </summary>
    private bool EnvanterGrubaBagliTestIceriyorMu()
    {
        int entEnvanterNo = 0;

        if (int.TryParse(txtEnvanterNo.Text, out entEnvanterNo))
        {
            DataSet dsTestTurleri = new EnvanterlerDAL().FindTestTurleriByEnvanterNo(entEnvanterNo, CurrentUser.DersYiliID, CurrentUser.OkulID);
            if (dsTestTurleri.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow rowTestTurleri in dsTestTurleri.Tables[0].Rows)
                {
                    if (Functions.toBoolNullable(rowTestTurleri["GrubaBagliMi"]) == true)
                    {
                        showResultMessage("Seçilen testin veya testlerin türü gruba bağlı olmaması gerekmektedir.", MesajTipleri.EntryLabelError, vldEnvanterBilgi); // was MesajTipleri.Hata
                        return true;
                    }
                }
            }
        }

        return false;
    }

    /// <summary>
    /// Returns false with a message when the user has no DersYiliID or OkulID, or when the
    /// inventory number is not an integer.
    /// </summary>
    private bool EnvanterKontrol()
    {
        int entEnvanterNo = 0;

        if (CurrentUser.DersYiliID == null)
        {
            showResultMessage("Ders Yılı boş geldi!", MesajTipleri.EntryLabelError, vldEnvanterBilgi); // was MesajTipleri.Hata
            return false;
        }
        if (CurrentUser.OkulID == null)
        {
            showResultMessage("Okul bilgisi boş geldi!", MesajTipleri.EntryLabelError, vldEnvanterBilgi); // was MesajTipleri.Hata
            return false;
        }
        if (!(int.TryParse(txtEnvanterNo.Text, out entEnvanterNo)))
        {
            showResultMessage("Envanter No alanı sayısal bir değer değil!", MesajTipleri.EntryLabelError, vldEnvanterBilgi); // was MesajTipleri.Hata
            return false;
        }
        return true;
    }

    /// <summary>
    /// Checks each ticked row for a non-empty TestID and an integer order number, then checks that
    /// no order number is used twice. Unticked rows are ignored, so saving with nothing ticked
    /// passes.
    /// </summary>
    private bool EnvanterTestKontrol()
    {
        ArrayList ListSiraNo = new ArrayList();
        foreach (Telerik.WebControls.GridDataItem item in grdTestler.MasterTableView.Items)
        {
            CheckBox chkSeciliMi = item.FindControl("chkSeciliMi") as CheckBox;

            if (chkSeciliMi.Checked)
            {
                if (item["TestID"].Text == "")
                {
                    showResultMessage("Seçtiğiniz test bulunamadı!", MesajTipleri.EntryLabelError, vldEnvanterBilgi); // was MesajTipleri.Hata
                    return false;
                }
                TextBox textBoxSiraNo = item.FindControl("YeniTestSiraNo") as TextBox;
                int intSiraNo = 0;
                if (int.TryParse(textBoxSiraNo.Text, out intSiraNo) == false)
                {
                    showResultMessage("Sayısal olmayan sıra numarası değeri girilmiş.", MesajTipleri.EntryLabelError, vldEnvanterBilgi); // was MesajTipleri.Hata
                    return false;
                }
                else
                {
                    ListSiraNo.Add(intSiraNo);
                }
            }
        }

        // After sorting, equal values sit next to each other. The nested loop compares every pair
        // with j > i. For example, [3, 1, 3] sorts to [1, 3, 3] and fails at i=1, j=2.
        ListSiraNo.Sort();
        for (int i = 0; i < ListSiraNo.Count; i++)
        {
            for (int j = i; j < ListSiraNo.Count; j++)
            {
                if (i != j)
                {
                    if (ListSiraNo[i].ToString() == ListSiraNo[j].ToString())
                    {
                        showResultMessage("Girmiş olduğunuz sıra numaralarında tekrar kayıt tespit edildi.", MesajTipleri.EntryLabelError, vldEnvanterBilgi); // was MesajTipleri.Hata
                        return false;
                    }
                }
            }
        }
        return true;
    }

    #region ShowYubancı

    /// <summary>
    /// Shows the message through the CustomValidator. The text is HTML-encoded, the message type's
    /// name becomes the CSS class, and setting IsValid to false makes the validator display it.
    /// </summary>
    private void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
    {
        vld.Text = System.Web.HttpUtility.HtmlEncode(mesaj);
        vld.CssClass = hatatipi.ToString();
        vld.IsValid = false;
    }

    #endregion ShowYubancı
    #endregion Save
}
