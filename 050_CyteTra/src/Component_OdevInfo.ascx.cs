/*
 * Shows the details of one assignment identified by EntityID, a GUID string kept in ViewState.
 * load reads its summary row, fills the labels with course, teacher, description and type, formats
 * both dates as day/month/year, and sets OdevTanimi. RadGrid1 lists the assignment's attachments
 * from OdevDugumleriDAL. Its DownloadAttachment command streams a stored file's bytes back as a
 * download.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using Telerik.Web.UI;
using CyteTra.MSG.Data;
using CyteTra.ODV.Entities;
using CyteTra.GNL.Data.OdevTakipTableAdapters;


public class Component_OdevInfo : CyteTra.GNL.UI.Web.MainUserControl
{
    /// <summary>
    /// Filled only by load, so OdevTanimi stays null until load finds a row.
    /// </summary>
    private string _odevTanimi;

    protected bPanel pnlOdevInfo;
    protected bLabel TanimLb;
    protected bLabel TanimInfo;
    protected bLabel DersAdiLb;
    protected bLabel DersAdiInfo;
    protected bLabel OgretmenAdiLb;
    protected bLabel OgretmenAdiInfo;
    protected bLabel TarihLb;
    protected bLabel TarihInfo;
    protected bLabel TeslimTrhLb;
    protected bLabel TeslimTarihiInfo;
    protected bLabel OdevTipiLb;
    protected bLabel OdevTipiInfo;
    protected RadGrid RadGrid1;
    protected bPanel pnlAciklama;
    protected System.Web.UI.WebControls.Panel odevPnl;
    protected System.Web.UI.WebControls.Literal odevAciklamaL;

    public string OdevTanimi
    {
        get
        {
            return _odevTanimi;
        }
    }
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    protected void RadGrid1_NeedDataSource(object source, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
    {
        // Called whenever the grid needs data, so EntityID must be set before binding.
        RadGrid1.DataSource = new OdevDugumleriDAL().Find_FileOdevTanimID(EntityID);
    }

    protected void RadGrid1_ItemCommand(object source, Telerik.Web.UI.GridCommandEventArgs e)
    {
        if (e.CommandName == "DownloadAttachment")
        {
            // Cancelling stops the grid's own download handling; the bytes are written here
            // instead.
            e.Canceled = true;

            // Cast the EventArguments e to a GridDownloadAttachmentCommandEventArgs object
            // so its members are available to this event handler.
            Telerik.Web.UI.GridDownloadAttachmentCommandEventArgs downloadArgs
              = (Telerik.Web.UI.GridDownloadAttachmentCommandEventArgs)e;

            string strFileName = downloadArgs.FileName;

            string eklentiId = downloadArgs.AttachmentKeyValues["EklentiID"].ToString();
            // Takes the Dosya column of the first row returned for the attachment ID; an ID with
            // no rows makes Rows[0] throw.
            byte[] imageContent = (byte[])new MesajEklentiDAL().FindByEklentiID(eklentiId).Tables[0].Rows[0]["Dosya"];

            Response.Clear();
            Response.ContentType = "application/octet-stream";

            // The name is percent-encoded in both the plain filename parameter and the UTF-8
            // filename* form, which lets non-ASCII names arrive intact in browsers that read
            // filename*.
            Response.AddHeader
              ("content-disposition", "attachment; filename=\"" + Uri.EscapeDataString(strFileName) + "\"; filename*=UTF-8''" + Uri.EscapeDataString(strFileName));

            Response.BinaryWrite(imageContent);
            // Response.End ends the request, so no page markup is appended to the file bytes.
            Response.End();
            
        }
    }

    #region Page Function
    public override CyteTra.GNL.Entities.Entity load()
    {
        // EntityID is converted to a GUID for the lookup; when no row is found, every label keeps
        // its previous text.
        OdevTakip.OdevOzetleriDataTable dt = new OdevOzetleriTableAdapter().FindByOdevTanimID(Converter.GuidIDConverter(this.EntityID));
        

        if (dt.Rows.Count > 0)
        {
            DersAdiInfo.Text = dt[0].DersBilgisi;
            OgretmenAdiInfo.Text = dt[0].OgretmenAdi;
            // Day and month are padded to two digits, and the year is written in full.
            TarihInfo.Text = string.Format("{0:00}", dt[0].Tarih.Day) + "/" + string.Format("{0:00}", dt[0].Tarih.Month) + "/" + dt[0].Tarih.Year.ToString(); ;
            TanimInfo.Text = dt[0].Tanim;
            _odevTanimi = dt[0].Tanim;
            TeslimTarihiInfo.Text = string.Format("{0:00}", dt[0].TeslimTarihi.Day) + "/" + string.Format("{0:00}", dt[0].TeslimTarihi.Month) + "/" + dt[0].TeslimTarihi.Year.ToString(); ;
            OdevTipiInfo.Text = ResourceManager.getEnumDescription(typeof(OdevTipleri), (OdevTipleri)dt[0].OdevTipID);
            odevAciklamaL.Text = dt[0].Aciklama;

            if (!dt[0].IsTanimDosyaNull())
            {
                string fileName = dt[0].TanimDosyaAdi;
                // Sizes under 1024 bytes show as 1K; larger ones use integer division, so 3000
                // bytes shows as 2 K.
                if (dt[0].TanimBoyut < 1024)
                {
                    fileName = fileName + " (1K)";
                }
                else
                {
                    fileName = fileName + " (" + (dt[0].TanimBoyut / 1024).ToString() + " K)";
                }
                string downloadURL = Page.ResolveUrl("~/Tools/DirectDownload.aspx") + "?id=" + dt[0].TanimDosyaID.ToString();
            }
        }
        return null;
    }
    public override CyteTra.GNL.Entities.Entity save()
    {
        return null;
    }

    public override string EntityID
    {
        get
        {
            // An unset ID reads as an empty string, and nothing is stored in ViewState.
            if (this.ViewState["OdevTanimID"] != null)
                return this.ViewState["OdevTanimID"].ToString();

            return string.Empty;
        }
        set { this.ViewState["OdevTanimID"] = value; }
    }
    #endregion
}
