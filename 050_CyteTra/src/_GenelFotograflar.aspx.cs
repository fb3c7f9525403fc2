/*
 * Lets staff upload, list and delete general event photos, and lets everyone else only view them.
 * OnInit checks the user's role through yetkikontrol and hides the delete column and upload panel
 * when the check fails. The grid loads every photo through EtkinlikFotografiDAL in
 * BGrid1_NeedDataSource, and each row gets a thumbnail with hover preview. Pressing Save on the
 * action bar calls save(), which reads the single uploaded file, stores it with its description
 * and date, and rebinds the grid. A grid command deletes a row's photo only after the role check
 * passes again.
 */
using System;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using System.IO;
using CyteTra.ETK.Data;
using CyteTra.ETK.Entities;


public partial class _GNL__Etkinlik_GenelFotograflar_mn : MainPage
{
    protected bLabel BLabelKaydedildi;
    protected bPanel BPanel1;
    protected bPanel UploadPanel;
    protected CyteTra.GNL.UI.Web.Component.Upload.bUpload bUploadResim;
    protected bLabel BLabel1;
    protected bTextBox AciklamaTxT;
    protected bLabel BLabel2;
    protected bDateTimePicker dtpEklenmeTarihi;
    protected bActionBar actionBar;
    protected bGrid BGrid1;
    /// <summary>
    /// save() sets these two invalid: the first when no file was uploaded, the second when storing
    /// the photo throws.
    /// </summary>
    protected bCustomValidator DosyaBCustomValidator;
    protected bCustomValidator KaydetBCustomValidator;
    
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // This runs before rendering, so users outside the three roles never see the delete column
        // or the upload controls.
        if (!yetkikontrol())
        {
            BGrid1.MasterTableView.GetColumn("Sil").Display = false;
            UploadPanel.Visible = false;
        }
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            actionBar.add(ActionBarButtonType.Save);
            actionBar.add(ActionBarButtonType.Cancel);

        }
        // The check keeps photo.js from being registered twice under the PhotoJS key, because this
        // runs on every request, postbacks included.
        if (!this.Page.ClientScript.IsClientScriptIncludeRegistered(this.Page.GetType(), "PhotoJS"))
            this.Page.ClientScript.RegisterClientScriptInclude(GetType(), "PhotoJS",
                                                               this.Page.ResolveClientUrl("~/scripts/Page/photo.js"));

    }

    protected void DosyaBCustomValidator_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs args)
    {
        args.IsValid = true;
    }
    protected void KaydetBCustomValidator_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs args)
    {
        args.IsValid = true;
    }


    protected void BGrid1_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem dataItem = e.Item as GridDataItem;
            // The image URL carries the row's FotografID, a Rate value taken from the current
            // millisecond (0–999) that changes between renders, and Tip=Etkinlik.
            ImageButton imgResim = dataItem["Fotograf"].FindControl("Image") as ImageButton;
            imgResim.ImageUrl = "~/_GNL/ReadImage.aspx?ImageID=" + dataItem["FotografID"].Text + "&Rate=" + DateTime.Now.Millisecond.ToString()+"&Tip=Etkinlik";
            // The URL is resolved first because the onmouseover handler runs in the browser, where
            // a "~/" path means nothing.
            imgResim.Attributes["onmouseover"] = "showPhoto('" + this.Page.ResolveClientUrl(imgResim.ImageUrl) + "',this);";
            imgResim.Attributes["onmouseout"] = "hidePhoto(this);";
        }
    }
    protected void actionBar_ActionBarClick1(ActionBarEventArgs e)
    {
        // Save stores the upload and Cancel leaves for the home page; any other button type does
        // nothing.
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                save();
                break;
            case ActionBarButtonType.Cancel:
                 RedirectHomePage();
                break;
           
        }
    }
    
    /// <summary>
    /// The grid raises this whenever it binds or Rebind is called, and it always loads the full
    /// photo list from find().
    /// </summary>
    protected void BGrid1_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        EtkinlikFotografiDAL fotografDal = new EtkinlikFotografiDAL();
        BGrid1.DataSource = fotografDal.find();

    }
  
    protected void BGrid1_ItemCommand(object source, GridCommandEventArgs e)
    {
        
        // The role is checked again here, because hiding the Sil column in OnInit does not by
        // itself stop a posted grid command.
        if (yetkikontrol() && e.CommandName == RadGrid.DeleteCommandName && e.Item is GridDataItem)
        {
            GridDataItem dataItem = e.Item as GridDataItem;
            EtkinlikFotografiDAL fotografDal = new EtkinlikFotografiDAL();
            fotografDal.delete(dataItem["FotografID"].Text);
            BGrid1.Rebind();
        }

    }
    protected void ButtonSil_Click(object sender, EventArgs e)
    {
       
    }

    public override int PageID()
    {
        return 1902;
    }

    public override string PageTitle()
    {
        return "Etkinlik_GenelFotograflar_PageTitle";
    }

    public override string PageDescription()
    {
        return "Etkinlik_GenelFotograflar_PageDescription";
    }

    private void save()
    {
        if (!yetkikontrol())
            return;
        EtkinlikFotograflari fotograf = new EtkinlikFotograflari();

        // Only exactly one file is saved; with two or more files nothing is stored and neither
        // validator is flagged.
        if (bUploadResim.UploadedFiles.Count == 1)
        {
            try
            {
                //Fotografı Kaydet.
                byte[] ImageData;
                // The whole upload stream is read into memory in one call, and its length is cast
                // to int for ReadBytes.
                using (BinaryReader reader = new BinaryReader(bUploadResim.UploadedFiles[0].InputStream))
                {
                    ImageData = reader.ReadBytes((int)bUploadResim.UploadedFiles[0].InputStream.Length);
                }
                
                EtkinlikFotografiDAL resim = new EtkinlikFotografiDAL();

                fotograf.Fotograf = ImageData;
                fotograf.Aciklama = AciklamaTxT.Text;
                fotograf.EklenmeTarihi = dtpEklenmeTarihi.SelectedDate;
                // The DAL's save returns the new record's ID, which is written back onto the
                // entity.
                fotograf.FotografID = resim.save(fotograf);
                BLabelKaydedildi.Visible = true;
            }

            catch
            {
                // Any exception while reading or storing hides the success label and reports the
                // failure through KaydetBCustomValidator.
                BLabelKaydedildi.Visible = false;
                KaydetBCustomValidator.IsValid = false;
            }

            finally
            {
                // The grid is rebound whether the save succeeded or failed, so the list shows what
                // is actually stored.
                BGrid1.Rebind();
            }
        }
        else
        {
            if (bUploadResim.UploadedFiles.Count < 1)
                DosyaBCustomValidator.IsValid = false;
        }
    }

    /// <summary>
    /// Returns true for Admin, GenelSecretary or Etkinlikler. It controls both what OnInit hides
    /// and whether BGrid1_ItemCommand deletes.
    /// </summary>
    private bool yetkikontrol()
    {
        if (CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString()) || CurrentUser.IsInRole(Rol.Genel_Sekreterlik.ToString()) || CurrentUser.IsInRole(Rol.Etkinlikler.ToString())) // was Rol.Admin, Rol.GenelSecretary
        {
            return true;
        }
        else
        {
            return false;
        }
    }
}
