/*
 * Lists the active exam's categories in a grid with a checkbox column and exposes the checked rows
 * to a host control. Columns are rebuilt and the NeedDataSource handler is attached in code on
 * every load, since an event handler attached in code must be re-attached each request. Data binds
 * on first load only. Host code can call SelectAllKategori, or read SelectedXML or
 * SelectedItemCount.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;
using CyteTra.SNV.Business;
using CyteTra.GNL.Business;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors
{
    public partial class KategoriSelector : CyteTra.GNL.UI.Web.MainUserControl
    {
        /// <summary>
        /// Marks as selected every row already in the master table. It does not rebind, so only
        /// rows loaded at the time of the call are affected.
        /// </summary>
        public void SelectAllKategori()
        {
            foreach (GridDataItem item in this.bGrid_Kategori.MasterTableView.Items)
            {
                item.Selected = true;
            }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            createGridColumns();
            if (!Page.IsPostBack)
            {
                this.bGrid_Kategori.Rebind();
            }
        }
        private void createGridColumns()
        {
            this.bGrid_Kategori.Width = Unit.Percentage(90);
            this.bGrid_Kategori.ColumnList.Clear();
            this.bGrid_Kategori.ColumnList.Add(bGridColumnType.CheckBox, "", "", "SecX", "SecX", true, Unit.Percentage(5)); // was bGridColumnType.Check
            // This hidden id column is the one SelectedIDUniqueName points at, so the grid's
            // SelectedIDs hold category ids.
            this.bGrid_Kategori.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SinavKategorileriBLL.DAL.FIELD_SINAVKATEGORIID, SinavKategorileriBLL.DAL.FIELD_SINAVKATEGORIID, false, false); // was bGridColumnType.String
            this.bGrid_Kategori.ColumnList.Add(bGridColumnType.BoundColumn, BolumKategorileriBLL.DAL.FIELD_BOLUMKATEGORIADI, "", BolumKategorileriBLL.DAL.FIELD_BOLUMKATEGORIADI, BolumKategorileriBLL.DAL.FIELD_BOLUMKATEGORIADI, true, Unit.Percentage(95)); // was bGridColumnType.String
            this.bGrid_Kategori.ApplyColumns();

            this.bGrid_Kategori.SelectedIDUniqueName = SinavKategorileriBLL.DAL.FIELD_SINAVKATEGORIID;
            this.bGrid_Kategori.NeedDataSource += new GridNeedDataSourceEventHandler(bGrid_Kategori_NeedDataSource);
        }
        private void bGrid_Kategori_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            this.bGrid_Kategori.DataSource = SinavKategorileriBLL.FindBySinavID(CurrentUser.AktifSinavID);
        }
        /// <summary>
        /// Builds a VALUES root with one ID element per selected id, each carrying a
        /// SinavKategoriID attribute. With nothing selected, no ID elements are added.
        /// </summary>
        public string SelectedXML
        {
            get
            {
                CyteTra.GNL.Business.XMLParameter p = new CyteTra.GNL.Business.XMLParameter("VALUES");
                XmlElement e = null;
                for (int index = 0; index < this.bGrid_Kategori.SelectedIDs.Count; index++)
                {
                    e = p.Add("ID", null);
                    p.AddAttribute(e, "SinavKategoriID", this.bGrid_Kategori.SelectedIDs[index].ToString());
                }
                return p.ToString();
            }
        }
        /// <summary>
        /// Counted from SelectedItems rather than the SelectedIDs that SelectedXML walks.
        /// </summary>
        public int SelectedItemCount
        {
            get
            {
                return this.bGrid_Kategori.SelectedItems.Count;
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
