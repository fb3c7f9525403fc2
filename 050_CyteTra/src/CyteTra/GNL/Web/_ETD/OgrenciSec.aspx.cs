/*
 * Runs a pop-up that lets the user pick one student from a grid and hands the selected row's key
 * to the opener through the client function returnToParent. On first load it lists the user's
 * institution's schools, leaving out any whose name contains "muhasebe", adds an all-schools
 * entry, makes sure an accounting parameter record exists, and shows or hides column 1 from that
 * record. The grid is refilled in grdOgrenciler_NeedDataSource from the school combo, the letter
 * chosen in Fihrist (kept in view state) and the current user's year, archive type and
 * institution. Filtering keeps focus in the last filtered column's filter box, and a double-click
 * sent as an AJAX request acts like the OK button.
 */
using System;
 
using System.Web.UI;
using System.Web.UI.WebControls;
 
using System.Data;
using Telerik.Web.UI;
using Telerik;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;

using System.Data.SqlClient;
 

namespace CyteTra.GNL.Web._ETD
{
    [Page(PageEnum.PageTypes.Window)] // was PageTypes.Popup
     public class OgrenciSec : MainPage
     {
         /// <summary>
         /// Reused both for the school list and the parameter rows on first load and for the grid
         /// data in NeedDataSource; not kept between requests.
         /// </summary>
         private DataSet ds;
         protected Telerik.Web.UI.RadAjaxLoadingPanel Loading;
         protected Telerik.Web.UI.RadAjaxPanel RadAjaxPanel1;
         protected Telerik.Web.UI.RadButton btnTamam;
         protected Telerik.Web.UI.RadButton btnIptal;
         protected System.Web.UI.WebControls.Label lblOkulAdi;
         protected Telerik.Web.UI.RadComboBox cmbOkullar;
         protected CyteTra.GNL.Web._ETD.UserControls.Fihrist Fihrist;
         protected Telerik.Web.UI.RadGrid grdOgrenciler;
         protected Telerik.Web.UI.RadAjaxManager RAM;
         protected Telerik.Web.UI.RadWindowManager RAW;
         protected Telerik.Web.UI.RadCodeBlock RCB;

         /// <summary>
         /// New instances per request; read only during first-load setup.
         /// </summary>
         CyteTra.MUH.Entities.Muh_Parametreler SelectedParametreler = new CyteTra.MUH.Entities.Muh_Parametreler();
         CyteTra.MUH.Data.MUH_ParametrelerDAL SelectedParametrelerDAL = new CyteTra.MUH.Data.MUH_ParametrelerDAL();
           
     #region things in place

     /// <summary>
     /// Default unique name of the grid column whose filter box gets focus in PreRender; it must always
     /// name an existing column. Being static, it is shared by all requests and users of this page
     /// in the process.
     /// </summary>
     public static string Fcs = "TCKimlikNo";
     /// <summary>
     /// Letter last picked in Fihrist; "" before any pick, and "*" means no letter filter.
     /// </summary>
     public string MySelectedChar
     {
         get
         {
             return FromViewState("MySelectedChar","");
         }
         set
         {
             ViewState["MySelectedChar"] = value;
         }
     }
     /// <summary>
     /// Unique name of the grid column whose filter box gets focus in PreRender, kept per page in
     /// view state; starts as Fcs.
     /// </summary>
     private string FocusColumn
     {
         get
         {
             return FromViewState("FocusColumn", Fcs);
         }
         set
         {
             ViewState["FocusColumn"] = value;
         }
     }
     #endregion


     protected void Page_Load(object sender, EventArgs e)
     {
         if (!Page.IsPostBack)
         {
           


             string kurumID = CurrentUser.KurumID;

             var db = new DAL().DALDatabase;
             // The school list is limited to the user's institution through a parameter; the combo
             // binds to the first table of the result.
             var okulCommand = db.GetSqlStringCommand(@"SELECT OkulID,OkulAdi FROM GNL_Okullar where KurumID=@KurumID and OkulAdi NOT LIKE '%muhasebe%' ORDER BY OkulAdi");
             db.AddInParameter(okulCommand, "@KurumID", DbType.String, kurumID);
             ds = db.ExecuteDataSet(okulCommand);

             cmbOkullar.DataSource = ds;
             cmbOkullar.DataBind();
             ds.Dispose();

             //for adding TUMU... 
             Telerik.Web.UI.RadComboBoxItem myItem =
               new Telerik.Web.UI.RadComboBoxItem("Tümü..", Guid.Empty.ToString());
             // Inserted after DataBind so the all-schools entry stays first; its Guid.Empty value
             // is turned into an empty school filter in NeedDataSource.
             cmbOkullar.Items.Insert(0, myItem);
             cmbOkullar.SelectedIndex = 0;


             #region "Bu muhasebenin varsayılan ayarları"
             // Uses the first parameter row when there is one; otherwise it saves a new record
             // with defaults, so later requests find a row.
             ds = SelectedParametrelerDAL.findAllRows();

             if (ds.Tables[0].Rows.Count > 0)
             {
                 SelectedParametreler = (CyteTra.MUH.Entities.Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));

             }
             else
             {
                 #region "bu muhasebede default settings yoksa"
                 SelectedParametreler = new CyteTra.MUH.Entities.Muh_Parametreler();
                 SelectedParametreler.ParametreID = Guid.NewGuid().ToString();
                 SelectedParametreler.BorcluCariKodu = false;
                 SelectedParametreler.Yuvarlama = false;
                 SelectedParametreler.YuvarlamaBasamakSayisi = 2;
                 SelectedParametreler.IndirimTurleriDinamik = false;
                 SelectedParametreler.FaturaTutarlariBrut = false;
                 SelectedParametreler.AyniOdemeTipiSozlesmeBirlestir = false;

                 string ParametreID = SelectedParametrelerDAL.save(SelectedParametreler);
                 SelectedParametreler.ParametreID = ParametreID;
                 #endregion
             }
             ds.Dispose();      //clean the dataset HERE
             #endregion


             #region "  for carikod atama"

              

             //if SelectedParametreler.BorcluCariKodu...false, hide TCK or CariKodu..  if it's normal, show TCK
             if (!SelectedParametreler.BorcluCariKodu)
                 grdOgrenciler.MasterTableView.Columns[1].Visible = false; 

             #endregion
             // Fills the grid only after column 1's visibility is set.
             grdOgrenciler.Rebind();
         }
     }
            

        /// <summary>
        /// Clears the group separator on numeric filter boxes, so a long number typed as a filter
        /// is shown as plain digits rather than split into thousands groups.
        /// </summary>
        protected void grdOgrenciler_ItemCreated(object sender, Telerik.Web.UI.GridItemEventArgs e)
        {
            if (e.Item is GridFilteringItem)
            {
                GridFilteringItem filteringItem = (GridFilteringItem)e.Item;
                foreach (GridColumn col in grdOgrenciler.MasterTableView.Columns)
                    if (col is GridNumericColumn)
                    {
                        Telerik.Web.UI.RadNumericTextBox box = (Telerik.Web.UI.RadNumericTextBox)filteringItem[col.UniqueName].Controls[0];
                        box.NumberFormat.GroupSeparator = "";
                    }
            }
        }

        /// <summary>
        /// When several columns have filter values, the last one in column order becomes the focus
        /// target.
        /// </summary>
        protected void grdOgrenciler_ItemCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            if (e.CommandName == RadGrid.FilterCommandName)
            {
                foreach (GridColumn col in grdOgrenciler.MasterTableView.Columns)
                    if (col.CurrentFilterValue != "")
                        FocusColumn = col.UniqueName;
            }
        }

        /// <summary>
        /// Needs a filtering item in the grid and a filter box as the first control of the focus
        /// column's cell.
        /// </summary>
        protected void grdOgrenciler_PreRender(object sender, EventArgs e)
        {
            ((GridFilteringItem)grdOgrenciler.MasterTableView.GetItems(GridItemType.FilteringItem)[0])[FocusColumn].Controls[0].Focus();
        } 

         

            protected void cmbOkullar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
            {
                grdOgrenciler.Rebind();
            }
            protected void btnTamam_Click(object sender, EventArgs e)
            {
                // Posts the selected row's key value to the parent page through a script run after
                // the AJAX response.
                RadAjaxPanel1.ResponseScripts.Add(string.Format("returnToParent('{0}')", grdOgrenciler.SelectedValue));
            }

            private DataSet OgrenciListesi
            {
                get
                {
                    return (DataSet)FromPageSession("sesOgrenciListesi", new DataSet());
                }
                set
                {
                    PageSession["sesOgrenciListesi"] = value;
                }
            }

            /// <summary>
            /// The client sends a '|'-separated argument; only the first part is checked, and
            /// "DoubleClick" behaves as if OK was pressed.
            /// </summary>
            protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
            {
                string arg = e.Argument.Split('|')[0];
                if (arg == "DoubleClick")
                {
                    btnTamam_Click(sender, e);
                }

            }
                #region Page Common Functions
            public override int PageID() { return 0; }
            public override string PageTitle() { return "MUH_OgrenciSec_PageTitle"; }
            public override string PageDescription() { return "MUH_OgrenciSec_PageDescription"; }

            #endregion Page Common

          

            protected void grdOgrenciler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
            {
                CyteTra.GNL.Data.OgrenciSeviyeDAL dal = new CyteTra.GNL.Data.OgrenciSeviyeDAL();
           
                // School and letter filters: the all-schools entry sends "", "*" sends null, and
                // any other letter becomes a prefix pattern such as "A" giving "A%"; before any
                // pick, "" gives "%".
                ds = dal.TumOkullardakiTumOgrenciler_ForMuhasebe(((int)CurrentUser.EgitimYili).ToString(), ((int)CurrentUser.ArsivTuru).ToString(), cmbOkullar.SelectedValue == Guid.Empty.ToString() ? "" : cmbOkullar.SelectedValue, MySelectedChar == "*" ? null : MySelectedChar + "%", CurrentUser.KurumID);
                ((RadGrid)sender).DataSource = ds;
                 
                
               
                ds.Dispose();
             
            }

            /// <summary>
            /// Keeps the letter in view state so later grid rebinds, including paging and the
            /// school change, use the same filter.
            /// </summary>
            protected void Fihrist_CharSelected(object sender, string SelectedChar)
            {
                MySelectedChar = SelectedChar;
                grdOgrenciler.Rebind();
            }

        

         }
    }
