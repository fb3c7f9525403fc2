/*
 * Lists the signed-in user's question booklets in a grid that loads them on demand through its
 * NeedDataSource event. As each data row binds, its download and edit links get client scripts
 * carrying that row's booklet ID. Delete reads the ID from the clicked button's row and rebinds,
 * which re-runs NeedDataSource.
 */
using System;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using Telerik.WebControls;
using CyteTra.KRM.UI.Web;
using CyteTra.KLS.UI.Web;
using CyteTra.SB.Business;
using CyteTra.GNL.Web.Common;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public class OgretmenSoruKitapciklari : MainUserControl
    {
        protected bWindow BWindow1;
        protected bGrid grdOgretmenSoruKitapciklari;
        protected bActionBar actionBarOgretmenSoruKitapciklari;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            this.grdOgretmenSoruKitapciklari.ApplyColumns();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // The button is only added on the first request, so postbacks don't add it again.
            if (!IsPostBack)
            {
                this.actionBarOgretmenSoruKitapciklari.ButtonList.Add(ActionBarButtonType.YeniDenTakvimlenLandirma);
            }
        }

        protected void grdOgretmenSoruKitapciklari_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // Assumes the logged-in user's Kullanici is a Kisi; its ID selects whose booklets are
            // listed.
            this.grdOgretmenSoruKitapciklari.DataSource = SoruKitapciklariBLL.FindOgretmenSoruKitapciklari(((Kisi)CurrentUser.Kullanici).ID);
        }

        protected void grdOgretmenSoruKitapciklari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            GridItem item = e.Item;
            // Header and footer items are skipped, since only data rows have Download and Edit
            // cells.
            if (item is GridDataItem)
            {

                bLinkButton link = (bLinkButton)((GridDataItem)item)["Download"].FindControl("btnDownload");
                // Returning false keeps the link from posting back, so only the client script
                // runs.
                link.OnClientClick = "Download('" + ((GridDataItem)item)[SoruKitapciklariBLL.DAL.FIELD_SORUKITAPCIKID].Text + "');return false;";

                link = (bLinkButton)((GridDataItem)item)["Edit"].FindControl("btnEdit");
                // For booklet ID 17 the script becomes
                // Edit('SoruKitapcigiHazirlama_mn.aspx?activeView=2&' + field name + '=17').
                link.OnClientClick = "Edit('SoruKitapcigiHazirlama_mn.aspx?activeView=2&" + SoruKitapciklariBLL.DAL.FIELD_SORUKITAPCIKID + "=" + ((GridDataItem)item)[SoruKitapciklariBLL.DAL.FIELD_SORUKITAPCIKID].Text + "');return false;";


            }
        }

        protected void btnDelete_Click(object sender, EventArgs e)
        {
            // The button's parent is its cell and the cell's parent is the row, so the ID comes
            // from the clicked row.
            String id = (((GridEditableItem)((LinkButton)sender).Parent.Parent)[SoruKitapciklariBLL.DAL.FIELD_SORUKITAPCIKID]).Text;
            try
            {
                SoruKitapciklariBLL.Delete(id);
                // Rebind only runs if Delete succeeded.
                this.grdOgretmenSoruKitapciklari.Rebind();
            }
            catch (Exception ee)
            {
                ExceptionManager manager = new ExceptionManager(ee);
                new bMessageBox(this).showMessage(manager.Message);
            }

        }

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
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
}
