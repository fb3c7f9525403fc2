/*
 * Edits a per-school bank of matrix test questions, their answer options and a shared image bank
 * on one form, saving each through its own DAL class. The selected question, selected option and
 * chosen image travel between postbacks in the hidden fields hdnSelectedSoru, hdnSelectedSecenek
 * and hdnMatrixResimID. ViewState properties record whether the question form is editing an
 * existing row or entering a new one, and which form an image-bank pick belongs to. Selecting a
 * question in grdMatrixTestSorulari fills the question form and enables the options panel, which
 * is enabled only in that state. Picking an image starts from the question or option image button,
 * which decides where grdResimler_SelectedIndexChanged shows the choice and whether an option save
 * stores it.
 */
using System;
using System.Linq;
using System.Data;
using System.Collections;
using System.IO;

using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using CyteTra.GNL.Business;
using Telerik.WebControls;

public partial class Component_Rehberlik_MatrixSoruSelector : MainUserControl
{
    #region Fields
    /// <summary>
    /// Counts the files handled by AsyncUpload1_OnFileUploaded in the current request. As a plain
    /// field it is not kept in ViewState, so it starts at zero on every postback. The nth call
    /// reads the nth entry of UploadedFiles.
    /// </summary>
    public int yuklenenResim;
    #endregion

    #region Properties
    /// <summary>
    /// Question form mode: 0 before any choice, 1 after a question is picked in the grid (options
    /// panel enabled), and 2 after SoruPanelTemizle switches to new-question mode. In mode 2 any
    /// existing row with the typed SoruNo blocks saving.
    /// </summary>
    public int soruDuzenle
    {
        get
        {
            if (this.ViewState["soruDuzenle"] == null)
            {
                return 0;
            }
            return ((int)this.ViewState["soruDuzenle"]);
        }
        set
        {
            this.ViewState["soruDuzenle"] = value;
        }
    }

    /// <summary>
    /// Returns an empty string when the hidden field holds null. Empty means no question is
    /// selected, so a save creates a new SoruID.
    /// </summary>
    public string getSelectedSoruID
    {
        get
        {
            if (hdnSelectedSoru.Value == null)
            {
                return "";
            }
            return hdnSelectedSoru.Value;
        }
        set
        {
            hdnSelectedSoru.Value = value;
        }
    }

    /// <summary>
    /// Says which form an image-bank pick belongs to: 1 for the question, 2 for an option, 0 for
    /// neither. The two image-select buttons set it and FillSoruForm resets it to 0. fillResimBox
    /// and btnSecenekKaydet branch on it.
    /// </summary>
    public int soruyaResimSec
    {
        get
        {
            if (this.ViewState["soruyaResimSec"] == null)
            {
                return 0;
            }
            return ((int)this.ViewState["soruyaResimSec"]);
        }
        set
        {
            this.ViewState["soruyaResimSec"] = value;
        }
    }

    /// <summary>
    /// True only while grdResimler_ItemCommand runs. While it is set,
    /// grdResimler_SelectedIndexChanged does not take a bank row as the chosen image.
    /// </summary>
    public bool resimDuzenle
    {
        get
        {
            if (this.ViewState["resimDuzenle"] == null)
            {
                return false;
            }
            return ((bool)this.ViewState["resimDuzenle"]);
        }
        set
        {
            this.ViewState["resimDuzenle"] = value;
        }
    }

    #endregion

    #region Actions
    protected void Page_Load(object sender, EventArgs e)
    {
        // On first load soruDuzenle is still 0, so CheckPnlSoru leaves the options panel disabled
        // until a question is chosen.
        if (!IsPostBack)
        {
            CheckPnlSoru();

            var grd = grdResimler.Columns.FindByUniqueName("Delete") as GridButtonColumn;
            grd.ConfirmText = ResourceManager.getResourceValue("ersGrupTanimi_mn_Silinsi");
        }
    }

    #region Resim Bankası

    protected void btnResimAra_Click(object sender, EventArgs e)
    {
        grdResimler.Rebind();
    }

    #endregion

    #endregion

    /// <summary>
    /// The question grid uses the question text boxes as its filter, so searching rebinds with
    /// whatever is typed there. The option form and the selected question are then cleared.
    /// </summary>
    protected void btnSoruAra_Click(object sender, EventArgs e)
    {
        grdMatrixTestSorulari.Rebind();
        secenekKapa();
        hdnSelectedSoru.Value = string.Empty;
    }

    /// <summary>
    /// Clears the question text boxes before rebinding, so the grid loads with empty filters and
    /// the form is left in new-question mode.
    /// </summary>
    protected void btnTumu_Click(object sender, EventArgs e)
    {
        SoruPanelTemizle();
        secenekKapa();
        grdMatrixTestSorulari.Rebind();
    }

    /// <summary>
    /// SoruPanelTemizle sets soruDuzenle to 2, so CheckPnlSoru hides the question image and
    /// disables the options panel.
    /// </summary>
    protected void btnYeniSoru_Click(object sender, EventArgs e)
    {
        SoruPanelTemizle();
        secenekKapa();
        CheckPnlSoru();
    }

    protected void btnKaydetSoru_Click(object sender, EventArgs e)
    {
        MatrixSoruBankSorulariDAL soruDAL = new MatrixSoruBankSorulariDAL();

        DataSet soruDs = soruDAL.FindBySoruNo(Converter.stringToInt32(txtSoruNo.Text), CurrentUser.OkulID);

        // Blocks a SoruNo already used in this school. In new-question mode any existing row
        // counts; when editing, only a row whose SoruID differs from hdnSelectedSoru does.
        // Example: while editing question X with SoruNo 5, a lookup returning X's own row passes,
        // but one returning another question stops the save.
        if (SoruNoKayitliMi(soruDs) && ((soruDuzenle == 2) || (soruDs.Tables[0].Columns.Contains("SoruID") && !string.Equals(soruDs.Tables[0].Rows[0]["SoruID"].ToString(), hdnSelectedSoru.Value, StringComparison.OrdinalIgnoreCase))))

        {
            cvError.IsValid = false;
            cvError.Text = ResourceManager.getResourceValue("Rehberlik_SoruTanimlari_mn_SoruNoKullanilmis");
            return;
        }
        // An empty SoruNo ends the save without a message.
        if (txtSoruNo.Text == string.Empty)
        {
            return;
        }
        MatrixSoruBankSoru entity = new MatrixSoruBankSoru();
        MatrixSoruBankSorulariDAL dal = new MatrixSoruBankSorulariDAL();
        entity.CevaplamaSuresi = Converter.stringToInt32(txtCevaplamaSuresi.Text);
        entity.DersYiliID = CurrentUser.DersYiliID;
        entity.OkulID = CurrentUser.OkulID;
        entity.OlusmaTarihi = DateTime.Now;
        entity.Puan = Converter.stringToInt32(txtPuan.Text);
        entity.Soru = txtSoru.Text;

        // With no selection a new question gets a fresh GUID; otherwise the save targets the
        // selected question's SoruID.
        if(hdnSelectedSoru.Value == "")
            entity.SoruID = Guid.NewGuid().ToString();
        else
            entity.SoruID = hdnSelectedSoru.Value;

        // SoruImage is set only when an image ID is held. FillSoruForm loads the stored image ID
        // into hdnMatrixResimID, so re-saving an edited question carries it over.
        if (hdnMatrixResimID.Value != "")
        {
            entity.SoruImage = hdnMatrixResimID.Value;
        }
       
        entity.SoruNo = Converter.stringToInt32(txtSoruNo.Text);

        try
        {
            dal.save(entity);
            hdnSelectedSoru.Value = entity.SoruID;
            // After a successful save the form and both selections are cleared and soruDuzenle
            // becomes 2.
            SoruPanelTemizle();
            grdMatrixTestSorulari.Rebind();
        }
        catch (Exception ex)
        {
            cvError.IsValid = false;
            cvError.Text = ex.Message;
        }
    }
    protected void grdMatrixTestSorulari_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        MatrixSoruBankSorulariDAL dal = new MatrixSoruBankSorulariDAL();
        // Filters by the current question form values and the user's school.
        grdMatrixTestSorulari.DataSource = dal.FindMatrixSorulari(Converter.stringToInt32(txtSoruNo.Text), txtSoru.Text, Converter.stringToInt32(txtCevaplamaSuresi.Text), Converter.stringToInt32(txtPuan.Text), CurrentUser.OkulID);
    }

    protected void btnSilSoru_Click(object sender, EventArgs e)
    {
        // Deletes only when a question is selected, then clears the form.
        if (hdnSelectedSoru.Value != string.Empty)
        {
            MatrixSoruBankSorulariDAL dal = new MatrixSoruBankSorulariDAL();
            dal.delete(hdnSelectedSoru.Value);
            SoruPanelTemizle();
            grdMatrixTestSorulari.Rebind();
        }
    }

    protected void grdMatrixTestSorulari_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The selected question's SoruID comes from the grid's DataKeyValues for the first
        // selected item.
        hdnSelectedSoru.Value = ((Hashtable)grdMatrixTestSorulari.MasterTableView.DataKeyValues[grdMatrixTestSorulari.SelectedItems[0].ItemIndex])["SoruID"].ToString();
        pnlSecenekler.Enabled = true;
        grdSecenekler.Rebind();
        secenekKapa();
        // soruDuzenle must be 1 before FillSoruForm runs, because its CheckPnlSecenek call then
        // keeps the options panel enabled.
        soruDuzenle = 1;
        FillSoruForm();
    }
    protected void grdSecenekler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // An empty string passes this check, so with no selected question the grid is bound to the
        // lookup for an empty SoruID.
        if (hdnSelectedSoru.Value != null)
        {
            MatrixSoruBankSecenekleriDAL dal = new MatrixSoruBankSecenekleriDAL();
            DataSet ds = dal.FindBySoruID(hdnSelectedSoru.Value);
            grdSecenekler.DataSource = ds;
        }
    }
    protected void grdResimler_ItemCommand(object source, GridCommandEventArgs e)
    {
        resimDuzenle = true;
        GridDataItem item = e.Item as GridDataItem;

        if (e.CommandName == "Delete")
        {
            // The image ID is read from the text of the row's MatrixResimID cell.
            string resimID = item["MatrixResimID"].Text;
            MatrixResimleriDAL dal = new MatrixResimleriDAL();
            try
            {
                dal.delete(resimID);
                // Clears the pending image choice when that image is deleted, so a later question
                // or option save does not store the removed ID.
                if (hdnMatrixResimID.Value == resimID)
                {
                    hdnMatrixResimID.Value = string.Empty;
                }
                grdResimler.Rebind();
            }
            catch (Exception ex)
            {
                cvError.IsValid = false;
                cvError.Text = ex.Message;
            }
        }
        resimDuzenle = false;
    }
    protected void grdResimler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        MatrixResimleriDAL dal = new MatrixResimleriDAL();
        // Lists the school's images, narrowed by the text in txtResimAra.
        DataSet ds = dal.FindByOkulID(CurrentUser.OkulID, txtResimAra.Text);

        grdResimler.DataSource = ds;
    }
    protected void grdSecenekler_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Stores the picked option's SecenekID. FillSecenekForm loads it, and it makes
        // btnSecenekKaydet update that option instead of inserting a new one.
        hdnSelectedSecenek.Value = ((Hashtable)grdSecenekler.MasterTableView.DataKeyValues[grdSecenekler.SelectedItems[0].ItemIndex])["SecenekID"].ToString();
        FillSecenekForm();
    }
    protected void grdResimler_SelectedIndexChanged(object sender, EventArgs e)
    {

        if (!resimDuzenle)
        {
            hdnMatrixResimID.Value = ((Hashtable)grdResimler.MasterTableView.DataKeyValues[grdResimler.SelectedItems[0].ItemIndex])["MatrixResimID"].ToString();


            // fillResimBox sends the pick to the question or option preview according to
            // soruyaResimSec; the bank panel is then hidden.
            fillResimBox();
            pnlResimBankasi.Visible = false;
        }
    }
    protected void btnSecenekYeni_Click(object sender, EventArgs e)
    {
        secenekKapa();
    }
    protected void btnResimlerYukle_Click(object sender, EventArgs e)
    {
        // Shows the upload control and its button; AsyncUpload1_OnFileUploaded stores the uploaded
        // files.
        AsyncUpload1.Visible = true;
        btnResimYukle.Visible = true;
    }
    protected void btnResimYukle_Click(object sender, EventArgs e)
    {
        grdResimler.Rebind();
    }
    protected void btnSoruResimSec_Click(object sender, EventArgs e)
    {
        pnlResimBankasi.Visible = true;
        grdResimler.Rebind();
        // Marks the next bank pick as the question image.
        soruyaResimSec = 1;
        txtResimAra.Focus();
        btnResimAra.UseSubmitBehavior = true;

    }
    protected void btnSecenekResimSec_Click(object sender, EventArgs e)
    {
        pnlResimBankasi.Visible = true;
        grdResimler.Rebind();
        // Marks the next bank pick as an option image, which btnSecenekKaydet then stores.
        soruyaResimSec = 2;
        txtResimAra.Focus();
        btnResimAra.UseSubmitBehavior = true;
    }
    protected void btnSec_Click(object sender, EventArgs e)
    {

    }
    protected void kapatBtn_Click(object sender, EventArgs e)
    {
        pnlResimBankasi.Visible = false;
    }
    protected void btnSecenekKaydet_Click(object sender, EventArgs e)
    {


        MatrixSoruBankSorulariDAL soruDAL = new MatrixSoruBankSorulariDAL();

        DataSet soruDs = soruDAL.FindBySoruNo(Converter.stringToInt32(txtSoruNo.Text), CurrentUser.OkulID);

        MatrixSoruBankSecenekleriDAL secenekDAL = new MatrixSoruBankSecenekleriDAL();
        // Finds options of the selected question that already use the typed display order.
        DataSet ds = secenekDAL.FindByGosterimSira(hdnSelectedSoru.Value, Converter.stringToInt32(txtSecenekGosterimSirasi.Text));


        if (txtSecenekGosterimSirasi.Text == string.Empty || txtSecenekMetin.Text == string.Empty)
        {
            cvError.IsValid = false;
            cvError.Text = ResourceManager.getResourceValue("Rehberlik_Gorusme_GorsmeBilgiDoldur");

            return;
        }

        // A taken display order blocks only the adding of a new option; with an option selected
        // the check is skipped. Example: a new option with order 3 is rejected if order 3 exists,
        // but an edited option is not.
        if (ds.Tables[0].Rows.Count > 0 && hdnSelectedSecenek.Value == string.Empty)
        {
            cvError.IsValid = false;
            cvError.Text = ResourceManager.getResourceValue("Rehberlik_Matrix_GosterimSirasi");

            return;
        }
        

        MatrixSoruBankSecenek entity = new MatrixSoruBankSecenek();
        MatrixSoruBankSecenekleriDAL dal = new MatrixSoruBankSecenekleriDAL();

        entity.DogruMu = chkSecenekDogrumu.Checked;
        entity.GosterimSirasi = Converter.stringToInt32(txtSecenekGosterimSirasi.Text);
        if (hdnSelectedSecenek.Value == string.Empty)
        {
            entity.SecenekID = Guid.NewGuid().ToString();
        }
        else
        {
            entity.SecenekID = hdnSelectedSecenek.Value;
        }
        // The chosen image is stored only if the bank was last opened for an option (2). Otherwise
        // the option is saved with an empty image, even if hdnMatrixResimID holds the question's
        // image.
        entity.SecenekImage = (soruyaResimSec == 2) ? hdnMatrixResimID.Value : string.Empty;
        entity.SecenekMetin = txtSecenekMetin.Text;
        // Keeps at most the first two characters: "ABC" becomes "AB", while "A" or an empty box is
        // stored as is.
        if (txtSecenekIndex.Text.Length > 1)
        {
            entity.SecenekIndex = txtSecenekIndex.Text.Substring(0,2);
        }
        else
        {
            entity.SecenekIndex = txtSecenekIndex.Text;
        }
        entity.SecenekMetin = txtSecenekMetin.Text;
        entity.SoruID = hdnSelectedSoru.Value;

        try
        {
            dal.save(entity);
            // The saved ID goes into hdnSelectedSecenek, but secenekKapa clears it right after, so
            // the form returns to adding a new option.
            hdnSelectedSecenek.Value = entity.SecenekID;
            secenekKapa();
            grdSecenekler.Rebind();
        }
        catch (Exception ex)
        {
            cvError.IsValid = false;
            cvError.Text = ex.Message;
        }
    }

    #region Metotlar
    /// <summary>
    /// Shows the chosen bank image in the question (1) or option (2) preview and puts its DosyaAdi
    /// in the matching text box; with soruyaResimSec at 0 nothing changes. The lookup must return a
    /// row for the ID.
    /// </summary>
    protected void fillResimBox()
    {
        if (soruyaResimSec == 1)
        {
            imgSoru.Visible = true;
            imgSoru.ImageUrl = string.Format("~/_RHB/MatrixTestImage.aspx?ID={0}&type=resimBank", hdnMatrixResimID.Value);
            MatrixResimleriDAL resimDAL = new MatrixResimleriDAL();
            DataSet resimDs = resimDAL.FindByResimID(hdnMatrixResimID.Value);
            txtSoruResim.Text = (resimDs.Tables[0].Rows[0]["DosyaAdi"]).ToString();
        }
        else if (soruyaResimSec == 2)
        {
            imgSecenek.Visible = true;
            imgSecenek.ImageUrl = string.Format("~/_RHB/MatrixTestImage.aspx?ID={0}&type=resimBank", hdnMatrixResimID.Value);
            MatrixResimleriDAL resimDAL = new MatrixResimleriDAL();
            DataSet resimDs = resimDAL.FindByResimID(hdnMatrixResimID.Value);
            txtSecenekResim.Text = (resimDs.Tables[0].Rows[0]["DosyaAdi"]).ToString();
        }
    }

    public void rebindSorular()
    {
        grdMatrixTestSorulari.Rebind();
    }

    /// <summary>
    /// Resets the option form and selection, then rebinds the options grid. Several handlers call
    /// it after changing hdnSelectedSoru so the grid follows the current question.
    /// </summary>
    public void secenekKapa()
    {
        hdnSelectedSecenek.Value = string.Empty;
        txtSecenekGosterimSirasi.Text = string.Empty;
        txtSecenekIndex.Text = string.Empty;
        txtSecenekMetin.Text = string.Empty;
        chkSecenekDogrumu.Checked = false;
        txtSecenekResim.Text = string.Empty;
        imgSecenek.Visible = false;
        grdSecenekler.Rebind();
        txtSecenekMetin.Focus();
    }
    protected void btnSecenekSil_Click(object sender, EventArgs e)
    {
        if (hdnSelectedSecenek.Value != string.Empty)
        {
            MatrixSoruBankSecenekleriDAL dal = new MatrixSoruBankSecenekleriDAL();
            // Deletes the selected option, then refreshes the grid and clears the form.
            dal.delete(hdnSelectedSecenek.Value);
            grdSecenekler.Rebind();
            secenekKapa();
        }
    }
    private void CheckPnlSoru()
    {
        // New-question mode hides any question image preview; the options panel state is then set
        // by CheckPnlSecenek.
        if (soruDuzenle == 2)
        {
            imgSoru.Visible = false;
        }
        CheckPnlSecenek();
    }

    private void CheckPnlSecenek()
    {
        // Options can be edited only for a question picked from the grid (mode 1); modes 0 and 2
        // disable the panel.
        if (soruDuzenle == 1)
        {
            pnlSecenekler.Enabled = true;
        }
        else
        {
            pnlSecenekler.Enabled = false;
        }
    }

    private void FillSecenekForm()
    {
        MatrixSoruBankSecenekleriDAL dal = new MatrixSoruBankSecenekleriDAL();
        DataSet ds = dal.Find(hdnSelectedSecenek.Value);

        if (ds.Tables[0].Rows.Count > 0)
        {
            txtSecenekMetin.Text = (ds.Tables[0].Rows[0]["SecenekMetin"]).ToString();
            txtSecenekGosterimSirasi.Text = (ds.Tables[0].Rows[0]["GosterimSirasi"]).ToString();
            txtSecenekIndex.Text = (ds.Tables[0].Rows[0]["SecenekIndex"]).ToString();
            chkSecenekDogrumu.Checked = ((bool)(ds.Tables[0].Rows[0]["DogruMu"]));
            // The preview URL uses the option's own SecenekID with type=secenekBank, unlike the
            // image-bank previews, which are built from hdnMatrixResimID.
            imgSecenek.ImageUrl = String.Format("~/_RHB/MatrixTestImage.aspx?ID={0}&type=secenekBank", (ds.Tables[0].Rows[0]["SecenekID"]).ToString());
            if (imgSecenek.ImageUrl != string.Empty)
            {
                imgSecenek.Visible = true;
            }
        }
    }

    protected void AsyncUpload1_OnFileUploaded(object sender, Telerik.Web.UI.FileUploadedEventArgs e)
    {
        // The first file of a request clears earlier error text, so the list of duplicate names
        // starts fresh.
        if (yuklenenResim == 0)
        {
            cvError.Text = "";
        }

        yuklenenResim++;

        MatrixResimleriDAL dal = new MatrixResimleriDAL();
        MatrixResimleri entity = new MatrixResimleri();
        entity.DosyaAdi = AsyncUpload1.UploadedFiles[yuklenenResim - 1].FileName;

        byte[] bytes;
        // Reads the whole upload stream into memory, with the length cast to int.
        using (BinaryReader br = new BinaryReader(AsyncUpload1.UploadedFiles[yuklenenResim - 1].InputStream))
        {
            bytes = br.ReadBytes((int)AsyncUpload1.UploadedFiles[yuklenenResim - 1].InputStream.Length);
        }

        entity.Resim = bytes;
        entity.OkulID = CurrentUser.OkulID;

        MatrixResimleriDAL mresimDAL = new MatrixResimleriDAL();
        // A file whose name already exists is not saved; its name is appended to cvError, followed
        // by a comma.
        DataSet resimDs = mresimDAL.FindByDosyaAdi(entity.DosyaAdi);


        if (resimDs.Tables[0].Rows.Count > 0)
        {
            cvError.IsValid = false;
            cvError.Text += entity.DosyaAdi + ",";
        }
        else
        {
            entity.MatrixResimID = Guid.NewGuid().ToString();
            dal.save(entity);
            grdResimler.Rebind();
        }



        if (cvError.IsValid == false)
        {
            // After the last file of the request, the trailing comma is trimmed and the message is
            // appended. Example: uploading a.png, b.png and c.png when a.png and c.png already
            // exist saves only b.png and ends with "a.png,c.png" followed by the message.
            if (yuklenenResim == AsyncUpload1.UploadedFiles.Count)
            {
                char[] virgul = { ',' };
                cvError.Text = cvError.Text.TrimEnd(virgul);
                cvError.Text += " " + ResourceManager.getResourceValue("Rehberlik_MatrixResimSecilmistir");
            }
        }

    }
    #endregion

    /// <summary>
    /// Loads the selected question into the form. The stored SoruImage goes into hdnMatrixResimID
    /// so a re-save keeps it. soruyaResimSec is reset to 0 so no image pick is pending, and the
    /// preview stays hidden.
    /// </summary>
    private void FillSoruForm()
    {

        MatrixSoruBankSorulariDAL dal = new MatrixSoruBankSorulariDAL();
        DataSet ds = dal.FindBySoruID(hdnSelectedSoru.Value);

        if (ds.Tables[0].Rows.Count > 0)
        {
            txtSoru.Text = (ds.Tables[0].Rows[0]["Soru"]).ToString();
            txtSoruNo.Text = (ds.Tables[0].Rows[0]["SoruNo"]).ToString();
            txtCevaplamaSuresi.Text = (ds.Tables[0].Rows[0]["CevaplamaSuresi"]).ToString();
            txtPuan.Text = (ds.Tables[0].Rows[0]["Puan"]).ToString();

            imgSoru.Visible = false;

            hdnMatrixResimID.Value = (ds.Tables[0].Rows[0]["SoruImage"]).ToString();
            soruyaResimSec = 0;
            CheckPnlSecenek();
        }
    }

    /// <summary>
    /// Decides whether a SoruNo lookup found a real question. It returns false for a null or empty
    /// DataSet and true when the first table has no SoruID column. Otherwise it returns true only
    /// for a non-blank SoruID that is not the text of Guid.Empty. Only the first row is checked.
    /// </summary>
    private static bool SoruNoKayitliMi(DataSet ds)
    {
        if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
        {
            return false;
        }
        DataRow row = ds.Tables[0].Rows[0];

        if (!ds.Tables[0].Columns.Contains("SoruID"))
            return true;

        var raw = row["SoruID"];
        if (raw == null || raw == DBNull.Value)
        {
            return false;
        }

        string idStr = raw.ToString().Trim();
        if (idStr.Length > 0 && !string.Equals(idStr, Guid.Empty.ToString(), StringComparison.OrdinalIgnoreCase))
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Clears the question form, both selections and the pending image ID, and sets soruDuzenle to
    /// 2. The next question save therefore creates a new row and checks SoruNo against every
    /// existing question.
    /// </summary>
    public void SoruPanelTemizle()
    {
        txtCevaplamaSuresi.Text = string.Empty;
        txtPuan.Text = string.Empty;
        txtSoru.Text = string.Empty;
        imgSoru.Visible = false;
        imgSoru.ImageUrl = null;
        txtSoruResim.Text = string.Empty;

        txtSoruNo.Text = string.Empty;
        hdnSelectedSoru.Value = string.Empty;
        hdnSelectedSecenek.Value = string.Empty;
        hdnMatrixResimID.Value = string.Empty;
        txtSoruNo.Focus();
        soruDuzenle = 2;
    }

    #region Old Methods

    public override Entity load()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override string EntityID
    {
        get
        {
            throw new Exception("The method or operation is not implemented.");
        }
        set
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }

    #endregion
}
