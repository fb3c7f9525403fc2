/*
 * Shows a grid of questions from a question bank, each with a link to its details. On the first
 * request, optional sid and agirlik query parameters are read into ViewState. When both are
 * present the grid lists questions similar to that question; otherwise it lists the user's
 * approved questions for the active bank. The grid is built in code on every request and draws its
 * rows through NeedDataSource. A dropdown of the user's banks changes the active bank, raises an
 * event and rebinds the grid.
 */
using System;
using Telerik.WebControls;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SB.Business;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public class OnaylananSorular : CyteTra.GNL.UI.Web.MainUserControl
    {
        #region Alanlar

        /// <summary>
        /// Created in code by createSorularGrid rather than declared in markup.
        /// </summary>
        private bGrid grdSorular;

        /// <summary>
        /// Header values are passed to the grid as given; the value constants double as column
        /// unique names used in ItemDataBound.
        /// </summary>
        private const string HEADER_SIRA = "#";
        private const string HEADER_ADI = "OnaylananSorular_Adi";
        private const string HEADER_SOYADI = "OnaylananSorular_Soyadi";
        private const string HEADER_DERSADI = "OnaylananSorular_DersAdi";
        private const string HEADER_GONDERILMETARIHI = "OnaylananSorular_GonderilmeTarihi";
        private const string HEADER_DETAY = "OnaylananSorular_Detay";
        private const string HEADER_ISLEMACIKLAMASI = "OnaylananSorular_IslemAciklamasi";
        private const string HEADER_BILGISAYARNO = "SoruGiris_BilgisayarNo";

        private const string SIRA_VALUE = "Sira";
        private const string DETAY_VALUE = "Detay";

        protected HiddenField hdnSoruGostermeURL;
        protected bWindow BWindow;
        protected bDropDownList soruBankalariDdl;
        protected Panel pnlSorular;
        protected bActionBar actionBar;

        #endregion
        #region Properties

        /// <summary>
        /// Soruya ilþkin SoruID bilgisi
        /// </summary>
        private string SoruID
        {
            // Empty string when no sid was given.
            get { if (ViewState["SoruID"] != null) return ViewState["SoruID"].ToString(); return string.Empty; }
            set { ViewState["SoruID"] = value; }
        }
        /// <summary>
        /// Soruya ilþkin Agirlik bilgisi
        /// </summary>
        private decimal Agirlik
        {
            // -1 means no weight was given. Together with an empty SoruID it selects the
            // approved-questions list.
            get {if (ViewState["Agirlik"] != null) return Convert.ToDecimal(ViewState["Agirlik"].ToString()); return -1 ; }
            set { ViewState["Agirlik"] = value; }
        }
        #endregion

        #region Init
        /// <summary>
        /// The grid is rebuilt on every request during init, so its columns and events exist again
        /// before postback state is restored.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            createSorularGrid();
        }
        #endregion

        #region Events

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Viewer page name kept in a hidden field for client-side use.
                hdnSoruGostermeURL.Value = "SoruViewer_mn.aspx";
                //Eðer sid paramtresi gönderilmiþse SoruID'ye deðer atadým 
                if (Request.QueryString["sid"] != null)
                    SoruID = Request.QueryString["sid"];

                // Parsed with Convert.ToDecimal under the current culture; a value that does not
                // parse throws FormatException.
                if (Request.QueryString["agirlik"] != null)
                    Agirlik = Convert.ToDecimal(Request.QueryString["agirlik"].ToString());

                //Soruya ilþkin bilgi grid'i aktarmak için kullanýlýyor
                if (Agirlik != -1 && SoruID != String.Empty)
                {
                    // Similar-questions mode runs inside a window, so a client-only Close button
                    // is added; "return false" stops the postback.
                    actionBar.ButtonList.Add(GNL.UI.Web.ActionBarButtonType.Back); // was ActionBarButtonType.Close
                    actionBar.ButtonList[0].ClientOnClick = "radCloseNoReloadWindowWithoutBrowserWindowReload();return false;";
                }

                SoruBankasiDoldur();
            }
        }

        protected void actionBar_Click(ActionBarEventArgs e)
        {
        }


        public event SoruBankasiSelector.delegateSelectedIndexChanged  selectedIndexChangedEvent;

        protected void soruBankalariDdl_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Subscribers get the new bank ID before the active bank changes and the grid rebinds.
            if(selectedIndexChangedEvent != null)
            selectedIndexChangedEvent(soruBankalariDdl.SelectedValue);

            CurrentUser.AktifSoruBankaID = soruBankalariDdl.SelectedValue;
            // Rebind makes NeedDataSource query again with the new AktifSoruBankaID.
            grdSorular.Rebind();
        }
        /// <summary>
        /// Called only on the first request, so items are added once. The bank name is the text and
        /// OkulSoruBankaID is the value.
        /// </summary>
        protected void SoruBankasiDoldur()
        {
            DataSet soruBankalari = null;

            soruBankalari = OkulSoruBankasiBLL.GetAllByOkulIdKullaniciId(CurrentUser.OkulID, CurrentUser.Kullanici.ID);

            if (soruBankalari.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < soruBankalari.Tables[0].Rows.Count; i++)
                {
                    System.Web.UI.WebControls.ListItem item = new System.Web.UI.WebControls.ListItem();
                    item.Text = soruBankalari.Tables[0].Rows[i][OkulSoruBankasiBLL.DAL.FIELD_BANKAADI].ToString();
                    item.Value = soruBankalari.Tables[0].Rows[i][OkulSoruBankasiBLL.DAL.FIELD_OKULSORUBANKAID].ToString();
                    soruBankalariDdl.Items.Add(item);
                }
                // The user's active bank is expected to be in the list; a DropDownList throws when
                // SelectedValue names a missing item.
                soruBankalariDdl.SelectedValue = CurrentUser.AktifSoruBankaID;
            }
        }

        #region Sýnav Soru Panel
        private void createSorularGrid()
        {
            grdSorular = new bGrid();
            grdSorular.ID = "GRD_SR";
            grdSorular.MasterTableView.ID = "MV_GRD_SR";
            grdSorular.Width = Unit.Percentage(100);
            grdSorular.MasterTableView.Width = Unit.Percentage(100);
            grdSorular.ClientSettings.Selecting.AllowRowSelect = true;
            grdSorular.AllowMultiRowSelection = false;
            grdSorular.GroupingEnabled = true;
            // Twenty rows per page; one row can be selected at a time.
            grdSorular.PageSize = 20;
            grdSorular.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_SIRA, "", SIRA_VALUE, SIRA_VALUE, true, Unit.Percentage(5)); // was bGridColumnType.Boundary

            grdSorular.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_ADI, "", "Adi", "Adi", true, Unit.Percentage(20)); // was bGridColumnType.Boundary

            grdSorular.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_SOYADI, "", "Soyadi", "Soyadi", true, Unit.Percentage(20)); // was bGridColumnType.Boundary

            grdSorular.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_BILGISAYARNO, "", SorularBLL.DAL.FIELD_BILGISAYARNO, SorularBLL.DAL.FIELD_BILGISAYARNO, true, Unit.Percentage(10)); // was bGridColumnType.Boundary

            grdSorular.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_DERSADI, "", "FullDugumName", "FullDugumName", true, Unit.Percentage(25)); // was bGridColumnType.Boundary

            grdSorular.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_GONDERILMETARIHI, "", SorularBLL.DAL.FIELD_SORUTARIHI, SorularBLL.DAL.FIELD_SORUTARIHI, true, Unit.Percentage(10)); // was bGridColumnType.Boundary

            // Template column whose cells each get a detail link from ColumnTemplate.
            grdSorular.ColumnList.Add(bGridColumnType.Template, HEADER_DETAY, "", DETAY_VALUE, true, Unit.Percentage(10),new ColumnTemplate());

            // Holds each row's SoruID. ItemDataBound reads it back, and SelectedIDUniqueName
            // points at it.
            grdSorular.ColumnList.Add(bGridColumnType.BoundColumn, "", "",SorularBLL.DAL.FIELD_SORUID, SorularBLL.DAL.FIELD_SORUID, true, false); // was bGridColumnType.Boundary

            grdSorular.ApplyColumns();
            grdSorular.SelectedIDUniqueName = SorularBLL.DAL.FIELD_SORUID;

            grdSorular.NeedDataSource += new GridNeedDataSourceEventHandler(grdSorular_NeedDataSource);
            grdSorular.ItemDataBound += new GridItemEventHandler(grdSorular_ItemDataBound);

            // The panel is emptied first so only the newly built grid sits in it.
            pnlSorular.Controls.Clear();
            pnlSorular.Controls.Add(grdSorular);
        }

        protected void grdSorular_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Similar mode looks up by CurrentUser.OkulSoruBankaID, but the approved list uses
            // AktifSoruBankaID and the user's ID.
            if (Agirlik != -1 && SoruID != String.Empty)
            {
                grdSorular.DataSource = SorularBLL.FindBenzerSorularByOkulSoruBankaIDSoruIDAgirlik(CurrentUser.OkulSoruBankaID, SoruID, Agirlik);
            }
            else
                grdSorular.DataSource = SorularBLL.FindForOnaylananlarByOkulSoruBankaIDKisiID(CurrentUser.AktifSoruBankaID, CurrentUser.Kullanici.ID);

        }
        protected void grdSorular_ItemDataBound(object sender, GridItemEventArgs e)
        {
            GridItem item = e.Item;

            // Header, footer and group rows are skipped; only data rows are numbered and
            // formatted.
            if (item is GridDataItem)
            {
                (((GridDataItem)item)[SIRA_VALUE]).Text = (grdSorular.Items.Count + 1).ToString();
                (((GridDataItem)item)[SorularBLL.DAL.FIELD_SORUTARIHI]).Text = Convert.ToDateTime((((GridDataItem)item)[SorularBLL.DAL.FIELD_SORUTARIHI]).Text).ToShortDateString();
                ((bLinkButton)(((GridDataItem)item)[DETAY_VALUE].FindControl("lnkButton"))).Attributes.Add(SorularBLL.DAL.FIELD_SORUID, (((GridDataItem)item)[SorularBLL.DAL.FIELD_SORUID]).Text);
            }
        }

        /// <summary>
        /// Builds the detail link placed in each Detay cell.
        /// </summary>
        [Serializable]
        public class ColumnTemplate : ITemplate
        {
            public ColumnTemplate()
            {

            }

            void ITemplate.InstantiateIn(Control container)
            {
                bLinkButton text = new bLinkButton();
                text.ID = "lnkButton";
                text.Text = "OnaylananSorular_SoruDetayi";
                text.Font.Italic = true;
                text.Font.Underline = true;
                text.ForeColor = System.Drawing.Color.Blue;
                // Passes the SoruID field name to redirectSoru. ItemDataBound stores the row's ID
                // on the link under that same name, and "return false" stops the postback.
                text.OnClientClick = "redirectSoru(this ,'" + SorularBLL.DAL.FIELD_SORUID + "');return false;";
                container.Controls.Add(text);
            }
            private void btext_DataBinding(Object sender, System.EventArgs e)
            {

            }
        }


        #endregion
        #endregion

        #region Interface Implementations
        /// <summary>
        /// Not an entity editor, so these members always throw NotSupportedException.
        /// </summary>
        public override Entity load()
        {
            throw new NotSupportedException();
        }
        public override Entity save()
        {
            throw new NotSupportedException();
        }
        public override string EntityID
        {
            get { throw new NotSupportedException(); }
            set
            {
                throw new NotSupportedException();
            }
        }
        #endregion
    }
}
