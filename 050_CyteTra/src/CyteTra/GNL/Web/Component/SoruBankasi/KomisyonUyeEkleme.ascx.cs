/*
 * Popup that adds one teacher to the committee whose KomisyonlarPRM was placed in Session under
 * SESSION_KEY. The teacher grid is built in code during OnInit on every request, so it exists
 * before postback data and events are processed and its NeedDataSource handler is attached again
 * each time. On the first load the committee snapshot is copied from Session into ViewState, and
 * both the candidate query and the save read that copy. KAYDET saves the single selected teacher
 * as a member; GERI_DON only closes the window in the browser.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.SB.Business;
using CyteTra.OGT.Data;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class KomisyonUyeEkleme : MainUserControl
    {

        /// <summary>
        /// ViewState copy of the committee snapshot, null until Page_Load copies it from Session on
        /// the first request.
        /// </summary>
        private KomisyonlarPRM KomisyonPRM
        {
            get { return ((KomisyonlarPRM)ViewState[KomisyonlarPRM.SESSION_KEY]); }
            set { ViewState[KomisyonlarPRM.SESSION_KEY] = value; }
        }

        private bGrid grdOgretmenler;
        private const string HEADER_SIRA = "#";
        private const string HEADER_ADI = "KomisyonUyeEkleme_Adi";
        private const string HEADER_SOYADI = "KomisyonUyeEkleme_Soyadi";
        private const string HEADER_BRANSI = "KomisyonUyeEkleme_Bransi";
        private const string HEADER_KULLANICIADI = "KomisyonUyeEkleme_KullaniciAdi";
        private const string SIRA_VALUE = "Sira";

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            // The grid must be recreated on every request, postbacks included, because controls
            // added in code are not rebuilt by the page between requests.
            CreateOgretmenlerGrid();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                actionBar.ButtonList.Add(ActionBarButtonType.Save); // was ActionBarButtonType.KAYDET
                actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.GERI_DON

                // Cancels the save postback with a message when the client grid object
                // GridOgretmenler has no selected row.
                actionBar.ButtonList[0].ClientOnClick =
                    "if(GridOgretmenler.MasterTableView.SelectedRows.length == 0) \n{ " + new bMessageBox(this).getInformationMessage("KomisyonUyeEkleme_OgretmenSecimiMsg") + " return false;}";

                // Closing is handled entirely in the browser, so actionBar_Click has no GERI_DON
                // case.
                actionBar.ButtonList[1].ClientOnClick = "radCloseWindow();";

                KomisyonPRM = ((KomisyonlarPRM)Session[KomisyonlarPRM.SESSION_KEY]); 
            }
        }

        protected void actionBar_Click(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            { 
                case ActionBarButtonType.Save: // was ActionBarButtonType.KAYDET
                    saveKomisyonUye();
                    break;
            }
        }

        private void CreateOgretmenlerGrid()
        {
            grdOgretmenler = new bGrid();
            grdOgretmenler.Width = Unit.Percentage(90);
            grdOgretmenler.MasterTableView.Width = Unit.Percentage(100);

            // Column order sets display order; OkulOgretmenID is the key column, and
            // SelectedIDUniqueName below makes SelectedIDs return its values.
            grdOgretmenler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OkulOgretmenID", "OkulOgretmenID", true, false); // was bGridColumnType.AlanAdi
            grdOgretmenler.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_SIRA, "", SIRA_VALUE, SIRA_VALUE, true, Unit.Percentage(10)); // was bGridColumnType.AlanAdi
            grdOgretmenler.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_ADI, "", "Adi", "Adi", true, Unit.Percentage(30)); // was bGridColumnType.AlanAdi
            grdOgretmenler.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_SOYADI, "", "Soyadi", "Soyadi", true, Unit.Percentage(20)); // was bGridColumnType.AlanAdi
            grdOgretmenler.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_BRANSI, "", "Brans", "Brans", true, Unit.Percentage(25)); // was bGridColumnType.AlanAdi
            grdOgretmenler.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_KULLANICIADI, "", "KullaniciAdi", "KullaniciAdi", true, Unit.Percentage(15)); // was bGridColumnType.AlanAdi

            grdOgretmenler.SelectedIDUniqueName = "OkulOgretmenID";
            grdOgretmenler.ApplyColumns();

            grdOgretmenler.ClientSettings.Selecting.AllowRowSelect = true;
            // Single-row selection means SelectedIDs holds at most one id, which saveKomisyonUye
            // reads at index 0.
            grdOgretmenler.AllowMultiRowSelection = false;
            grdOgretmenler.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

            grdOgretmenler.NeedDataSource += new GridNeedDataSourceEventHandler(grdOgretmenler_NeedDataSource);

            // Clearing the panel first keeps exactly one grid in it.
            pnlOgretmenler.Controls.Clear();
            pnlOgretmenler.Controls.Add(grdOgretmenler);
        }
       
        protected void grdOgretmenler_NeedDataSource(object sender, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            // Candidates are filtered by the user's school and the committee id from the ViewState
            // copy.
            grdOgretmenler.DataSource = new OkulOgretmenDAL().FindForKomisyonUyeleri(CurrentUser.OkulID, KomisyonPRM.KomisyonID);
        }

        protected void grdOgretmenler_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {

        }

        private void saveKomisyonUye()
        {
            // The member is built with an empty id, the committee from KomisyonPRM and the
            // selected teacher's id; the client guard on KAYDET cancels the postback when nothing
            // is selected.
            KomisyonUyeBLL data = new KomisyonUyeBLL(string.Empty, KomisyonPRM.KomisyonID, grdOgretmenler.SelectedIDs[0].ToString(), true);
            data.Save();
        }
        

        #region MRB

        /// <summary>
        /// The base class's entity members answer with null; saving goes through saveKomisyonUye.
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
