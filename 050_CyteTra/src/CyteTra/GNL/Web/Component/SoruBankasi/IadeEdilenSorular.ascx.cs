/*
 * Lists the questions returned to the current user in a Telerik grid built entirely in code.
 * OnInit builds the grid and its columns on every request and places it in pnlSorular.
 * NeedDataSource fetches the rows for the user's own question bank ID when one is set, and
 * otherwise for the school's. ItemDataBound numbers the rows, shortens the date and copies each
 * question ID onto the row's link. The link passes itself and that attribute name to the client
 * function redirectSoru; hdnSoruGostermeURL carries the viewer page name to the client.
 */
using CyteTra.GNL.UI.Web;
using CyteTra.SB.Business;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using Telerik.WebControls;
using CyteTra.SB.Enumeration;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public class IadeEdilenSorular : MainUserControl
    {
        #region fields

        /// <summary>
        /// Created in createSorularGrid rather than declared in markup, so it must be rebuilt on
        /// each request.
        /// </summary>
        private bGrid grdSorular;

        private const string HEADER_SIRA = "#";
        private const string HEADER_ADI = "OnaylananSorular_Adi";
        private const string HEADER_SOYADI = "OnaylananSorular_Soyadi";
        private const string HEADER_DERSADI = "OnaylananSorular_DersAdi";
        private const string HEADER_GONDERILMETARIHI = "OnaylananSorular_GonderilmeTarihi";
        private const string HEADER_DETAY = "OnaylananSorular_Detay";
        private const string HEADER_ISLEMACIKLAMASI = "OnaylananSorular_IslemAciklamasi";

        private const string HEADER_BILGISAYARNO = "SoruGiris_BilgisayarNo";

        /// <summary>
        /// These names serve as column unique names; ItemDataBound finds cells by them.
        /// </summary>
        private const string SIRA_VALUE = "Sira";
        private const string DETAY_VALUE = "Detay";

        #endregion

        #region controls

        protected HiddenField hdnSoruGostermeURL;
        protected bWindow BWindow;

        protected Panel pnlSorular;
        #endregion

        #region Event methods
        /// <summary>
        /// Building the grid here on every request, postbacks included, makes its columns and
        /// handlers exist before ViewState is restored and postback events fire.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            createSorularGrid();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.Page.IsPostBack)
            {
                // Set only on the first load; on postbacks the hidden field keeps its posted
                // value.
                this.hdnSoruGostermeURL.Value = "SoruViewer_mn.aspx";
            }
        }
        #endregion

        #region Create and Grid methods

        private void createSorularGrid()
        {
            grdSorular = new bGrid();
            this.grdSorular.ID = "GRD_SR";
            grdSorular.MasterTableView.ID = "MV_GRD_SR";

            grdSorular.Width = Unit.Percentage(100);

            grdSorular.MasterTableView.Width = Unit.Percentage(100);

            grdSorular.ClientSettings.Selecting.AllowRowSelect = true;
            grdSorular.AllowMultiRowSelection = false;


            grdSorular.GroupingEnabled = true;

            // Twenty rows per page.
            grdSorular.PageSize = 20;


            // This column's bound text is replaced by a running row number in ItemDataBound.
            grdSorular.ColumnList.Add(bGridColumnType.BoundColumn,
                HEADER_SIRA,
                "",
                SIRA_VALUE, SIRA_VALUE, true, Unit.Percentage(5));
            grdSorular.ColumnList.Add(bGridColumnType.BoundColumn,
                HEADER_ADI,
                "",
                "Adi", "Adi", true, Unit.Percentage(10));
            grdSorular.ColumnList.Add(bGridColumnType.BoundColumn,
                HEADER_SOYADI,
                "",
                "Soyadi", "Soyadi", true, Unit.Percentage(10));
            grdSorular.ColumnList.Add(bGridColumnType.BoundColumn,
                HEADER_BILGISAYARNO,
                "",
                SorularBLL.DAL.FIELD_BILGISAYARNO, SorularBLL.DAL.FIELD_BILGISAYARNO, true, Unit.Percentage(5));
            grdSorular.ColumnList.Add(bGridColumnType.BoundColumn,
                HEADER_DERSADI,
                "",
                "FullDugumName", "FullDugumName", true, Unit.Percentage(30));
            grdSorular.ColumnList.Add(bGridColumnType.BoundColumn,
                HEADER_GONDERILMETARIHI,
                "",
                SorularBLL.DAL.FIELD_SORUTARIHI,
                SorularBLL.DAL.FIELD_SORUTARIHI, true, Unit.Percentage(10));
            grdSorular.ColumnList.Add(bGridColumnType.BoundColumn,
                HEADER_ISLEMACIKLAMASI,
                "",
                SoruOnaylariBLL.DAL.FIELD_ISLEMACIKLAMASI,
                SoruOnaylariBLL.DAL.FIELD_ISLEMACIKLAMASI, true, Unit.Percentage(20));
            grdSorular.ColumnList.Add(bGridColumnType.Template, // was bGridColumnType.TemplateColumn
                HEADER_DETAY,
                "",
                DETAY_VALUE, true,
                Unit.Percentage(10), new ColumnTemplate());
            // ItemDataBound copies this cell's text onto the detail link, and SelectedIDUniqueName
            // points at it, so the column must stay in the grid.
            grdSorular.ColumnList.Add(bGridColumnType.BoundColumn,
                "",
                "",
                SorularBLL.DAL.FIELD_SORUID,
                SorularBLL.DAL.FIELD_SORUID, true, false);

            // Runs after every Add call, so all the columns above are applied to the grid.
            grdSorular.ApplyColumns();

            grdSorular.SelectedIDUniqueName = SorularBLL.DAL.FIELD_SORUID;
            grdSorular.NeedDataSource += new GridNeedDataSourceEventHandler(grdSorular_NeedDataSource);
            grdSorular.ItemDataBound += new GridItemEventHandler(grdSorular_ItemDataBound);

            // Clearing first keeps only one grid in the panel, even when this runs again.
            pnlSorular.Controls.Clear();

            pnlSorular.Controls.Add(grdSorular);

        }
        #endregion

        #region bGrid methods
        protected void grdSorular_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // The user's own question bank ID takes precedence; the school bank ID is used only
            // when it is null or empty.
            if (string.IsNullOrEmpty(CurrentUser.UserSoruBankaID))
            {
                grdSorular.DataSource = SorularBLL.FindForIadeEdilenlerByOkulSoruBankaIDKisiID(
                    CurrentUser.OkulSoruBankaID,
                    ((Kisi)CurrentUser.Kullanici).ID);

            }
            else
            {
                grdSorular.DataSource = SorularBLL.FindForIadeEdilenlerByOkulSoruBankaIDKisiID(
                    CurrentUser.UserSoruBankaID,
                    ((Kisi)CurrentUser.Kullanici).ID);
            }
        }

        protected void grdSorular_ItemDataBound(object sender, GridItemEventArgs e)
        {
            GridItem _item = e.Item;

            // Items.Count counts the rows already bound, so the first data row gets 1 and the
            // third gets 3. The date cell's text is parsed and rewritten as a short date in the
            // current culture. The link carries the question ID in an attribute named after the ID
            // field, which is the same name its client click passes to redirectSoru.
            if (_item is GridDataItem)
            {
                ((GridDataItem)_item)[SIRA_VALUE].Text =
                    (grdSorular.Items.Count + 1).ToString() ?? "";

                ((GridDataItem)_item)[SorularBLL.DAL.FIELD_SORUTARIHI].Text =
                    Convert.ToDateTime(((GridDataItem)_item)[SorularBLL.DAL.FIELD_SORUTARIHI].Text).ToShortDateString();

                ((bLinkButton)((GridDataItem)_item)[DETAY_VALUE].FindControl("lnkButton")).Attributes.Add(
                    SorularBLL.DAL.FIELD_SORUID,
                    ((GridDataItem)_item)[SorularBLL.DAL.FIELD_SORUID].Text);

            }
        }

        /// <summary>
        /// Builds the detail link in each row; the client click calls redirectSoru and then returns
        /// false, so the link never posts back.
        /// </summary>
        [Serializable]
        public class ColumnTemplate : ITemplate
        {
            public ColumnTemplate()
            {
            }


            private void btext_DataBinding(object sender, EventArgs e)
            {
            }

            void ITemplate.InstantiateIn(Control container)
            {
                bLinkButton lnkBtn = new bLinkButton();
                // ItemDataBound finds the link by this ID, so the two must match.
                lnkBtn.ID = "lnkButton";
                lnkBtn.Text = "OnaylananSorular_SoruDetayi";
                lnkBtn.Font.Italic = true;
                lnkBtn.Font.Underline = true;
                lnkBtn.ForeColor = System.Drawing.Color.Blue;

                lnkBtn.OnClientClick = "redirectSoru(this ," +
                        "'" + SorularBLL.DAL.FIELD_SORUID + "');" +
                        "return false;";

                container.Controls.Add(lnkBtn);
            }
        }
        #endregion

        #region Entity - Form binding methods

        /// <summary>
        /// The control binds no entity: load and save return null, and EntityID ignores
        /// assignments.
        /// </summary>
        public override Entity load()
        {
            return null;
        }

        public override Entity save()
        {
            return null;
        }

        public override string EntityID
        {
            get
            {
                return null;
            }
            set
            {
            }
        }
        #endregion
    }
}
