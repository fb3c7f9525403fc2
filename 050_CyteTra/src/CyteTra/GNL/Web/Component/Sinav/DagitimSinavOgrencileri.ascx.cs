/*
 * Lets a user browse the rooms tied to the Sinav named by the "sid" query value, list the students
 * placed in a chosen room, and move one student to another room or seat number. On first load the
 * Sinav ID and, for non-OlcmeDegerlendirmeBirimi users, the user's own OkulID go into ViewState.
 * Other users first pick a school in grdKurumOkullariSinavOkullari. loadKurumBinalar then fills
 * tvMekanlar, and clicking blbGorevliler rebinds grdOgrenciler, whose NeedDataSource filters
 * students by the selected tree node. Editing fills a popup div from the selected grid row, and
 * saving writes the new room and seat through SinavOgrencileriBLL before rebinding.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Business;
using CyteTra.SNV.Data;
using CyteTra.SNV.Entities;
using Telerik.WebControls;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public class DagitimSinavOgrencileri : CyteTra.GNL.UI.Web.MainUserControl
    {
        /// <summary>
        /// Built in code rather than in markup, so createOgrencilerGrid has to add it again on
        /// every request.
        /// </summary>
        private bGrid grdOgrenciler;
        protected bWindow bWindow;
        protected bLinkButton btnSinavSecimi;
        protected bLegendLabel lblSinavSecimAciklama;
        protected Panel pnlOkulSecimi;
        protected bLegendLabel legendLabelOkullar;
        protected bGrid grdKurumOkullariSinavOkullari;
        protected bLegendLabel bLegendLabel_OkulMekanlari;
        protected bTreeView tvMekanlar;
        protected HtmlGenericControl divOgrenciEdit;
        protected bLabel BLabel1;
        protected bDropDownList bDropDownList_Mekan;
        protected bLabel Label1;
        protected bTextBox bTextBox_MekanSiraNo;
        protected bActionBar bActionBar_OgrenciEdit;
        protected HiddenField hiddenField_SinavOgrenciID;
        protected Panel aspPanelOgrenciler;
        protected bActionBar BActionBarOgrenci;

        /// <summary>
        /// Each ViewState key carries ClientID, so two instances of the control on one page keep
        /// separate values. An unset value reads as false. Page_Load uses it once, on first load,
        /// to show or hide pnlOkulSecimi.
        /// </summary>
        public bool IsOlcmeDegerlendirmeBirimi
        {
            set { ViewState["IsOlcmeDegerlendirmeBirimi" + this.ClientID] = value; }
            get { return (ViewState["IsOlcmeDegerlendirmeBirimi" + this.ClientID] == null) ? false : (bool)ViewState["IsOlcmeDegerlendirmeBirimi" + this.ClientID]; }
        }

        /// <summary>
        /// Reads as an empty string when unset. loadKurumBinalar and isSinavOgrencisi treat empty
        /// as no Sinav selected.
        /// </summary>
        public string SelectedSinavID
        {
            set { ViewState["SelectedSinavID" + this.ClientID] = value; }
            get { return (ViewState["SelectedSinavID" + this.ClientID] == null) ? "" : ViewState["SelectedSinavID" + this.ClientID].ToString(); }
        }

        public string SelectedOkulID
        {
            set { ViewState["SelectedOkulID" + this.ClientID] = value; }
            get { return (ViewState["SelectedOkulID" + this.ClientID] == null) ? "" : ViewState["SelectedOkulID" + this.ClientID].ToString(); }
        }

        /// <summary>
        /// The grid is created during Init so that it exists before view state and postback events
        /// are processed. Creating it later would lose its rows and the selection handling.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            this.createOgrencilerGrid();
        }

        /// <summary>
        /// Postbacks return at once. Selections and IDs survive through the ViewState-backed
        /// properties.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Page.IsPostBack)
                return;

            if (!string.IsNullOrEmpty(this.Request.QueryString["sid"]))
            {
                SelectedSinavID = this.Request.QueryString["sid"];

                SinavlarBLL s = new SinavlarBLL();
                s.Get(this.Request.QueryString["sid"]);
                this.lblSinavSecimAciklama.Text = s.SinavKodu + " -> " + s.SinavAciklamasi + " -> " + s.SinavTarihi.ToString() + " (" + s.SinavSuresi.ToString() + ")";

                // OlcmeDegerlendirmeBirimi users get the school grid and no tree until they pick a
                // school. Other users go straight to their own school's tree.
                if (this.CurrentUser.OkulTuru == KurumTurleri.OlcmeDegerlendirmeBirimi)
				{
					this.grdKurumOkullariSinavOkullari.DataSource = SinavOkullariBLL.FindBySinavIDForOrtakSinavDagitim(this.Request.QueryString["sid"]);
					this.grdKurumOkullariSinavOkullari.DataBind();
				}
				else
				{
					SelectedOkulID = this.CurrentUser.OkulID;
					this.loadKurumBinalar();
				}
             }
            else
            {
                SelectedSinavID = string.Empty;

                this.lblSinavSecimAciklama.Text = ResourceManager.getResourceValue("MekanTanimlari_SinavSecimAciklama");
            }
            this.BActionBarOgrenci.ButtonList.Add(ActionBarButtonType.Edit);
			this.bActionBar_OgrenciEdit.ButtonList.Add(ActionBarButtonType.Save);
			this.bActionBar_OgrenciEdit.ButtonList.Add(ActionBarButtonType.Cancel, "ActionBar_Iptal", true, "", true);

			this.pnlOkulSecimi.Visible = this.IsOlcmeDegerlendirmeBirimi;

        }

        /// <summary>
        /// Rebuilds the tree for SelectedOkulID and SelectedSinavID. The rows link to each other
        /// through the ID and ParentID columns. The legend shows only when the first table has
        /// rows. The student panel is hidden, so an old list stays off screen until blbGorevliler
        /// is clicked again.
        /// </summary>
        private void loadKurumBinalar()
        {
            this.tvMekanlar.Nodes.Clear();

            DataSet ds = null;

            if (string.IsNullOrEmpty(SelectedSinavID))
                this.tvMekanlar.DataSource = null;
            else
            {
                ds = BinaSorumlulariBLL.FindByOkulIDSinavIDUseDagitim(SelectedOkulID, SelectedSinavID);

                this.tvMekanlar.DataSource = ds;
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    this.bLegendLabel_OkulMekanlari.Visible = true;
                else
                    this.bLegendLabel_OkulMekanlari.Visible = false;
            }
            this.tvMekanlar.DataFieldID = "ID";
            this.tvMekanlar.DataFieldParentID = "ParentID";
            this.tvMekanlar.DataValueField = "ID";
            this.tvMekanlar.DataBind();
            this.tvMekanlar.ExpandAllNodes();

            // Checkboxes are turned off after binding, so the Checked values set in
            // tvMekanlar_NodeBound do not show as checkboxes.
            this.tvMekanlar.CheckBoxes = false;
            this.tvMekanlar.AfterClientCheck = "AfterClientCheck";

            this.aspPanelOgrenciler.Visible = false;
        }

        private void createOgrencilerGrid()
        {
            this.grdOgrenciler = new bGrid();
            this.grdOgrenciler.ID = "O";
            this.grdOgrenciler.MasterTableView.ID = "OM";
            this.grdOgrenciler.AllowPaging = false;
            this.grdOgrenciler.Width = Unit.Percentage(98);
            this.grdOgrenciler.MasterTableView.Width = Unit.Percentage(100);
            this.grdOgrenciler.AllowMultiRowSelection = true;
            this.grdOgrenciler.MasterTableView.PageSize = 1000;
            this.grdOgrenciler.AllowSorting = false;
            this.grdOgrenciler.ClientSettings.Selecting.AllowRowSelect = true;
            // editOgrenciMekan reads back the MekanID and SinavOgrenciID columns by unique name,
            // so those field names must stay as they are.
            this.grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SinavSiniflariBLL.DAL.FIELD_MEKANID, SinavSiniflariBLL.DAL.FIELD_MEKANID, true, false); // was bGridColumnType.String
            this.grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "SinavYerleriTanimlama_MekanYeriSiraNo", "", SinavOgrencileriBLL.DAL.FIELD_MEKANYERISIRANO, SinavOgrencileriBLL.DAL.FIELD_MEKANYERISIRANO, true, Unit.Percentage(10)); // was bGridColumnType.String
            this.grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "SinavYerleriTanimlama_TckimlikNo", "", "TCKimlikNo", "TCKimlikNo", true, Unit.Percentage(20)); // was bGridColumnType.String
            this.grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "SinavYerleriTanimlama_Adi", "", "Adi", "Adi", true, Unit.Percentage(35)); // was bGridColumnType.String
            this.grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "SinavYerleriTanimlama_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(35)); // was bGridColumnType.String
            this.grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID, SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID, true, false); // was bGridColumnType.String
            // SelectedIDs returns SinavOgrenciID values, and the Edit button checks that exactly
            // one is selected.
            this.grdOgrenciler.SelectedIDUniqueName = SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID;
            this.grdOgrenciler.ApplyColumns();

            this.grdOgrenciler.NeedDataSource += new GridNeedDataSourceEventHandler(grdOgrenciler_NeedDataSource);
            this.aspPanelOgrenciler.Controls.Clear();
            this.aspPanelOgrenciler.Controls.Add(this.grdOgrenciler);
        }

        /// <summary>
        /// Only a node at Level 2 produces rows. No selection or any other level binds an empty
        /// list. The query loads every student of the school and Sinav, then narrows them with a
        /// RowFilter. For example, node value 42 gives MekanID='42'.
        /// </summary>
        private void grdOgrenciler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            if (this.tvMekanlar.SelectedNodes.Count == 0)
                this.grdOgrenciler.DataSource = new ArrayList();
            else if (this.tvMekanlar.SelectedNode.Level == 2)
            {
                this.grdOgrenciler.DataSource = new ArrayList();
                string mekanID = this.tvMekanlar.SelectedNode.Value;
                DataSet ds = SinavOgrencileriBLL.FindByOkulIDSinavIDForBinaKatMekan(SelectedOkulID, SelectedSinavID);
                ds.Tables[0].DefaultView.RowFilter = "MekanID='" + mekanID + "'";
                this.grdOgrenciler.DataSource = ds.Tables[0].DefaultView;
            }
            else
                this.grdOgrenciler.DataSource = new ArrayList();
        }

        /// <summary>
        /// After a rebind, this re-selects the row whose OkulID matches the stored SelectedOkulID,
        /// so the chosen school stays highlighted.
        /// </summary>
        protected void grdKurumOkullariSinavOkullari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (!(e.Item is GridDataItem))
                return;

            GridDataItem item = e.Item as GridDataItem;

            item.Selected = item["OkulID"].Text == SelectedOkulID;
        }

        protected void grdKurumOkullariSinavOkullari_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the first selected ID is used. It becomes the current school, and the tree is
            // rebuilt for it.
            SelectedOkulID = this.grdKurumOkullariSinavOkullari.SelectedIDs[0].ToString();
            this.loadKurumBinalar();
        }

        protected void tvMekanlar_NodeBound(object o, RadTreeNodeEventArgs e)
        {
            DataRowView drv = e.NodeBound.DataItem as DataRowView;

            // Sets a node as checked when its isSelected column equals 1.
            e.NodeBound.Checked = (Convert.ToInt32(drv.Row["isSelected"]) == 1);
        }

        /// <summary>
        /// Rebind raises NeedDataSource, which reads the tree's current selection. The panel and
        /// its action bar become visible only here.
        /// </summary>
        protected void blbGorevliler_Click(object sender, EventArgs e)
        {
            this.grdOgrenciler.Rebind();
            this.aspPanelOgrenciler.Visible = this.BActionBarOgrenci.Visible = true;
        }

        protected void BActionBarOgrenci_Click(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Edit)
            {
                // With zero or several rows selected, Edit does nothing.
                if (this.grdOgrenciler.SelectedIDs.Count != 1)
                    return;

                this.editOgrenciMekan();
            }
        }

		/// <summary>
		/// The popup div is hidden after every button, including Save.
		/// </summary>
		protected void bActionBar_OgrenciEdit_Click(ActionBarEventArgs e)
		{
			switch (e.Button.Type)
			{
				case ActionBarButtonType.Save:
					this.saveOgrenciMekan();
					break;
				case ActionBarButtonType.Cancel:
					this.divOgrenciEdit.Style[HtmlTextWriterStyle.Display] = "none";
					break;
			}

			this.divOgrenciEdit.Style[HtmlTextWriterStyle.Display] = "none";
		}

		/// <summary>
		/// Copies the row's IDs into the hidden field and textbox, shows the popup, then fills the
		/// room dropdown.
		/// </summary>
		private void editOgrenciMekan()
		{
			GridDataItem item = (GridDataItem)this.grdOgrenciler.SelectedItems[0];

			this.hiddenField_SinavOgrenciID.Value = item[SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID].Text;
			this.bTextBox_MekanSiraNo.Text = item[SinavOgrencileriBLL.DAL.FIELD_MEKANYERISIRANO].Text;
			this.divOgrenciEdit.Style[HtmlTextWriterStyle.Display] = "block";

			this.bDropDownList_Mekan.Clear();

			DataSet ds = SinavOgrencileriBLL.FindByOkulIDSinavIDForBinaKatMekan(SelectedOkulID, SelectedSinavID);
			string currentMekanID = "";
			foreach (DataRow dr in ds.Tables[0].Rows)
			{
				// An item is added only when MekanID differs from the previous row's, so the code
				// expects rows grouped by room. Rows A, A, B, A give A, B, A.
				if (currentMekanID != dr[SinavSiniflariBLL.DAL.FIELD_MEKANID].ToString())
				{
					currentMekanID = dr[SinavSiniflariBLL.DAL.FIELD_MEKANID].ToString();
					this.bDropDownList_Mekan.Items.Add(new ListItem(dr[MekanlarBLL.DAL.FIELD_MEKANKODU].ToString(), dr[SinavSiniflariBLL.DAL.FIELD_MEKANID].ToString()));
				}
			}

			// Preselects the room the student is in now, taken from the grid row's MekanID cell.
			this.bDropDownList_Mekan.SelectedValue = item[MekanlarBLL.DAL.FIELD_MEKANID].Text;
		}

		private void saveOgrenciMekan()
		{
			string sinavOgrenciID = this.hiddenField_SinavOgrenciID.Value;
			// The ID comes from a hidden field, so it is checked against the current school and
			// Sinav before anything is written.
			if (!this.isSinavOgrencisi(sinavOgrenciID))
				return;

			CyteTra.SNV.Business.SinavOgrencileriBLL.SinavOgrencileri_SaveMekan(sinavOgrenciID, this.bDropDownList_Mekan.SelectedValue, this.bTextBox_MekanSiraNo.Int32Value);

			this.grdOgrenciler.Rebind();
		}

		/// <summary>
		/// Returns true only when the ID matches a SinavOgrenciID in the rows for the current
		/// school and Sinav. An empty ID, an empty selection, or no table returns false.
		/// </summary>
		private bool isSinavOgrencisi(string sinavOgrenciID)
		{
			if (string.IsNullOrEmpty(sinavOgrenciID) || string.IsNullOrEmpty(SelectedOkulID) || string.IsNullOrEmpty(SelectedSinavID))
				return false;

			DataSet ds = SinavOgrencileriBLL.FindByOkulIDSinavIDForBinaKatMekan(SelectedOkulID, SelectedSinavID);
			if (ds == null || ds.Tables.Count == 0)
				return false;

			foreach (DataRow dr in ds.Tables[0].Rows)
			{
				if (dr[SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID].ToString() == sinavOgrenciID)
					return true;
			}

			return false;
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
