/*
 * Shows the comments on one publication in two steps of a RadMultiPage. View 0 picks the
 * publication with the ys selector, and view 1 lists its comment report in a grid together with
 * the publication's name. The forward and back buttons move between the views and toggle each
 * other's visibility. The chosen ID is kept in ViewState so the grid can rebind on later
 * postbacks.
 */
namespace CyteTra.GNL.Web
{
    #region

    using System;
    using System.Data;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.UI.Web;
    using CyteTra.KTP.Data;
    using CyteTra.KTP.Entities;
    using Telerik.WebControls;

    #endregion

    public class _KTP_YorumOkuma : MainPage
    {
        protected RadMultiPage multiPage;
        protected PageView pwYayinSecimi;
        protected Component_Selectors_YayinSelector ys;
        protected PageView pwYorumlar;
        protected System.Web.UI.WebControls.Label lblYorumlarBaslik;
        protected System.Web.UI.WebControls.TextBox txtYayinAdi;
        protected bGrid grid;
        protected bButton btnGeri;
        protected bButton btnIleri;

        protected string YayinID
        {
            // Returns an empty string until an ID has been stored.
            get
            {
                if (this.ViewState["YayinID"] != null)
                    return this.ViewState["YayinID"].ToString();
                return "";
            }
            set { this.ViewState["YayinID"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // The first view has nothing before it, so only the forward button is shown at
                // start.
                this.btnGeri.Visible = false;

                this.btnGeri.Text = "<<" + ResourceManager.getResourceValue("Kutuphane_OduncVerme_mn_Geri");
                this.btnIleri.Text = ResourceManager.getResourceValue("Kutuphane_OduncVerme_mn_Ileri") + ">>";
            }
        }

        protected void grid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            var dal = new YorumDAL();

            var ds = new DataSet();

            // Both the comment rows and the name shown in txtYayinAdi are fetched with the same
            // stored YayinID.
            ds = dal.Find_Rapor_ByYayinID(this.YayinID);
            grid.DataSource = ds;

            // Secilen Yayin Adi
            var dalYayin = new YayinDAL();
            var yayin = (Yayin)dalYayin.getInstance();
            yayin = (Yayin)dalYayin.convertToEntity(dalYayin.getByID(YayinID));
            txtYayinAdi.Text = yayin.YayinAdi;
        }

        protected void btnCikis_Click(object sender, EventArgs e)
        {
            RedirectHomePage();
        }

        protected void btnGeri_Click(object sender, EventArgs e)
        {
            multiPage.SelectedIndex--;
            // Back at the first view, the buttons swap so only forward is offered.
            if (multiPage.SelectedIndex == 0)
            {
                this.btnGeri.Visible = false;
                this.btnIleri.Visible = true;
            }
        }

        protected void btnIleri_Click(object sender, EventArgs e)
        {
            multiPage.SelectedIndex++;


            if (multiPage.SelectedIndex == 1)
            {
                // Without a selected publication, the step is undone and the first view stays
                // shown.
                if (this.ys.SelectedID != null && this.ys.SelectedID != "")
                {
                    this.btnGeri.Visible = true;
                    this.btnIleri.Visible = false;
                }
                else
                {
                    multiPage.SelectedIndex--;
                    this.btnGeri.Visible = false;
                    this.btnIleri.Visible = true;
                }

                // The selection is copied into ViewState before rebinding because NeedDataSource
                // reads YayinID, not the selector.
                this.YayinID = ys.SelectedID;
                this.grid.Rebind();
            }
        }

        public override int PageID()
        {
            return 1712;
        }

        public override string PageTitle()
        {
            return "YorumOkuma_PageTitle";
        }

        public override string PageDescription()
        {
            return "YorumOkuma_PageDescription";
        }
    }
}
