/*
 * Shows, per school and grade for the signed-in user's academic year, how many students continued
 * from last year, joined, left and graduated, and prints the same figures as a server report. The
 * grid is built in code in OnInit, so it exists on every request. Its data comes from the data
 * layer in NeedDataSource, and ItemDataBound fills the two derived total columns. PreRender then
 * merges repeated school names into one tall cell. A label template and ChangeControlId share one
 * ID scheme, so the merge step can find each row's school label.
 */
using System;
using System.Data;

using Telerik.WebControls;

using CyteTra.SYVORIA.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.UI.Web;
using System.Web.UI.WebControls;
using System.Web.UI;

namespace CyteTra.GNL.Web._SYVORIA
{
    public partial class SYVORIAOkulSeviyeOgrenciSayilari : MainPage
    {
        /// <summary>
        /// Created fresh by createGrid on every request and placed in OkulSeviyeOgrenciSayilariPh;
        /// every handler below works on this instance.
        /// </summary>
        private bGrid okulSeviyeOgrenciSayilariGrid;

        #region Events
        protected override void OnInit(EventArgs e)
        {
            // Dynamic controls must be recreated on every request, before view state and postback
            // events are processed. Building the grid here lets it keep its state and raise its
            // events.
            base.OnInit(e);
            //Grid
            createGrid();
        }

        protected void okulSeviyeOgrenciSayilariGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            YillaraGoreOgrenciSayisiDAL dal = new YillaraGoreOgrenciSayisiDAL();
            // The user's academic year is cast to EgitimYillari through its integer value; the
            // report uses the same value.
            DataTable dt = dal.findOkulSeviyeOgrenciSayilari((EgitimYillari)Convert.ToInt32(CurrentUser.EgitimYili));

            if (dt != null)
            {
                // aToplam and bToplam are added empty because the query does not return them. They
                // only give the bound columns of those names a field; ItemDataBound writes their
                // text per row.
                DataColumn aToplam = new DataColumn();
                aToplam.ColumnName = "aToplam";
                DataColumn bToplam = new DataColumn();
                bToplam.ColumnName = "bToplam";

                dt.Columns.Add(aToplam);
                dt.Columns.Add(bToplam);

                okulSeviyeOgrenciSayilariGrid.DataSource = dt;
            }
            else
                okulSeviyeOgrenciSayilariGrid.DataSource = new DataTable();
        }

        private int getTotal(DataTable dt, string alanAdi, string okulAdi)
        {
                // Sums one column over the rows whose OkulAdi matches. Single quotes are doubled
                // so a name like O'Brien still forms a valid filter. When no row matches, Compute
                // returns DBNull, and the method returns 0.
                object obj = dt.Compute("Sum(" + alanAdi + ")", "OkulAdi='" + (okulAdi == null ? null : okulAdi.Replace("'", "''")) + "' ");
                if (obj != null && Type.GetTypeCode(obj.GetType()) != TypeCode.DBNull)
                {
                    return Convert.ToInt32(obj);
                }
                return 0;
        }

        protected void okulSeviyeOgrenciSayilariGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
            {
                GridDataItem dataitem = (GridDataItem)e.Item;
                int birinci, ikinci,birikisum, ucuncu, dorduncu, dorduikisum, sonuc = 0;
                // An empty cell renders as "&nbsp;" and counts as 0; any other text must parse as
                // an integer or int.Parse throws. For example, 40 continuing and 5 new students
                // give a start total of 45; 3 leaving and 10 graduating leave 45 - 13 = 32 at year
                // end.
                if(dataitem["1"].Text != "&nbsp;")  //birinci alan
                    birinci = int.Parse(dataitem["1"].Text);
                else
                    birinci = 0;

                if (dataitem["2"].Text != "&nbsp;")
                    ikinci = int.Parse(dataitem["2"].Text);
                else
                    ikinci = 0;

                birikisum = birinci + ikinci;
                dataitem["aToplam"].Text = birikisum.ToString();

                if (dataitem["3"].Text != "&nbsp;")
                    ucuncu = int.Parse(dataitem["3"].Text);
                else
                    ucuncu = 0;

                if (dataitem["4"].Text != "&nbsp;")
                    dorduncu = int.Parse(dataitem["4"].Text);
                else
                    dorduncu = 0;

                dorduikisum = ucuncu + dorduncu;

                sonuc = birikisum - dorduikisum;

                dataitem["bToplam"].Text = sonuc.ToString();
            }
            }

        protected void Page_Load(object sender, EventArgs e)
        {
            // On the first load the grid is bound here, which raises NeedDataSource. Postbacks do
            // not rebind it here.
            if (!Page.IsPostBack) 
            {
                okulSeviyeOgrenciSayilariGrid.Rebind();
            }
        }

        protected void okulSeviyeOgrenciSayilariGrid_PreRender(object sender, EventArgs e)
        {
            if (okulSeviyeOgrenciSayilariGrid.Items.Count > 0)
            {
                GridTableView tbl = okulSeviyeOgrenciSayilariGrid.MasterTableView;
                // The walk goes from the second-to-last row up to the first, so a span grows from
                // below. With three rows for one school, row 1 first gets span 2 and row 2 is
                // hidden; then row 0 gets 2 + 1 = 3 and row 1 is hidden. With fewer than two rows
                // the loop does not run.
                for (int i = tbl.Items.Count - 2; i >= 0; i--)
                {
                    GridDataItem currentRow = tbl.Items[i];
                    GridDataItem lowerRow = tbl.Items[i + 1];
                    // The label IDs are rebuilt with ChangeControlId, the same way
                    // LabelItemTemplate assigned them. Changing one without the other makes
                    // FindControl return null and stops the merge.
                    bLabel currentRowFirstCell = (bLabel)currentRow["OkulAdi"].FindControl(ChangeControlId(currentRow["OkulAdi"].ClientID, currentRow["OkulAdi"].Parent.ClientID));
                    bLabel nextRowFirstCell = (bLabel)lowerRow["OkulAdi"].FindControl(ChangeControlId(lowerRow["OkulAdi"].ClientID , lowerRow["OkulAdi"].Parent.ClientID));

                    if (currentRowFirstCell != null && nextRowFirstCell != null)
                        if (currentRowFirstCell.Text == nextRowFirstCell.Text) 
                        {
                             currentRow["OkulAdi"].RowSpan = lowerRow["OkulAdi"].RowSpan < 2 ? 2 : lowerRow["OkulAdi"].RowSpan + 1;
                             lowerRow["OkulAdi"].Visible = false;
                             lowerRow["OkulAdi"].Text = "";
                             currentRow["OkulAdi"].Style.Add("vertical-align", "middle");
                        }
                }

                foreach (GridDataItem dataitem in tbl.Items)
                {
                    foreach (GridColumn column in okulSeviyeOgrenciSayilariGrid.MasterTableView.RenderColumns)
                    {
                        // Adds a left border to the school cell of every row, so merged cells keep
                        // a visible edge.
                        dataitem["OkulAdi"].Style.Add("border-left", "solid 1px #ededed");
                    }
                }
            }
        }

        protected void ogrenciSayActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Print)
            {
                // The report is sent first, then the grid is rebound so its rows and totals are
                // built again on this postback.
                printReport();
                okulSeviyeOgrenciSayilariGrid.Rebind();
            }
        }

        #endregion

        private void createGrid()
        {
            //Grid
            okulSeviyeOgrenciSayilariGrid = new bGrid();
            okulSeviyeOgrenciSayilariGrid.ID = "gridOkulSeviyeOgrenciSayilari";
            okulSeviyeOgrenciSayilariGrid.Width = Unit.Pixel(1000);
            okulSeviyeOgrenciSayilariGrid.MasterTableView.Width = Unit.Percentage(100);
            okulSeviyeOgrenciSayilariGrid.MasterTableView.AllowMultiColumnSorting = false;
            okulSeviyeOgrenciSayilariGrid.MasterTableView.AllowCustomSorting = true;
            okulSeviyeOgrenciSayilariGrid.AllowSorting = false;
            okulSeviyeOgrenciSayilariGrid.AllowPaging = false;
            okulSeviyeOgrenciSayilariGrid.PageSize = 1000;
            okulSeviyeOgrenciSayilariGrid.GroupingEnabled = true;

            // First header column of grid
            okulSeviyeOgrenciSayilariGrid.HeaderColumnList.Add("", 1);
            // The school column uses the custom label template, so PreRender can read the name
            // from a control and compare it with the next row.
            okulSeviyeOgrenciSayilariGrid.ColumnList.Add(bGridColumnType.Template, ResourceManager.getResourceValue("SYVORIAOkulSeviyeOgrenciSayilari_OkulSayilari"), // was bGridColumnType.Custom
                "", "OkulAdi", true, Unit.Percentage(30), new LabelItemTemplate("OkulAdi"), HorizontalAlign.Left, VerticalAlign.Middle,true);

            // Second header column of grid
            okulSeviyeOgrenciSayilariGrid.HeaderColumnList.Add(CurrentUser.EgitimYili.ToString().Substring(4,CurrentUser.EgitimYili.ToString().Length-4).Replace("_","-") , 7);

            okulSeviyeOgrenciSayilariGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SYVORIAOkulSeviyeOgrenciSayilari_Siniflar"), // was bGridColumnType.Text
                 "", "SeviyeAdi", "", true, Unit.Percentage(10), HorizontalAlign.Center);

            okulSeviyeOgrenciSayilariGrid.HeaderColumnList.Add("", 3);
            // The fields "1" to "4" are column names from the query. ItemDataBound reads its cells
            // by these same names, so renaming one means changing both places.
            okulSeviyeOgrenciSayilariGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SYVORIAOkulSeviyeOgrenciSayilari_BirOncekiSenedenDevamEdenOgrenciSayisi"), // was bGridColumnType.Text
                 "", "1", "1", true, Unit.Percentage(10), HorizontalAlign.Center);
            okulSeviyeOgrenciSayilariGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SYVORIAOkulSeviyeOgrenciSayilari_YeniOgrenciSayisi"), // was bGridColumnType.Text
                 "", "2", "2", true, Unit.Percentage(10), HorizontalAlign.Center);
            okulSeviyeOgrenciSayilariGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SYVORIAOkulSeviyeOgrenciSayilari_AkademikYilBasindakiToplamOgrenciSayisi"), // was bGridColumnType.Text
                 "", "aToplam", "aToplam", true, Unit.Percentage(10), HorizontalAlign.Center);

            okulSeviyeOgrenciSayilariGrid.HeaderColumnList.Add("", 3);
            okulSeviyeOgrenciSayilariGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SYVORIAOkulSeviyeOgrenciSayilari_AyrilanOgrenciSayisi"), // was bGridColumnType.Text
                 "", "3", "3", true, Unit.Percentage(10), HorizontalAlign.Center);
            okulSeviyeOgrenciSayilariGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SYVORIAOkulSeviyeOgrenciSayilari_MezunOlanOgrenciSayisi"), // was bGridColumnType.Text
                 "", "4", "4", true, Unit.Percentage(10), HorizontalAlign.Center);
            okulSeviyeOgrenciSayilariGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SYVORIAOkulSeviyeOgrenciSayilari_AkademikYilSonundakiOgrenciSayisi"), // was bGridColumnType.Text
                 "", "bToplam", "bToplam", true, Unit.Percentage(10), HorizontalAlign.Center);

            // Rows are identified by the SeviyeID field of the data.
            okulSeviyeOgrenciSayilariGrid.SelectedIDUniqueName = "SeviyeID";
            okulSeviyeOgrenciSayilariGrid.ApplyColumns();

            // The school column's cells get the header style, so they stand out from the count
            // cells.
            okulSeviyeOgrenciSayilariGrid.Columns[0].ItemStyle.CssClass = "GridHeader";


            // The handlers are attached after ApplyColumns, and the grid is added to the
            // placeholder last, once it is fully set up.
            okulSeviyeOgrenciSayilariGrid.NeedDataSource += new GridNeedDataSourceEventHandler(okulSeviyeOgrenciSayilariGrid_NeedDataSource);
            okulSeviyeOgrenciSayilariGrid.ItemDataBound += new GridItemEventHandler(okulSeviyeOgrenciSayilariGrid_ItemDataBound);
           
            okulSeviyeOgrenciSayilariGrid.PreRender += new EventHandler(okulSeviyeOgrenciSayilariGrid_PreRender);
            OkulSeviyeOgrenciSayilariPh.Controls.Add(okulSeviyeOgrenciSayilariGrid);
        }
       
        private void printReport()
        {
            //Istenilen rapor basılıyor
            EgitimYillari egitimYili = (EgitimYillari)Convert.ToInt32(CurrentUser.EgitimYili);

            ReportParameters parameters = new ReportParameters();
            // The report receives the academic year's integer value, a resource header text and
            // the connection string as parameters. ReportManager then runs it on this page.
            parameters.ReportPath = "/CyteTra.IZL.Reports/OkulSeviyeOgrenciSayilari";
            parameters.RptParameters = new ReportParameter[]{
                                              new ReportParameter("EgitimYilID",((int)egitimYili).ToString()),
                                              new ReportParameter("ReportHeader",ResourceManager.getResourceValue("ReportWizard_OkulSeviyeOgrenciSayilari")),
                                              new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)};

            ReportManager rptManager = new ReportManager(this.Page, parameters);
            rptManager.Execute();
        }

        private static string ChangeControlId(string containerClientId, string containerParentClientId)
        {
            // Removes the parent's client ID and its separator from the cell's client ID, appends
            // "_t", and strips every "ctl". For example, a cell "g_ctl05_ctl01" under "g_ctl05"
            // gives "ctl01_t" and then "01_t".
            return (containerClientId.Replace(containerParentClientId + "_", "") + "_t").Replace("ctl", "");
        }

        //labelitem kısmı diğer olustururken kullanmak için
        private class LabelItemTemplate : ITemplate
        {
            private bLabel bLabel;
            private HorizontalAlign myAlign;
            
            private readonly string DataField;
            

            public LabelItemTemplate(string dataField)
            {
                
                this.DataField = dataField;
               
            }
            /// <summary>
            /// Runs once per school cell. The new label replaces the one held in the bLabel field,
            /// and its ID comes from ChangeControlId so PreRender can find it again.
            /// </summary>
            public void InstantiateIn(Control container)
            {
                bLabel = new bLabel();
                bLabel.Width = Unit.Percentage(88);
                bLabel.EnableViewState = false;
                bLabel.Font.Bold = true;
                bLabel.ID = SYVORIAOkulSeviyeOgrenciSayilari.ChangeControlId(container.ClientID, container.Parent.ClientID);
                bLabel.DataBinding += new EventHandler(LabelDataBinding);
                container.Controls.Add(bLabel);
            }

            private void LabelDataBinding(object sender, EventArgs e)
            {
                // Reads the row data through the label's naming container. Outside a grid data row
                // nothing is bound.
                GridDataItem container = bLabel.NamingContainer as GridDataItem;

                if (container == null)
                {
                    return;
                }
                object dataValue = DataBinder.Eval(container.DataItem, this.DataField);
                bLabel.Text = dataValue.ToString();
            }
        }
    
        #region PageExtension
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            // Returns resource keys, not display text; the base page resolves them.
            return "SYVORIAOkulSeviyeOgrenciSayilari_PageTitle";
        }

        public override string PageDescription()
        {
            return "SYVORIAOkulSeviyeOgrenciSayilari_PageDescription";
        }
        #endregion

    }
}
