/*
 * Shows a pop-up picker that lists the institution's students and returns the chosen one to the
 * opening window. The first load fills the school combo and reads the accounting parameters, or
 * creates them. Those parameters decide whether grid column 1 and the prospective-student warning
 * are shown. The grid always gets its rows from grdOgrenciler_NeedDataSource, which reads the
 * combo value and the letter kept in view state. Changing the school, picking a letter or the
 * initial load calls Rebind, which fires that handler again. The OK button and a double-click sent
 * as an AJAX request both emit a returnToParent script carrying the grid's selected value.
 */
#region Using Directives

using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Core;
using System.IO.Compression;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.SGL.Entities;
using CyteTra.SGL.Data;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.Business;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;
using CyteTra.KA.Business;
using System.Data.SqlClient;
using CyteTra.GNL.Report;
using System.Collections.Generic;
using CyteTra.MUH.Business;
using System.Data.Common;
using CyteTra.GNL.Web._ETD.UserControls;

#endregion

namespace CyteTra.GNL.Web._DRS
{
    [Page(PageEnum.PageTypes.Window)] // was PageTypes.RootUserControl
    public class OgrenciSec : MainPage
    {
        /// <summary>
        /// Loaded or created only on the first load; on postbacks this is a new default entity, so
        /// the parameter-driven settings are made once, in the first-load branch.
        /// </summary>
        Muh_Parametreler SelectedParametreler = new Muh_Parametreler();
        MUH_ParametrelerDAL SelectedParametrelerDAL = new MUH_ParametrelerDAL();
        private DataSet ds;

        protected RadAjaxLoadingPanel Loading;
        protected RadAjaxPanel RadAjaxPanel1;
        protected RadButton btnTamam;
        protected RadButton btnIptal;
        protected Label lblOkulAdi;
        protected Label lblUyariAdayOgrenci;
        protected RadComboBox cmbOkullar;
        protected Fihrist Fihrist;
        protected RadGrid grdOgrenciler;
        protected RadAjaxManager RAM;
        protected RadWindowManager RAW;
        protected RadCodeBlock RCB;

        #region Öðrenci seçimi için Sort

        /// <summary>
        /// Kept in view state so the chosen letter survives postbacks; the empty default becomes
        /// the pattern "%" in NeedDataSource, so all students are listed until a letter is picked.
        /// </summary>
        public string MySelectedChar
        {
            get { return FromViewState("MySelectedChar", ""); }
            set { ViewState["MySelectedChar"] = value; }
        }

        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                #region Okullar Combosu Dolduruluyor.

                string strKurumID = CurrentUser.KurumID;
                var db = new DAL().DALDatabase;
                // Lists only this institution's schools, sorted by name, and leaves out any school
                // whose name contains "muhasebe".
                DbCommand cmdOkullar = db.GetSqlStringCommand("SELECT OkulID,OkulAdi FROM GNL_Okullar where KurumID=@KurumID and OkulAdi NOT LIKE '%muhasebe%' ORDER BY OkulAdi");
                db.AddInParameter(cmdOkullar, "@KurumID", DbType.String, strKurumID);
                ds = db.ExecuteDataSet(cmdOkullar);
                cmbOkullar.DataSource = ds;
                cmbOkullar.DataBind();
                ds.Dispose();
                // The empty Guid is the "all schools" value, inserted at index 0 and selected by
                // default; NeedDataSource turns it into an empty string.
                RadComboBoxItem rcbNewItem = new RadComboBoxItem("Tümü..", Guid.Empty.ToString());
                cmbOkullar.Items.Insert(0, rcbNewItem);
                cmbOkullar.SelectedIndex = 0;

                #endregion

                #region Muhasebe Parametreleri

                // Only the first row's ParametreID is used; any further rows are ignored.
                ds = SelectedParametrelerDAL.findAllRows();

                if (ds.Tables[0].Rows.Count > 0)
                {

                    SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
                }
                else
                {
                    SelectedParametreler = new Muh_Parametreler();
                    SelectedParametreler.ParametreID = System.Guid.NewGuid().ToString();
                    SelectedParametreler.BorcluCariKodu = false;
                    SelectedParametreler.Yuvarlama = false;
                    SelectedParametreler.YuvarlamaBasamakSayisi = 2;
                    SelectedParametreler.IndirimTurleriDinamik = false;
                    SelectedParametreler.FaturaTutarlariBrut = false;
                    SelectedParametreler.AyniOdemeTipiSozlesmeBirlestir = false;
                    string strID = SelectedParametrelerDAL.save(SelectedParametreler);
                    // save returns the stored ID, which replaces the Guid generated above.
                    SelectedParametreler.ParametreID = strID;
                }

                ds.Dispose();
                if (!SelectedParametreler.BorcluCariKodu)
                {
                    // Index 1 refers to the column's position in the grid markup, so reordering
                    // columns changes which one is hidden.
                    grdOgrenciler.MasterTableView.Columns[1].Visible = false;
                }

                #region Aday Öðrenci Sözleþme Onayý Uyarýsý

                if (SelectedParametreler.OgrenciSozlesmeOnayi)
                {
                    // Set only when the flag is true; otherwise the label keeps its markup
                    // visibility.
                    lblUyariAdayOgrenci.Visible = true;
                }
                #endregion


                #endregion


                this.FillDataSource();
                

                // Rebind makes the grid call grdOgrenciler_NeedDataSource for its rows.
                grdOgrenciler.Rebind();
            }
        }

        protected void grdOgrenciler_ItemCreated(object sender, GridItemEventArgs e)
        {
            // Numeric filter boxes in the filter row get no group separator, so a long number
            // shows as plain digits.
            if (e.Item is GridFilteringItem)
            {
                foreach (GridColumn column in grdOgrenciler.MasterTableView.Columns)
                    if (column is GridNumericColumn)
                    {
                        RadNumericTextBox numericTextBox = (RadNumericTextBox)((GridFilteringItem)e.Item)[column.UniqueName].Controls[0];
                        numericTextBox.NumberFormat.GroupSeparator = "";
                    }
            }
        }

        /// <summary>
        /// Static, so one value is shared by every request and user of the page in the application
        /// domain; it names the default column whose filter box gets focus.
        /// </summary>
        public static string Fcs = "TCKimlikNo";

        private string FocusColumn
        {
            get { return FromViewState("FocusColumn", Fcs); }
            set { ViewState["FocusColumn"] = value; }
        }

        protected void grdOgrenciler_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == RadGrid.FilterCommandName) //"Filter"
            {
                foreach (GridColumn column in grdOgrenciler.MasterTableView.Columns)
                {
                    // The loop keeps overwriting FocusColumn, so the last filtered column in grid order
                    // wins; if no column has a filter value, FocusColumn stays as it was.
                    if (column.CurrentFilterValue != "")
                    {
                        FocusColumn = column.UniqueName;
                    }
                }
            }
        }

        /// <summary>
        /// Takes the first filtering item and focuses control 0 of column FocusColumn; the filter row must
        /// exist and FocusColumn must be a valid column name.
        /// </summary>
        protected void grdOgrenciler_PreRender(object sender, EventArgs e)
        {
            ((GridFilteringItem)grdOgrenciler.MasterTableView.GetItems(GridItemType.FilteringItem)[0])[FocusColumn].Controls[0].Focus();
        }



        protected void cmbOkullar_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            grdOgrenciler.Rebind();
        }

        protected void btnTamam_Click(object sender, EventArgs e)
        {
            // If nothing is selected, SelectedValue is null and string.Format writes it as empty,
            // so the script is returnToParent('').
            RadAjaxPanel1.ResponseScripts.Add(string.Format("returnToParent('{0}')", grdOgrenciler.SelectedValue));
        }

        protected void grdOgrenciler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // The letter maps to a LIKE pattern: "*" gives null, "A" gives "A%", and "" gives "%";
            // the year and archive type are passed as their integer values in text.
            ds = new OgrenciSeviyeDAL().TumOkullardakiTumOgrenciler_ForMuhasebe(((int)CurrentUser.EgitimYili).ToString(), ((int)this.CurrentUser.ArsivTuru).ToString(), 
                cmbOkullar.SelectedValue == Guid.Empty.ToString() ? "" : cmbOkullar.SelectedValue, MySelectedChar == "*" ? null : MySelectedChar + "%", CurrentUser.KurumID);
            ((RadGrid)sender).DataSource = ds;
            ds.Dispose();
        }

        protected void Fihrist_CharSelected(object sender, string SelectedChar)
        {
            // Stored before the rebind so that NeedDataSource reads the new letter.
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
            // Held in page session under sesOgrenciListesi; an empty DataSet is returned when
            // nothing is stored.
            get { return FromPageSession("sesOgrenciListesi", new DataSet()); }
            set { PageSession["sesOgrenciListesi"] = value; }
        }


        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // The argument is pipe-separated, with the action name first; names other than
            // DoubleClick do nothing.
            string[] arrArg = e.Argument.Split('|');
            string strMethod = arrArg[0];

            switch (strMethod)
            {

                case "DoubleClick":
                    // A double-click on a row returns the same selection as pressing OK.
                    this.btnTamam_Click(sender, e);
                    break;
                
            }
        }


        #region Page Directive Dilden Gelenler...
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "MUH_OgrenciSec_PageTitle"; //TR-EN Words Dictionary
        }

        public override string PageDescription()
        {
            return "MUH_OgrenciSec_PageDescription"; //TR-EN Words Dictionary
        }
        #endregion
    }
}
