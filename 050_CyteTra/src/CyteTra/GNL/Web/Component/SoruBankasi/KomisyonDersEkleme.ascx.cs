/*
 * Lists the course pool entries for one school level and attaches the selected entry to the
 * committee held in a parameter object. The grid is built in code during OnInit on every request,
 * and its NeedDataSource handler reads the level dropdown, so changing the level only needs a
 * rebind. On first load the committee parameter is copied from session into view state and the
 * levels are loaded. Save is blocked on the client until a row is selected, then saves the
 * committee ID with the single selected pool ID.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.SB.Business;
using Telerik.WebControls;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public class KomisyonDersEkleme : MainUserControl
    {
        /// <summary>
        /// Created in code rather than markup, and replaced with a new instance on every request by
        /// CreateDersHavuzlariGrid.
        /// </summary>
        private bGrid grdDersHavuzlari;

        // HEADER columnların header tanımlarını yapmak için kullanıldı
        private const string HEADER_SIRA = "#";
        private const string HEADER_DERS = "DersHavuzuSecimi_DersAdi";
        private const string HEADER_SEVIYE = "DersHavuzuSecimi_Seviye";

        /// <summary>
        /// Serves as both the data field and the unique name of the row-number column.
        /// </summary>
        private const string SIRA_VALUE = "Sira";

        #region controls

        protected bLabel lblSeviye;
        protected bDropDownList ddlSeviye;
        protected bLoadingPanel loadingDersHavuzlari;
        protected Panel pnlDersHavuzlari;
        protected bActionBar actionBar;
        protected RadAjaxManager RAM;

        #endregion controls

        #region properties

        /// <summary>
        /// Kept in view state so postbacks still have the committee after the first load;
        /// saveKomisyonDers reads KomisyonID from it, so it must be set by then.
        /// </summary>
        private KomisyonlarPRM KomisyonPRM
        {
            get { return (KomisyonlarPRM)ViewState[KomisyonlarPRM.SESSION_KEY]; }
            set { ViewState[KomisyonlarPRM.SESSION_KEY] = value; }
        }

        #endregion properties

        #region page

        /// <summary>
        /// Building the grid here, before view state is loaded and postback events run, lets its
        /// columns, selection and NeedDataSource handler exist on every request.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            CreateDersHavuzlariGrid();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Buttons are indexed in the order they are added, so index 0 is Save and index 1
                // is Back in the lines below.
                actionBar.ButtonList.Add(ActionBarButtonType.Save);
                actionBar.ButtonList.Add(ActionBarButtonType.Back);

                bMessageBox mesajKutusu = new bMessageBox(this);

                // If the client-side GridDersler object has no selected rows, the script shows the
                // information message and returns false, which cancels the save postback.
                actionBar.ButtonList[0].ClientOnClick = "if(GridDersler.MasterTableView.SelectedRows.length == 0) \n{ " +
                    mesajKutusu.getInformationMessage("KomisyonDersEkleme_DersSecimiMsg") + " return false;}";
                actionBar.ButtonList[1].ClientOnClick = "radCloseWindow();";

                KomisyonPRM = (KomisyonlarPRM)Session[KomisyonlarPRM.SESSION_KEY];
                loadOkulSeviyeleri();
            }
        }

        protected void actionBar_Click(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save:
                    saveKomisyonDers();
                    break;
            }
        }

        #endregion page

        #region events

        /// <summary>
        /// Rebind makes the grid raise NeedDataSource again, which reads the newly selected level.
        /// </summary>
        protected void ddlSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            grdDersHavuzlari.Rebind();
        }

        #endregion events

        #region bussiness

        private void loadOkulSeviyeleri()
        {
            ddlSeviye.Items.Clear();
            ddlSeviye.DataValueField = "SeviyeID";
            ddlSeviye.DataTextField = "SeviyeAdi";

            // Both sides are cast to int, so the underlying values are compared; only the
            // public-institution school type uses SeviyeHelper, and every other type loads levels
            // by school and education year.
            if ((int)(CurrentUser.OkulTuru) != (int)KurumTurleri.KAMU_KURUM) // was OkulTurleri.KAMU_KURUM
            {
                ddlSeviye.DataSource = new CyteTra.GNL.Data.SeviyeDAL().FindByOkulIDEgitimYiliID(CurrentUser.OkulID, CurrentUser.EgitimYili);
            }
            else
            {
                ddlSeviye.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);
            }
            ddlSeviye.DataBind();

            // Selecting the first level gives the grid a filter on its first bind; with no levels
            // SelectedIndex stays -1 and the grid gets no data source.
            if (ddlSeviye.Items.Count > 0)
                ddlSeviye.SelectedIndex = 0;
        }

        #endregion bussiness

        #region grid

        private void CreateDersHavuzlariGrid()
        {
            grdDersHavuzlari = new bGrid();
            grdDersHavuzlari.Width = Unit.Percentage(100);
            grdDersHavuzlari.MasterTableView.Width = Unit.Percentage(100);

            // This column is bound to DersHavuzuID, which SelectedIDUniqueName below names as the
            // source of SelectedIDs.
            grdDersHavuzlari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersHavuzuID", "DersHavuzuID", true, false); // was bGridColumnType.Literal

            // Column widths 15 + 60 + 25 add up to the full 100 percent.
            grdDersHavuzlari.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_SIRA, "", SIRA_VALUE, SIRA_VALUE, true, Unit.Percentage(15)); // was bGridColumnType.Literal
            grdDersHavuzlari.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_DERS, "", "DersAdi", "DersAdi", true, Unit.Percentage(60)); // was bGridColumnType.Literal
            grdDersHavuzlari.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_SEVIYE, "", "SeviyeAdi", "SeviyeAdi", true, Unit.Percentage(25)); // was bGridColumnType.Literal

            grdDersHavuzlari.SelectedIDUniqueName = "DersHavuzuID";
            grdDersHavuzlari.ApplyColumns();

            // Grid client side settings
            grdDersHavuzlari.ClientSettings.Selecting.AllowRowSelect = true;
            // Only one row can be selected, so SelectedIDs[0] in saveKomisyonDers is the single
            // chosen entry.
            grdDersHavuzlari.AllowMultiRowSelection = false;
            grdDersHavuzlari.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

            // bind
            grdDersHavuzlari.NeedDataSource += new GridNeedDataSourceEventHandler(grdDersHavuzlari_NeedDataSource);

            // Clearing first leaves this grid as the only control in the panel.
            pnlDersHavuzlari.Controls.Clear();
            pnlDersHavuzlari.Controls.Add(grdDersHavuzlari);
        }

        protected void grdDersHavuzlari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            if (ddlSeviye.SelectedIndex >= 0)
            {
                // SelectedValue holds the SeviyeID text, which is converted to int and cast to
                // Seviyeler; a value of "9" becomes (Seviyeler)9.
                grdDersHavuzlari.DataSource = new DersHavuzuDAL().
                          FindForKomisyonDersleri(CurrentUser.OkulID,
                                                  CurrentUser.EgitimYili,
                                                  (Seviyeler)(Convert.ToInt32(ddlSeviye.SelectedValue)),
                                                  CurrentUser.AktifSoruBankaID);
            }
        }

        protected void grdDersHavuzlari_ItemDataBound(object sender, GridItemEventArgs e)
        {

        }

        #endregion grid

        #region save

        /// <summary>
        /// Indexing SelectedIDs[0] throws when nothing is selected, which is why the Save button's
        /// client script stops the postback in that case; the result of Save is not used.
        /// </summary>
        private void saveKomisyonDers()
        {
            KomisyonDersleriBLL dersEkleme = new KomisyonDersleriBLL(
                string.Empty,
                KomisyonPRM.KomisyonID,                
                grdDersHavuzlari.SelectedIDs[0].ToString());
            
            dersEkleme.Save();
        }

        #endregion save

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
