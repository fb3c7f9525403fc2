/*
 * Lets a user pick a candidate student from a paged grid, give that student a class and a number,
 * and save the choice. On the first request, Page_Load reads two school settings into ViewState
 * flags and builds the action bar. It then fills the class list for the current school. Selecting
 * a grid row fills the class list filtered by level and the free-number list, then copies the
 * student's stored values into the form. Save takes one of two paths depending on the flags: a
 * stored procedure call, or a save of an AdayOgrenci entity. Afterwards EmptyScreen resets the
 * form, and Print runs a server report for the current school and year.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Security.Cryptography;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using System.Web.Script.Serialization;
using Microsoft.Reporting.WebForms;
using Telerik.WebControls;

/// <summary>
/// The page fields are the declared controls; the handlers below read and write them directly, and
/// the same postback state flows between them.
/// </summary>
public class _GNL_AdayOgrenciAtamalari_mn : MainPage
{
    protected bCustomValidator CV;
    protected bLoadingPanel BLP;
    protected bLabel BLabelKaydedildi;
    protected bPanel pnlNumaraSinifAta;
    protected bLabel ltrUyari;
    protected bLabel lbBaslikOgrenciAdi;
    protected bLabel lbOgrenciAdi;
    protected bLabel lbAtanabilecekBos;
    protected bDropDownList NumarasiDropDownList;
    protected bButton bButton_OtomatikNoAta;
    protected bLabel lbNumarasi;
    protected bTextBox txtNumarasi;
    protected bLabel BlabelErrorNo;
    protected bLabel lbSinifi;
    protected bDropDownList SinifiDropDownList;
    protected bLabel BlabelErrorSinif;
    protected bLabel lbKaporaTarihi;
    protected bDateTimePicker dtpKaporaTarihi;
    protected bLabel lbKaporaTutari;
    protected bTextBox txtKaporaTutari;
    protected bActionBar OgrenciEkleBActionBar;
    protected HiddenField AdayOgrenciIDHiddenField;
    protected bPanel ogrenciPnl;
    protected bGrid OgrenciListesiBGrid;
    protected RadAjaxManager RAM;

    #region Sayfa Ayarları
    /// <summary>
    /// Kept in ViewState so the value set on the first request survives later postbacks. When it is
    /// true, classes and saving work against the next education year (EgitimYili + 1) through the
    /// stored procedure path.
    /// </summary>
    public bool isOgrencilerGelecekYilHavuzunaDussun
    {
        get
        {
            // Page_Load writes the key only when the setting is true, so a missing entry means
            // false.
            if (this.ViewState["isOgrencilerGelecekYilHavuzunaDussun"] == null)
            {
                return false;
            }
            else
            {
                return Convert.ToBoolean(this.ViewState["isOgrencilerGelecekYilHavuzunaDussun"]);
            }
        }
        set
        {
            this.ViewState["isOgrencilerGelecekYilHavuzunaDussun"] = value;
        }
    }

    //EBA-3605
    public bool isOgrencilerKesinKayittanSonraKaydedilsin
    {
        // Works the same way as the flag above. When either flag is true, save uses the stored
        // procedure, and adayOgrenciGoster skips its OgrenciSeviye warning check.
        get
        {
            if (this.ViewState["isOgrencilerKesinKayittanSonraKaydedilsin"] == null)
            {
                return false;
            }
            else
            {
                return Convert.ToBoolean(this.ViewState["isOgrencilerKesinKayittanSonraKaydedilsin"]);
            }
        }
        set
        {
            this.ViewState["isOgrencilerKesinKayittanSonraKaydedilsin"] = value;
        }
    }
    #endregion

    #region Sayfa Seçenekleri
    /// <summary>
    /// Settings, buttons and the initial class list are built only on the first request; postbacks
    /// rely on the ViewState flags and on control state.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            //EBA-3605
            DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,"SELECT isOgrencilerGelecekYilHavuzunaDussun,isOgrencilerKesinKayittanSonraKaydedilsin FROM dbo.ONK_KurumAyarlari");
            // Reads only the first row of the settings table and parses the text form of each
            // column into a boolean.
            if(Convert.ToBoolean(ds.Tables[0].Rows[0]["isOgrencilerGelecekYilHavuzunaDussun"].ToString()))
                isOgrencilerGelecekYilHavuzunaDussun = true;
            if (Convert.ToBoolean(ds.Tables[0].Rows[0]["isOgrencilerKesinKayittanSonraKaydedilsin"].ToString()))
                isOgrencilerKesinKayittanSonraKaydedilsin = true;

            // Button order is significant: index 0 is Save and index 1 is Print. The rest of the
            // page enables or disables Save through ButtonList[0].
            OgrenciEkleBActionBar.add(ActionBarButtonType.Save);
            OgrenciEkleBActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Reporting
            OgrenciEkleBActionBar.ButtonList[1].Enabled = true;
            PrepareScreenSettings();
        }
    }

    /// <summary>
    /// Save reads the number from txtNumarasi, not from the drop-down list, so picking an entry
    /// only copies its text into the box.
    /// </summary>
    protected void Numarasi_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (NumarasiDropDownList.Items.Count > 0)
            txtNumarasi.Text = NumarasiDropDownList.SelectedItem.Text;
    }

    /// <summary>
    /// Replaces the numeric exam-type id shown in the SinavTipi cell with a resource text; an id
    /// that matches no case leaves the cell unchanged.
    /// </summary>
    protected void OgrenciListesiBGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        if (e.Item is Telerik.WebControls.GridDataItem)
        {
            Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;

            //EBA-3617
            switch (Convert.ToInt32(item["SinavTipID"].Text))
            {
                case (int)AdayKayitSinavTipleri.OgrenciTanimaCalismasi: // was AdayKayitSinavTipi.DenemeSinavi
                    item["SinavTipi"].Text = ResourceManager.getResourceValue("AdayKayit_OgrenciTanimaCalismasi");
                    break;
                case (int)AdayKayitSinavTipleri.DBS: // was AdayKayitSinavTipi.DuzeyBelirlemeSinav
                    item["SinavTipi"].Text = ResourceManager.getResourceValue("AdayKayit_DBS");
                    break;
                case (int)AdayKayitSinavTipleri.SBS: // was AdayKayitSinavTipi.SeviyeBelirlemeSinav
                    item["SinavTipi"].Text = ResourceManager.getResourceValue("AdayKayit_SBS");
                    break;
                case (int)AdayKayitSinavTipleri.KurumdakiIlkogretimden: // was AdayKayitSinavTipi.KurumdakiIlkogretimden
                    item["SinavTipi"].Text = ResourceManager.getResourceValue("AdayKayit_KurumdakiIlkogretimden");
                    break;
                case (int)AdayKayitSinavTipleri.Basvuru: // was AdayKayitSinavTipi.AdayOgrenciBasvuru
                    item["SinavTipi"].Text = ResourceManager.getResourceValue("AdayKayit_Basvuru");
                    break;
                default:
                    break;
            }
        }
    }

    protected void OgrenciListesiBGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        AdayOgrenciDAL dal = new AdayOgrenciDAL();
        // The grid uses custom paging. CurrentPageIndex is zero-based and the data call is
        // one-based, so grid page index 2 with page size 20 asks for page 3 of 20 rows.
        DataSet ds = dal.FindOnaylar(CurrentUser.OkulID, CurrentUser.DersYiliID, OgrenciListesiBGrid.CurrentPageIndex + 1, OgrenciListesiBGrid.PageSize);

        OgrenciListesiBGrid.DataSource = ds;

        // The second table of the result holds the total row count in its first cell; the grid
        // needs it to draw the pager for rows it has not loaded.
        OgrenciListesiBGrid.VirtualItemCount = Convert.ToInt32(ds.Tables[1].Rows[0][0]);
    }

    /// <summary>
    /// Fills the free-number list for a level. The level's settings row must exist and hold both
    /// BasBosNumara and BitBosNumara; otherwise the list stays empty and the validator shows a
    /// message.
    /// </summary>
    private void fillBosNumaralar(int seviyeid, string okulid)
    {
        NumarasiDropDownList.Items.Clear();

        AdayKayitAyarDAL dalAdayKayitAyar = new AdayKayitAyarDAL();
        DataSet dsAyarlar = dalAdayKayitAyar.Find(okulid, seviyeid);

        if (dsAyarlar.Tables[0].Rows.Count > 0 && dsAyarlar.Tables[0].Rows[0]["BasBosNumara"] != DBNull.Value && dsAyarlar.Tables[0].Rows[0]["BitBosNumara"] != DBNull.Value)
        {
            //kendi ders yılıysa sınıf seviyesinden çıkan boş numaraları getir
            DersYiliDAL dayDal = new DersYiliDAL();
            string dersYiliID=CurrentUser.DersYiliID;

            // When the school differs from the user's own, the user's DersYiliID is swapped for
            // that school's DersYiliID with the same EgitimYilID, so the number lookup runs
            // against the right school year.
            if (okulid != CurrentUser.OkulID)
            {
                DataSet dsDersYiliNo = dayDal.getbyid(CurrentUser.DersYiliID);
                dersYiliID = dayDal.getDersYiliID(okulid, Convert.ToInt32(dsDersYiliNo.Tables[0].Rows[0]["EgitimYilID"]));

            }

            OgrenciOkulBilgileriDAL dalOgrenciOkulBilgileri = new OgrenciOkulBilgileriDAL();

            // Both range bounds come from the level settings row and are passed as integers.
            DataSet ds = dalOgrenciOkulBilgileri.find_forBosOgrenciNoTekrarsiz(okulid, dersYiliID, Convert.ToInt32(dsAyarlar.Tables[0].Rows[0]["BasBosNumara"]), Convert.ToInt32(dsAyarlar.Tables[0].Rows[0]["BitBosNumara"]), 1, 0);

            NumarasiDropDownList.DataTextField = "Num";
            NumarasiDropDownList.DataValueField = "Num";
            NumarasiDropDownList.DataSource = ds.Tables[0];
            NumarasiDropDownList.DataBind();
            // A blank entry is placed at index 0, so index 1 is the first free number;
            // bButton_OtomatikNoAta_Click depends on this.
            NumarasiDropDownList.Items.Insert(0, new ListItem("", ""));
        }
        else
        {
            CV.IsValid = false;
            CV.Text = ResourceManager.getResourceValue("Ogrenci_Aday_SinifAc");
            return;
        }
    }

    /// <summary>
    /// Fills the class list with every class of the school's DersYili, for the current education
    /// year or, when the next-year flag is set, the following one. Only the first DersYili row
    /// found is used.
    /// </summary>
    private void fillSiniflar(string kayitolduguokul)
    {
        SinifiDropDownList.Items.Clear();

        DataSet dsSinif = new DataSet();
        DataSet dsDersYili;

        if (isOgrencilerGelecekYilHavuzunaDussun)
        {
            dsDersYili = new DersYiliDAL().find_byOkulEgitimYil(kayitolduguokul, Convert.ToInt32(CurrentUser.EgitimYili) + 1);
            // In next-year mode the number box is enabled and cleared here, even before any
            // student is selected.
            txtNumarasi.Enabled = true;
            txtNumarasi.Text = "";
        }
        else
            dsDersYili = new DersYiliDAL().find_byOkulEgitimYil(kayitolduguokul, Convert.ToInt32(CurrentUser.EgitimYili));

        if (dsDersYili.Tables[0].Rows.Count > 0)
        {
            dsSinif = new SinifDAL().Find_ByDersYiliID(dsDersYili.Tables[0].Rows[0]["DersYiliID"].ToString());

            SinifiDropDownList.DataValueField = "SinifID";
            SinifiDropDownList.DataTextField = "SinifKodu";
            SinifiDropDownList.DataSource = dsSinif;
            SinifiDropDownList.DataBind();
            SinifiDropDownList.Items.Insert(0, new ListItem("", ""));
        }
        else
        {
            // No DersYili for the chosen year leaves the class list empty and shows the same
            // validator message as a missing number range.
            CV.IsValid = false;
            CV.Text = ResourceManager.getResourceValue("Ogrenci_Aday_SinifAc");
            return;
        }
    }

    /// <summary>
    /// Same year choice and error handling as fillSiniflar, but the classes are restricted to one
    /// level; it is used when a grid row is selected.
    /// </summary>
    private void fillSiniflarSeviyeIDyeGore(string kayitolduguokul, int seviyeID)
    {
        SinifiDropDownList.Items.Clear();

        DataSet dsSinif = new DataSet();
        DataSet dsDersYili;

        if (isOgrencilerGelecekYilHavuzunaDussun)
        {
            dsDersYili = new DersYiliDAL().find_byOkulEgitimYil(kayitolduguokul, Convert.ToInt32(CurrentUser.EgitimYili) + 1);
            txtNumarasi.Enabled = true;
            txtNumarasi.Text = "";
        }
        else
            dsDersYili = new DersYiliDAL().find_byOkulEgitimYil(kayitolduguokul, Convert.ToInt32(CurrentUser.EgitimYili));

        if (dsDersYili.Tables[0].Rows.Count > 0)
        {
            dsSinif = new SinifDAL().Find_ByDersYiliIDAndSeviyeID(dsDersYili.Tables[0].Rows[0]["DersYiliID"].ToString(),seviyeID);

            SinifiDropDownList.DataValueField = "SinifID";
            SinifiDropDownList.DataTextField = "SinifKodu";
            SinifiDropDownList.DataSource = dsSinif;
            SinifiDropDownList.DataBind();
            SinifiDropDownList.Items.Insert(0, new ListItem("", ""));
        }
        else
        {
            CV.IsValid = false;
            CV.Text = ResourceManager.getResourceValue("Ogrenci_Aday_SinifAc");
            return;
        }
    }

    /// <summary>
    /// Only the "Select" command loads a student, but both lists are cleared first for any command
    /// so entries from an earlier student do not remain.
    /// </summary>
    protected void OgrenciListesiBGrid_ItemCommand(object sender, Telerik.WebControls.GridCommandEventArgs e)
    {
        NumarasiDropDownList.Items.Clear();
        SinifiDropDownList.Items.Clear();
        Telerik.WebControls.GridDataItem gridItem = e.Item as Telerik.WebControls.GridDataItem;

        string adayOgrenciID = "";
        string kayitolduguokul = "";

        if (gridItem != null)
        {
            adayOgrenciID = gridItem["AdayOgrenciID"].Text;
            
            // The school is always the user's own here, so fillBosNumaralar keeps the user's
            // DersYiliID.
            kayitolduguokul = CurrentUser.OkulID;

            AdayOgrenciDAL dal = new AdayOgrenciDAL();
            DataSet ds = dal.FindByOgrenciIDDersYiliIDWithYakin(adayOgrenciID, CurrentUser.DersYiliID);
            AdayOgrenciIDHiddenField.Value = adayOgrenciID;

            int seviyeID = 0;

            // TryParse leaves seviyeID at 0 when the cell text is not a number.
            int.TryParse(gridItem["SeviyeID"].Text, out seviyeID);

            if (e.CommandName == "Select")
            {
                // The class list must be filled before adayOgrenciGoster, because that method sets
                // SelectedValue to the stored class.
                fillSiniflarSeviyeIDyeGore(kayitolduguokul, seviyeID);

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // The number range uses SeviyeID from the reloaded row, while the class filter
                    // uses the grid cell.
                    fillBosNumaralar(Convert.ToInt32(ds.Tables[0].Rows[0]["SeviyeID"]), kayitolduguokul);
                    adayOgrenciGoster(ds.Tables[0].Rows[0]);
                    AdayOgrenciIDHiddenField.Value = adayOgrenciID;
                    // Save and the number box are enabled only after a row with data is shown;
                    // EmptyScreen and PrepareScreenSettings disable them again.
                    OgrenciEkleBActionBar.ButtonList[0].Enabled = true;
                    txtNumarasi.Enabled = true;
                }
            }
        }
    }
    #endregion

        /// <summary>
        /// Shows or hides the student-name labels and the KaporaTutari and KaporaTarihi inputs
        /// together.
        /// </summary>
        private void kaporaGoster(bool deger) { 
            lbOgrenciAdi.Visible = deger;
            lbBaslikOgrenciAdi.Visible = deger;
            txtKaporaTutari.Visible = deger;
            dtpKaporaTarihi.Visible = deger;
            lbKaporaTarihi.Visible = deger;
            lbKaporaTutari.Visible = deger;
        
        }
    /// <summary>
    /// Copies a student row into the form. The Kapora inputs are hidden first and shown again only
    /// when OgrenciSeviyeID is null, the same condition save uses to keep or zero those values.
    /// </summary>
    private void adayOgrenciGoster(DataRow adayOgrenciRow)
    {
        kaporaGoster(false);

        BLabelKaydedildi.Visible = false;
        if (adayOgrenciRow != null)
        {
            AdayOgrenciIDHiddenField.Value = adayOgrenciRow["AdayOgrenciID"].ToString();

           
                // Empty stored values are skipped, so the class selection and number already in
                // the form stay as they are.
                if (adayOgrenciRow["GelecekYilSinifi"].ToString()!= "")
                     SinifiDropDownList.SelectedValue = adayOgrenciRow["GelecekYilSinifi"].ToString();
            
                if (adayOgrenciRow["GelecekYilOgrenciNo"].ToString() != "")
                    txtNumarasi.Text = adayOgrenciRow["GelecekYilOgrenciNo"].ToString();

            if (adayOgrenciRow["OgrenciSeviyeID"] == DBNull.Value)
            {
                kaporaGoster(true);
                txtKaporaTutari.Text = adayOgrenciRow["KaporaTutari"].ToString();
                if (adayOgrenciRow["KaporaTarihi"] != DBNull.Value)
                {
                    dtpKaporaTarihi.SelectedDate = Convert.ToDateTime(adayOgrenciRow["KaporaTarihi"]);
                }
            }
            if (adayOgrenciRow["AdiSoyadi"].ToString() != "")
                lbOgrenciAdi.Text = adayOgrenciRow["AdiSoyadi"].ToString();

            // Only in the mode where neither flag is set, an OgrenciSeviye record for this student
            // and class sets the ltrUyari resource text; with no record the label is hidden.
            if (!isOgrencilerGelecekYilHavuzunaDussun && !isOgrencilerKesinKayittanSonraKaydedilsin)
            {
                OgrenciSeviyeDAL osdal = new OgrenciSeviyeDAL();
                DataSet osds = osdal.find(adayOgrenciRow["AdayOgrenciID"].ToString(), adayOgrenciRow["GelecekYilSinifi"].ToString());

                if (osds.Tables.Count > 0 && osds.Tables[0].Rows.Count > 0)
                {
                    ltrUyari.Text = ResourceManager.getResourceValue("AdayKayit_MuhasebeKayitUyari");
                }
                else { ltrUyari.Visible = false; }
            }
        }
    }

    #region Sayfa Butonları
    protected void OgrenciEkleBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                {
                    adayOgrenciKaydet();
                    break;
                }
            case ActionBarButtonType.Print: // was ActionBarButtonType.Reporting
                {
                    printReport();
                    break;
                }
        }
    }

    /// <summary>
    /// Resets the form after a save. Rebind makes the grid request its data again, and selecting
    /// index 0 picks the blank entries added when the lists were filled. Save and the number box
    /// stay disabled until another row is selected.
    /// </summary>
    void EmptyScreen()
    {
        AdayOgrenciIDHiddenField.Value = "";
        OgrenciListesiBGrid.Rebind();
        NumarasiDropDownList.SelectedIndex = 0;
        SinifiDropDownList.SelectedIndex = 0;
        txtKaporaTutari.Text = "";
        txtNumarasi.Text = "";
        dtpKaporaTarihi.SelectedDate = null;
        BLabelKaydedildi.Visible = false;
        OgrenciEkleBActionBar.ButtonList[0].Enabled = false;
        txtNumarasi.Enabled = false;
        NumarasiDropDownList.Items.Clear();
    }


    private void printReport()
    {
        // Builds the year label from EgitimYili; a value N becomes "N-(N+1)".
        string EgitimYili = CurrentUser.EgitimYili.ToString() + "-" + (CurrentUser.EgitimYili + 1).ToString();

        ReportParameters reportParameters = new ReportParameters();
        reportParameters.ReportPath = "/CyteTra.GNL.Reports/AdayOgrenciler";
        // The report gets the school, year, school name, the year label and the connection string,
        // along with fixed pageNo and pageRecCount values.
        reportParameters.RptParameters = new ReportParameter[]
        {
                new ReportParameter ("OkulID", CurrentUser.OkulID),
                new ReportParameter ("DersYiliID", CurrentUser.DersYiliID),
                new ReportParameter ("OkulAdi", CurrentUser.OkulAdi),
                new ReportParameter ("pageNo", "1"),
                new ReportParameter ("pageRecCount", "0"),
                new ReportParameter ("EgitimYili", EgitimYili),
                new ReportParameter ("ConnectionString", DALGlobalVariables.connectionstring)
        };

        ReportManager reportManager = new ReportManager(this.Page, reportParameters);
        reportManager.Execute();
    }

    /// <summary>
    /// The number is checked before the class. Either empty value shows its error label and returns
    /// before anything is saved or cleared.
    /// </summary>
    private void adayOgrenciKaydet()
    {
        if (string.IsNullOrEmpty(txtNumarasi.Text))
        {
            BlabelErrorNo.Text = ResourceManager.getResourceValue("AdayKayit_NumaraBosUyari");
            BlabelErrorNo.Visible = true;
            return;
        }
        else
        {
            BlabelErrorNo.Visible = false;
        }

        if (string.IsNullOrEmpty(SinifiDropDownList.SelectedValue))
        {
            BlabelErrorSinif.Text = ResourceManager.getResourceValue("AdayKayit_SinirBosUyari");
            BlabelErrorSinif.Visible = true;
            return;
        }
        else
        {
            BlabelErrorSinif.Visible = false;
        }

        if (isOgrencilerGelecekYilHavuzunaDussun || isOgrencilerKesinKayittanSonraKaydedilsin)
        {
            // Each value is quoted as a string literal, and any single quote inside it is doubled
            // so the value stays within its literal.
            string query = "exec PRC_OgrenciSinifNumaraDegistir '" + AdayOgrenciIDHiddenField.Value.Replace("'", "''") + "','" +
                 SinifiDropDownList.SelectedValue.Replace("'", "''") + "','" + txtNumarasi.Text.Replace("'", "''") + "'";

            DAL dal = new DAL();
            DataSet ds = dal.DALDatabase.ExecuteDataSet(CommandType.Text,query);
        }
        else
            if (AdayOgrenciIDHiddenField.Value != String.Empty && NumarasiDropDownList.Items.Count > 0 && SinifiDropDownList.Items.Count > 0)
            {
                AdayOgrenciDAL adayOgrenciDAL = new AdayOgrenciDAL();
                AdayOgrenci adayOgrenci = new AdayOgrenci();
                // The student is reloaded so the entity keeps its other stored fields. With no
                // row, a new AdayOgrenci carrying only the values set below is saved.
                DataSet ds = adayOgrenciDAL.FindByOgrenciIDDersYiliIDWithYakin(AdayOgrenciIDHiddenField.Value, CurrentUser.DersYiliID);

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    adayOgrenci = (AdayOgrenci)adayOgrenciDAL.convertToEntity(ds.Tables[0].Rows[0]);
                }

                adayOgrenci.GelecekYilSinifi = SinifiDropDownList.SelectedValue;
                adayOgrenci.GelecekYilOgrenciNo = Convert.ToInt32(txtNumarasi.Text);

                // The Kapora values are taken from the form only when OgrenciSeviyeID is empty,
                // which is when adayOgrenciGoster shows those inputs. Otherwise they are set to 0
                // and null.
                if (string.IsNullOrEmpty(adayOgrenci.OgrenciSeviyeID))
                {
                    adayOgrenci.KaporaTutari = Convert.ToDecimal(txtKaporaTutari.Text);
                    adayOgrenci.KaporaTarihi = dtpKaporaTarihi.SelectedDate;
                }
                else
                {
                    adayOgrenci.KaporaTutari = 0;
                    adayOgrenci.KaporaTarihi = null;
                }

                try
                {
                    // A failed save is reported through SystemError and does not stop the method,
                    // so the form is still cleared afterwards.
                    adayOgrenciDAL.save(adayOgrenci);
                }
                catch
                {
                    SystemError(SystemErrorMessage.generalError, new Exception("")); // was SystemErrorMessage.Reduired
                }
            }

        // Runs after both save paths.
        EmptyScreen();
        BLabelKaydedildi.Visible = true;
    }

    /// <summary>
    /// Sets up the first request: no student is selected, the class list covers every level of the
    /// user's school, and Save and the number box stay disabled until a row is chosen.
    /// </summary>
    private void PrepareScreenSettings()
    {
        AdayOgrenciIDHiddenField.Value = string.Empty;
        fillSiniflar(CurrentUser.OkulID);
        OgrenciEkleBActionBar.ButtonList[0].Enabled = false;
        txtNumarasi.Enabled = false;
    }
    #endregion

    public override int PageID() { return 0; }
    /// <summary>
    /// The title and description are resource keys, not display text.
    /// </summary>
    public override string PageTitle() { return "OAdayOgrenciAtamalari_PageTitle"; }
    public override string PageDescription() { return "OAdayOgrenciAtamalari_PageDescription"; }
    /// <summary>
    /// Picks the first free number, which is index 1 after the blank entry. This needs more than
    /// one item, that is, at least one real number. The selection handler is called directly
    /// because it ignores its arguments.
    /// </summary>
    protected void bButton_OtomatikNoAta_Click(object sender, EventArgs e)
    {
        if (NumarasiDropDownList.Items.Count > 1)
        {
            NumarasiDropDownList.SelectedIndex = 1;
            Numarasi_SelectedIndexChanged(null, null);
        }
    }
}
