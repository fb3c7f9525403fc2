/*
 * Lets staff schedule common exams per class and keep a school's exam rules text. On first load,
 * users in one of four staff roles get the level, course, class and lesson-hour lists bound, and
 * then the schedule grid for the selected exam number; other users are sent a script that closes
 * the window. Saving inserts one schedule row per checked class, updating changes one row's date,
 * hour and exam number, and deleting removes one row, and each rebinds the schedule grid
 * afterwards. The rules panel stores the editor's HTML per school as UTF-8 bytes and passes it
 * into the printed report.
 */
using System;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using System.Text;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using Microsoft.Reporting.WebForms;


namespace CyteTra.GNL.Web._SNV
{
public partial class SinavTakvimi : CyteTra.GNL.UI.Web.MainPage {
    
    #region Events Handling
    
    /// <summary>
    /// The lists are bound only on the first request, so a postback does not rebind them and reset
    /// the user's choices before the handlers read them.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // yetki kontrolü
            if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen) // was Rol.Instructor
            || CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi) // was Rol.SchoolAdmin
            || CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi) // was Rol.InstructorSchoolAdmin
            || CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Egitim_Kordinatoru) // was Rol.Coordinator
            )
            {
                // The order matters: DersSecinizDoldur and SiniflariDoldur read the selected
                // level, which exists only after SeviyeSecinizDoldur has bound. If there are no
                // levels, SelectedItem is null, and each of them swallows the exception and leaves
                // its list unbound.
                SeviyeSecinizDoldur();
                DersSecinizDoldur();
                SiniflariDoldur();
                DersSirasiSaatleriDoldur();
                // The grid shows only the entries for the exam number currently selected in
                // DropDownList_OrtakSinavSeciniz.
                SinavTakvimiDoldur(Convert.ToInt32(this.DropDownList_OrtakSinavSeciniz.SelectedItem.Value));
            }
            else
            {
                // Users without one of the four roles get no bound lists, only a script that
                // closes the window.
                Page.ClientScript.RegisterStartupScript(this.GetType(), "closePage", "window.close();", true);
            }
        }
    }
    
    #endregion
    
    #region Methods
    
    public override int PageID() {
        return 0;
    }
    
    public override string PageTitle() {
        return "Sinav_SinavTakvimi_Pagetitle";
    }
    
    public override string PageDescription() {
        return "Sinav_SinavTakvimi_Pagedescription";
    }
    
    /// <summary>
    /// Binds one DataSet to both the entry and update hour lists, so both hold the same DersSaatID
    /// values and texts. bButton_Guncelle_Click relies on this when it matches a grid row's hour by
    /// text.
    /// </summary>
    private void DersSirasiSaatleriDoldur()
    {
        try
        {

            // Hours are looked up by the user's DersYiliID, not by school.
            DataSet ds = new SinavTakvimiDAL().GetDersSaatleriAndSirasi(CurrentUser.DersYiliID.ToString());
            DropDownList_DersSirasiSaati.DataSource = ds;
            DropDownList_DersSirasiSaati.DataTextField = "DersSirasiSaati";
            DropDownList_DersSirasiSaati.DataValueField = "DersSaatID";
            DropDownList_DersSirasiSaati.DataBind();

            DropDownList_Guncelle_SinavSaatiSirasi.DataSource = ds;
            DropDownList_Guncelle_SinavSaatiSirasi.DataTextField = "DersSirasiSaati";
            DropDownList_Guncelle_SinavSaatiSirasi.DataValueField = "DersSaatID";
            DropDownList_Guncelle_SinavSaatiSirasi.DataBind();
            // DataBind has already copied the rows into list items, so disposing the DataSet here
            // does not empty the lists.
            ds.Dispose();

        }
        catch
        {
        }
        
    }
    
    /// <summary>
    /// Levels come from the user's school. The list's selected item is what the course and class
    /// queries use as SeviyeID.
    /// </summary>
    private void SeviyeSecinizDoldur()
    {
        try
        {

            DataSet ds = new SinavTakvimiDAL().GetSeviyelerByOkulID(CurrentUser.OkulID.ToString());
            DropDownList_SeviyeSeciniz.DataSource = ds;
            DropDownList_SeviyeSeciniz.DataTextField = "SeviyeAdi";
            DropDownList_SeviyeSeciniz.DataValueField = "SeviyeID";
            DropDownList_SeviyeSeciniz.DataBind();
            ds.Dispose();

        }
        catch
        {
        }
    }
    
    /// <summary>
    /// Courses depend on school, selected level and EgitimYili. When none come back, the class grid
    /// is disabled, and bButton_Kaydet_Click then returns without saving.
    /// </summary>
    private void DersSecinizDoldur()
    {
        try
        {
            DataSet ds = new SinavTakvimiDAL().SinavTakvimi_GetDersler(CurrentUser.OkulID, Convert.ToInt32(DropDownList_SeviyeSeciniz.SelectedItem.Value), Convert.ToInt32(CurrentUser.EgitimYili));
            DropDownList_DersSeciniz.DataSource = ds;
            DropDownList_DersSeciniz.DataTextField = "DersAdi";
            DropDownList_DersSeciniz.DataValueField = "DersID";
            DropDownList_DersSeciniz.DataBind();
            if (ds.Tables[0].Rows.Count <= 0)
            {

                bGrid_Siniflar.Enabled = false;
            }
            else
            {
                bGrid_Siniflar.Enabled = true;
            }
            ds.Dispose();

        }
        catch
        {
        }
    }
    
    /// <summary>
    /// Classes are filtered by school, DersYiliID and selected level. The grid rows provide the
    /// SinifID cell and the checkbox that saving reads.
    /// </summary>
    private void SiniflariDoldur()
    {
        try
        {
            DataSet ds = new SinavTakvimiDAL().GetSiniflarByOkulIDSeviyeID(CurrentUser.OkulID, CurrentUser.DersYiliID, Convert.ToInt32(DropDownList_SeviyeSeciniz.SelectedItem.Value));
            bGrid_Siniflar.DataSource = ds;
            bGrid_Siniflar.DataBind();
            ds.Dispose();
        }
        catch
        {
        }

    }

    #endregion
    
    /// <summary>
    /// Courses are rebound before classes, so the enabled state set from the course query applies
    /// to the newly bound class grid.
    /// </summary>
    protected void DropDownList_SeviyeSeciniz_SelectedIndexChanged(object sender, EventArgs e)
    {
        DersSecinizDoldur();
        SiniflariDoldur();

    }
    /// <summary>
    /// Rebuilds the entry form's level, course and class lists in the same dependent order as the
    /// first load.
    /// </summary>
    protected void bButton_YeniKayit_Click(object sender, EventArgs e)
    {
        SeviyeSecinizDoldur();
        DersSecinizDoldur();
        SiniflariDoldur();
    }
    /// <summary>
    /// Inserts one schedule row per checked class with a new GUID, the user's term and school, and
    /// the chosen course, date, hour and exam number. It stops at the first insert that does not
    /// return 1. For example, with three classes checked and the second insert failing, the first
    /// stays saved, the error label shows and the third is never tried.
    /// </summary>
    protected void bButton_Kaydet_Click(object sender, EventArgs e)
    {
        try
        {
            // A disabled grid means the level has no courses, so there is no valid course to save
            // against.
            if (!bGrid_Siniflar.Enabled)
            {
                return;
            }
            int bInsertBaseliCount = 0;
            string dersID = this.DropDownList_DersSeciniz.SelectedValue;
            // The date is cut to its short date string, which drops the time, and is parsed back
            // later under the same culture. If no date is picked, SelectedDate.Value throws and
            // the catch shows the error label.
            string SinavTarihi = this.bDateTimePicker_SinavTarihi.SelectedDate.Value.ToShortDateString();
            string DersSaatID = this.DropDownList_DersSirasiSaati.SelectedValue;
            foreach (GridDataItem gridItem in bGrid_Siniflar.Items)
            {
                // The checkbox is taken by its position in the template cell. If the markup
                // changes, bCB becomes null and reading Checked throws into the catch.
                bCheckBox bCB = gridItem["column_SecilenSiniflar"].Controls[1] as bCheckBox;
                string SinifID = gridItem["SinifID"].Text;
                if (!string.IsNullOrEmpty(SinifID) && !string.IsNullOrEmpty(SinavTarihi) && bCB.Checked)
                {
                    if (new SinavTakvimiDAL().SaveSinavTakvimi(Guid.NewGuid().ToString(), (int)CurrentUser.Donem, CurrentUser.OkulID.ToString(), SinifID, dersID, Convert.ToDateTime(SinavTarihi), DropDownList_DersSirasiSaati.SelectedItem.Value, Convert.ToInt32(DropDownList_KacinciOrtakSinavSayisi.SelectedItem.Value)) != 1)
                    {
                        this.BLabelKaydedildi.Visible = false;
                        this.BLabelHata.Visible = true;
                        return;
                    }
                    bInsertBaseliCount++;
                }

            }
            // With no class checked nothing is written, neither label changes and the grid is not
            // refreshed.
            if (bInsertBaseliCount > 0)
            {
                this.BLabelKaydedildi.Visible = true;
                this.BLabelHata.Visible = false;
                SinavTakvimiDoldur(Convert.ToInt32(this.DropDownList_OrtakSinavSeciniz.SelectedItem.Value));
            }

        }
        catch
        {
            this.BLabelKaydedildi.Visible = false;
            this.BLabelHata.Visible = true;
        }
    }

    #region Sinav Takvimini Doldurur
    /// <summary>
    /// Rebinds the schedule grid for school, DersYiliID and the given exam number. Every write
    /// handler calls it, so SinavTakvimiListede checks against the stored rows under the current
    /// filter.
    /// </summary>
    private void SinavTakvimiDoldur(int OrtakSinavinSayisi)
    {
        try
        {
            DataSet ds = new SinavTakvimiDAL().SinavTakvimi_GetSinavlar(CurrentUser.OkulID, CurrentUser.DersYiliID, OrtakSinavinSayisi);
            bGrid_SinavTakvimi.DataSource = ds;
            bGrid_SinavTakvimi.DataBind();
            ds.Dispose();
        }
        catch
        { }

    }
    #endregion
    /// <summary>
    /// The clicked button's NamingContainer is its grid row, and that row's SinavTakvimiID cell
    /// names the entry to delete. If anything throws, the grid is left as it was.
    /// </summary>
    protected void bButton_Sil_Click(object sender, EventArgs e)
    {
        try
        {
            GridDataItem gridItem = (GridDataItem)(((bButton)sender).NamingContainer);
            string dersTakvimiID = gridItem["SinavTakvimiID"].Text;

            new SinavTakvimiDAL().delete(dersTakvimiID);
            SinavTakvimiDoldur(Convert.ToInt32(this.DropDownList_OrtakSinavSeciniz.SelectedItem.Value));
        }
        catch
        {

        }
    }
    protected void bButton_YeniSinavKaydet_Click(object sender, EventArgs e)
    {
        try
        {
            // Shows the new-entry panel. Nothing else on the page changes.
            pnl.Visible = true;
        }
        catch
        {
        }
    }

    #region Guncelle

    /// <summary>
    /// Switches to the update panel and copies the clicked row into it: the row's ID goes into the
    /// hidden field for the later save, the class name into the text box, and the hour, date and
    /// exam number into their inputs. Both result labels are cleared first.
    /// </summary>
    protected void bButton_Guncelle_Click(object sender, EventArgs e)
    {
        try
        {
            bPanel_Guncelle.Visible = true;
            this.pnl.Visible = false;
            this.BPanel_Sinavlar.Visible = false;
            BLabel_Guncelle_Basarili.Visible = false;
            BLabel_Guncelle_Hatali.Visible = false;
            GridDataItem gridItem = (GridDataItem)(((bButton)sender).NamingContainer);
            HiddenField_SinavTakvimi.Value = gridItem["SinavTakvimiID"].Text;
            this.bTextBox_GuncelleDers.Text = gridItem["sinifAdi"].Text;
            // The hour is matched by display text because the grid holds the DersSirasiSaati text,
            // not the DersSaatID. If no item matches, IndexOf gives -1, which clears the
            // selection.
            DropDownList_Guncelle_SinavSaatiSirasi.SelectedIndex = DropDownList_Guncelle_SinavSaatiSirasi.Items.IndexOf(DropDownList_Guncelle_SinavSaatiSirasi.Items.FindByText(gridItem["DersSirasiSaati"].Text));
            this.bDateTimePicker_Guncelle_SinavSirasiSaati.SelectedDate = Convert.ToDateTime(gridItem["SinavTarihi"].Text);
            // The exam number text is built by joining the texts of two labels in the row's
            // template cell. The result must equal an item's text exactly, or the index is -1.
            string OrtakSinavinSayisi = ((bLabel)gridItem["OrtakSinavinSayisi"].FindControl("bLabel_OSS") as bLabel).Text + ((bLabel)gridItem["OrtakSinavinSayisi"].FindControl("bLabel1") as bLabel).Text;
            DropDownList_Guncelle_OrtakSinavProgrami.SelectedIndex = DropDownList_Guncelle_OrtakSinavProgrami.Items.IndexOf(DropDownList_Guncelle_OrtakSinavProgrami.Items.FindByText(OrtakSinavinSayisi));



        }
        catch
        {
        }
    }
    protected void DropDownList_OrtakSinavSeciniz_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            // Changing the filter only rebinds the grid. Any panel that is open stays as it is.
            SinavTakvimiDoldur(Convert.ToInt32(DropDownList_OrtakSinavSeciniz.SelectedItem.Value));
        }
        catch
        {
        }
    }
    protected void bButton_GuncelleKaydet_Click(object sender, EventArgs e)
    {
        try
        {
            // Refuses the update unless the hidden ID is still a row of the grid as currently
            // bound. For example, if the filter was switched after a row was opened, that row is
            // gone from the grid and the error label shows.
            if (!SinavTakvimiListede(HiddenField_SinavTakvimi.Value))
            {
                BLabel_Guncelle_Basarili.Visible = false;
                BLabel_Guncelle_Hatali.Visible = true;
                return;
            }
            // Only the date (cut to the day), the hour's DersSaatID and the exam number are sent.
            // The class shown in the text box is display-only and is not changed.
            new SinavTakvimiDAL().Guncelle_SinavTakvimi(HiddenField_SinavTakvimi.Value, Convert.ToDateTime(this.bDateTimePicker_Guncelle_SinavSirasiSaati.SelectedDate.Value.ToShortDateString()), DropDownList_Guncelle_SinavSaatiSirasi.SelectedItem.Value, Convert.ToInt32(DropDownList_Guncelle_OrtakSinavProgrami.SelectedItem.Value));
            BLabel_Guncelle_Basarili.Visible = true;
            BLabel_Guncelle_Hatali.Visible = false;
            SinavTakvimiDoldur(Convert.ToInt32(this.DropDownList_OrtakSinavSeciniz.SelectedItem.Value));

        }
        catch
        {
            BLabel_Guncelle_Basarili.Visible = false;
            BLabel_Guncelle_Hatali.Visible = true;
        }
    }
    /// <summary>
    /// Scans the grid rows linearly, comparing the SinavTakvimiID cell text. An empty ID is
    /// rejected before the scan.
    /// </summary>
    private bool SinavTakvimiListede(string sinavTakvimiID)
    {
        if (string.IsNullOrEmpty(sinavTakvimiID))
        {
            return false;
        }
        foreach (GridDataItem gridItem in bGrid_SinavTakvimi.Items)
        {
            if (gridItem["SinavTakvimiID"].Text == sinavTakvimiID)
            {
                return true;
            }
        }
        return false;
    }
    protected void bButton_Guncelle_Iptal_Click(object sender, EventArgs e)
    {
        try
        {
            // Returns to the list. The result labels keep whatever state the last save left them
            // in.
            bPanel_Guncelle.Visible = false;
            this.BPanel_Sinavlar.Visible = true;
        }
        catch
        {
        }
    }
    #endregion



    #region Sinav Kurallari
    

    protected void btnSinavKurallari_Click(object sender, EventArgs e)
    {
        // The panel is shown before the try, so it opens even when loading fails.
        this.BPanel_SinavKurallari.Visible = true;
        this.BPanel_Sinavlar.Visible = false;
        try
        {
            UTF8Encoding u = new UTF8Encoding();
            DataSet Ds = new SinavTakvimiDAL().SinavTakvimiKurallari_Get(CurrentUser.OkulID);
            if (Ds.Tables[0].Rows.Count != 0)
            {
                // Only the first row is used, and its bytes are decoded as UTF-8, the same
                // encoding btnKaydet_Click writes with. A DBNull value makes the cast throw, and
                // the editor then keeps its current content.
                Byte[] BtContents = (Byte[])Ds.Tables[0].Rows[0]["KuralMetniHtml"];
                SinavKurallariHtml.Content = u.GetString(BtContents);
            }
            else
            {
                SinavKurallariHtml.Content = "";
            }
        }
        catch (Exception ex)
        {
        }

    }

    protected void btnYazdir_Click(object sender, EventArgs e)
    {
        // The rules are read again from the database, not from the editor, so unsaved edits are
        // not printed. If loading fails, html stays empty and the report still runs.
        string html = "";
        try
        {
            UTF8Encoding u = new UTF8Encoding();
            DataSet Ds = new SinavTakvimiDAL().SinavTakvimiKurallari_Get(CurrentUser.OkulID);
            if (Ds.Tables[0].Rows.Count != 0)
            {
                Byte[] BtContents = (Byte[])Ds.Tables[0].Rows[0]["KuralMetniHtml"];
                html = u.GetString(BtContents);
            }
        }
        catch (Exception ex)
        {
        }
        ReportParameters reportParameters = new ReportParameters();
        reportParameters.ReportPath = "/CyteTra.GNL.Reports/SinavTakvimi";
        // The report gets five named parameters: school, year, exam number, rules HTML and
        // connection string.
        ReportParameter[] rptPrms = new ReportParameter[5];
        rptPrms[0] = new ReportParameter("OkulID", CurrentUser.OkulID);
        rptPrms[1] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        // The exam number comes from the entry form's list, not from the grid's filter list, so
        // the two can differ.
        rptPrms[2] = new ReportParameter("OrtakSinavinSayisi", DropDownList_KacinciOrtakSinavSayisi.SelectedValue);
        rptPrms[3] = new ReportParameter("SinavKurallari", html);
        rptPrms[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        reportParameters.RptParameters = rptPrms;
        ReportManager rptManager = new ReportManager(this.Page, reportParameters);
        rptManager.Execute();

    }

    /// <summary>
    /// Saves the editor's HTML for the school as UTF-8 bytes, which both the load handler and the
    /// print handler decode. The labels show whether the call threw.
    /// </summary>
    protected void btnKaydet_Click(object sender, EventArgs e)
    {
        try
        {
            UTF8Encoding u = new UTF8Encoding();
            Byte[] message = u.GetBytes(SinavKurallariHtml.Content);
            new SinavTakvimiDAL().Kaydet_SinavTakvimiKurallari(CurrentUser.OkulID, message);
            BLabel_Kurallar_Basarili.Visible = true;
            BLabel_Kurallar_Hatali.Visible = false;
        }
        catch (Exception ex)
        {
            BLabel_Kurallar_Hatali.Visible = true;
            BLabel_Kurallar_Basarili.Visible = false;

        }
    }
    /// <summary>
    /// Closes the rules panel without saving. Edits not saved with btnKaydet are lost when the
    /// panel next loads.
    /// </summary>
    protected void btnCikis_Click(object sender, EventArgs e)
    {
        this.BPanel_SinavKurallari.Visible = false;
        this.BPanel_Sinavlar.Visible = true;

    }

    #endregion
}
}
