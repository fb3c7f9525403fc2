/*
 * Lets a user pick one student and sends the choice back to the opening window through a client
 * script call. On first load it fills the school combo from GNL_Okullar, limited by institution
 * and the user's school-permission clause. It also reads the module's settings row, or creates and
 * saves a default one, and uses it to hide the debtor-code column and show the warning label. The
 * grid gets its rows only in NeedDataSource, from the selected school and the initial letter kept
 * in view state, so changing either just calls Rebind. A double-click AJAX request goes to the
 * same handler as the OK button.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;


using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Web._ETD.UserControls;


using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;
using Telerik.Web.UI;


namespace CyteTra.GNL.Web._MUH
{
    [Page(PageEnum.PageTypes.Window)] // was PageTypes.OgrenciSecimiSayfalari
    public partial class OgrenciSec : MainPage
    {
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "MUH_OgrenciSec_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_OgrenciSec_PageDescription";
        }

        Muh_Parametreler SelectedParametreler = new Muh_Parametreler();
        MUH_ParametrelerDAL SelectedParametrelerDAL = new MUH_ParametrelerDAL();

        /// <summary>
        /// Unique name of the grid column whose filter box gets focus on every render; it starts as
        /// TCKimlikNo and is kept per page in view state across postbacks.
        /// </summary>
        private string Fcs
        {
            get { return FromViewState("Fcs", "TCKimlikNo"); }
            set { ViewState["Fcs"] = value; }
        }
        DataSet ds;
        /// <summary>
        /// Letter chosen in the index control, held in view state across postbacks; it is empty
        /// until a letter is picked, and "*" means no letter filter.
        /// </summary>
        public string MySelectedChar
        {
            get { return FromViewState("MySelectedChar", ""); }
            set { ViewState["MySelectedChar"] = value; }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // Schools, settings and the first grid load are set up only once; on postbacks the
            // combo and grid keep their own state.
            if (!IsPostBack)
            {
                string strKurumID, strOkulSartiAnd;
                strKurumID = CurrentUser.KurumID;
                strOkulSartiAnd = MuhasebeOkulYetkisi.OkulSartiAnd(CurrentUser, "OkulID");

                var db = new DAL().DALDatabase;
                // The permission clause is spliced between the KurumID condition and ORDER BY, so
                // it must be empty or start with a connector such as AND.
                DbCommand cmd = db.GetSqlStringCommand(
                    "SELECT OkulID,OkulAdi FROM GNL_Okullar where KurumID=@KurumID and OkulAdi NOT LIKE '%muhasebe%' " + strOkulSartiAnd + " ORDER BY OkulAdi");
                db.AddInParameter(cmd, "@KurumID", DbType.String, strKurumID);
                ds = db.ExecuteDataSet(cmd);
                cmbOkullar.DataSource = ds;
                cmbOkullar.DataBind();
                ds.Dispose();

                // The "Tümü.." entry, whose value is an empty Guid, is added only when there is
                // more than one school; for example, three schools give four items with "all"
                // first, while a single school stays selected on its own.
                if (cmbOkullar.Items.Count > 1)
                {
                    RadComboBoxItem item = new RadComboBoxItem("Tümü..", Guid.Empty.ToString());
                    cmbOkullar.Items.Insert(0, item);
                }

                if (cmbOkullar.Items.Count > 0)
                {
                    cmbOkullar.SelectedIndex = 0;
                }

                // Only the first settings row is used; when the table is empty, a default row is
                // saved and the ID returned by save is stored back.
                ds = SelectedParametrelerDAL.findAllRows();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(
                        SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
                }
                else
                {
                    SelectedParametreler = new Muh_Parametreler();
                    SelectedParametreler.ParametreID = Guid.NewGuid().ToString();
                    SelectedParametreler.BorcluCariKodu = false;
                    SelectedParametreler.Yuvarlama = false;
                    SelectedParametreler.YuvarlamaBasamakSayisi = 2;
                    SelectedParametreler.IndirimTurleriDinamik = false;
                    SelectedParametreler.FaturaTutarlariBrut = false;
                    SelectedParametreler.AyniOdemeTipiSozlesmeBirlestir = false;
                    string p = SelectedParametrelerDAL.save(SelectedParametreler);
                    SelectedParametreler.ParametreID = p;
                }
                ds.Dispose();
                if (SelectedParametreler.BorcluCariKodu == false)
                {
                    // Index 1 must be the debtor-code column in the grid markup, because
                    // reordering the columns would hide a different one.
                    grdOgrenciler.MasterTableView.Columns[1].Visible = false;
                }

                if (SelectedParametreler.OgrenciSozlesmeOnayi)
                {
                    lblUyariAdayOgrenci.Visible = true;
                }

                FillDataSource();
                // Rebind raises NeedDataSource, which actually loads the students.
                grdOgrenciler.Rebind();
            }
        }
        protected void grdOgrenciler_ItemCreated(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridFilteringItem)
            {
                foreach (GridColumn column in grdOgrenciler.MasterTableView.Columns)
                {
                    if (column is GridNumericColumn)
                    {
                        //Telerik bug workaround
                        var item = (RadNumericTextBox)((GridFilteringItem)e.Item)[column.UniqueName].Controls[0];
                        // Removes digit grouping so a number typed into a numeric filter box is
                        // shown without separators.
                        item.NumberFormat.GroupSeparator = "";
                    }
                }
            }
        }
        protected void grdOgrenciler_ItemCommand(object sender, GridCommandEventArgs e)
        {
            // Every column with a non-empty filter overwrites Fcs, so the last such column in
            // column order gets focus.
            if (e.CommandName == "Filter")
            {
                foreach (GridColumn column in grdOgrenciler.MasterTableView.Columns)
                {
                    if (column.CurrentFilterValue != "")
                    {
                        Fcs = column.UniqueName;
                    }
                }
            }
        }
        protected void grdOgrenciler_PreRender(object sender, EventArgs e)
        {
            // Expects the grid to have a filter row at index 0, and Fcs must name an existing
            // column.
            GridFilteringItem item = (GridFilteringItem)grdOgrenciler.MasterTableView.GetItems(GridItemType.FilteringItem)[0];
            item[Fcs].Controls[0].Focus();
        }
        protected void cmbOkullar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            grdOgrenciler.Rebind();
        }
        protected void btnTamam_Click(object sender, EventArgs e)
        {
            // The selected row's key is placed inside single quotes in a returnToParent call that
            // runs in the browser.
            RadAjaxPanel1.ResponseScripts.Add(String.Format("returnToParent('{0}')", this.grdOgrenciler.SelectedValue));
        }
        protected void grdOgrenciler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            OgrenciSeviyeDAL ogrd = new OgrenciSeviyeDAL();

            // The "all" entry's empty Guid becomes "", and "*" becomes null; any other letter
            // becomes a LIKE prefix, so "A" gives "A%", and the initial empty value gives "%".
            ds = ogrd.TumOkullardakiTumOgrenciler_ForMuhasebe(
                ((int)CurrentUser.EgitimYili).ToString(),
                ((int)CurrentUser.ArsivTuru).ToString(), 
                cmbOkullar.SelectedValue == Guid.Empty.ToString() ? "" : cmbOkullar.SelectedValue,
                this.MySelectedChar == "*" ? null : this.MySelectedChar + "%", 
                CurrentUser.KurumID,MuhasebeOkulYetkisi.OkulIDSqlListesi(CurrentUser));

            ((RadGrid)sender).DataSource = ds;
            ds.Dispose();
        }
        protected void Fihrist_CharSelected(object sender, string SelectedChar)
        {
            // Stores the letter before Rebind so that NeedDataSource reads the new value.
            MySelectedChar = SelectedChar;
            grdOgrenciler.Rebind();
        }
        private void FillDataSource(string SelectedChar)
        {
            
        }
        private void FillDataSource()
        {
            
        }
        private DataSet OgrenciListesi
        {
            // Kept in page session under sesOgrenciListesi; when nothing is stored there, a new
            // empty DataSet is returned.
            get { return FromPageSession("sesOgrenciListesi", new DataSet()); }
            set { PageSession["sesOgrenciListesi"] = value; }
        }
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // The argument is pipe-separated with the action name first; only "DoubleClick" is
            // handled, acting like the OK button, and other actions are ignored.
            String[] p = e.Argument.Split('|');

            if (p[0] == "DoubleClick")
            {
                this.btnTamam_Click(sender, e);
            }
        }
    }
}
