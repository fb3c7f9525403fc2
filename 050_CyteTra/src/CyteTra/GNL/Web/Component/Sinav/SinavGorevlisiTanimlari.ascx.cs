/*
 * Assigns staff of one school to the buildings, floors and rooms of an exam. The exam ID comes
 * from the "sid" query value; the school is either picked from a grid (for a shared-exam venue
 * user or the assessment unit) or fixed to the current user's school. SelectedSinavID and
 * SelectedOkulID live in view state and drive loadKurumBinalar, which binds the place tree. When
 * the staff panel opens, the staff grid is bound to the assignments for the selected tree node,
 * and gorevliSave writes the selected staff as XML through the business class matching that node's
 * level. The staff grid is built in code on every request in OnInit, so its events and state
 * survive postbacks.
 */
using System;
using System.Data;
using System.Xml;
using System.Text;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using CyteTra.SNV.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public class SinavGorevlisiTanimlari : MainUserControl
    {
        #region Private Members

        /// <summary>
        /// Created in createGorevlilerGrid instead of in markup, so it must be rebuilt on every
        /// request before view state is loaded.
        /// </summary>
        bGrid grdGorevliler;

        private const string DAGITIM_KEY = "SINAVOGRENCILERI_DAGITIMMSG";

        #endregion

        #region Controls

        protected bWindow bWindow;
        protected bLinkButton btnSinavSecimi;
        protected bLegendLabel lblSinavSecimAciklama;
        protected Panel pnlOkulSecimi;
        protected bLegendLabel legendLabelOkullar;
        protected bGrid grdKurumOkullariSinavOkullari;
        protected bLegendLabel bLegendLabel_OkulMekanlari;
        protected bTreeView tvMekanlar;
        protected HtmlGenericControl divGorevli;
        protected bLegendLabel lblGorevliSecimi;
        protected bLoadingPanel loadingGorevliler;
        protected Panel pnlGorevliler;
        protected bActionBar actionBarYeniGorevli;

        #endregion

        #region Public Members

        public bool IsOlcmeDegerlendirmeBirimi
        {
            get
            {
                if (ViewState["IsOlcmeDegerlendirmeBirimi" + ClientID] == null) return false;
                return (bool)ViewState["IsOlcmeDegerlendirmeBirimi" + ClientID];
            }
            set
            {
                ViewState["IsOlcmeDegerlendirmeBirimi" + ClientID] = value;
            }
        }

        public string SelectedSinavID
        {
            get
            {
                if (ViewState["SelectedSinavID" + ClientID] == null) return "";
                return ViewState["SelectedSinavID" + ClientID].ToString();
            }
            set
            {
                ViewState["SelectedSinavID" + ClientID] = value;
            }
        }

        /// <summary>
        /// Holds the school whose places are shown; loadKurumBinalar and the school grid's row
        /// highlighting both read it.
        /// </summary>
        public string SelectedOkulID
        {
            get
            {
                if (ViewState["SelectedOkulID" + ClientID] == null) return "";
                return ViewState["SelectedOkulID" + ClientID].ToString();
            }
            set
            {
                ViewState["SelectedOkulID" + ClientID] = value;
            }
        }

        #endregion        

        #region Protected Functions

        /// <summary>
        /// The grid is added here, before view state loads and before postback events run. Adding
        /// it later would lose its selected rows and its NeedDataSource and ItemDataBound handlers
        /// on postback.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            createGorevlilerGrid();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // The client function returns false and shows an information dialog (hiding the staff
            // panel) when the passed object's isSelected is '0'; otherwise it returns true.
            string sScript = "function ControlisSelected(obj)"
              + " {"
              + "   if(obj.isSelected == '0')"
              + "  {"
              + "  "
              + SinavClientDialog.GetInformationInvocationScript(SinavClientDialog.ResolveLikeGetInformation("SinavYerleriTanimlama_SinavMekaniSecilmemis"), "Bilgi")
              + "    document.getElementById('" + divGorevli.ClientID + "').style.display = 'none';"
              + "     return false;"
              + "  }"
              + "  else"
              + "{"
              + "    return true;"
              + "  }}";

            // This is registered before the postback check, so every response includes the script.
            // The fixed key keeps several instances from emitting it twice.
            if (!Page.ClientScript.IsClientScriptBlockRegistered(GetType(), "NotSelectedScript"))
            {
                Page.ClientScript.RegisterClientScriptBlock(GetType(), "NotSelectedScript", sScript, true);
            }

            if (Page.IsPostBack) return;

            // Action bar Gorevliler
            actionBarYeniGorevli.ButtonList.Add(ActionBarButtonType.Save);
            actionBarYeniGorevli.ButtonList.Add(ActionBarButtonType.Back);
            // Back closes the staff panel on the client only: it returns false, so no postback or
            // validation takes place.
            actionBarYeniGorevli.ButtonList[1].CausesValidation = false;
            actionBarYeniGorevli.ButtonList[1].ClientOnClick = "document.getElementById('" + divGorevli.ClientID + "').style.display = 'none'; return false;";

            if (!string.IsNullOrEmpty(Request.QueryString["sid"]))
            {
                SelectedSinavID = Request.QueryString["sid"];
                SinavlarBLL sinavlar = new SinavlarBLL();
                sinavlar.Get(Request.QueryString["sid"]);
                lblSinavSecimAciklama.Text = sinavlar.SinavKodu + " -> " + sinavlar.SinavAciklamasi + " -> " + sinavlar.SinavTarihi + " (" + sinavlar.SinavSuresi + ")";

                // Shared-exam venue users choose a school from the grid; everyone else is fixed to
                // their own school and sees its places straight away.
                if (CurrentUser.OkulTuru == KurumTurleri.OrtakSinavYeri) // was EnumOkul_TurTipi.OrtakSinavYeri
                {
                    grdKurumOkullariSinavOkullari.DataSource = SinavOkullariBLL.FindBySinavIDForOrtakSinavDagitim(Request.QueryString["sid"]);
                    grdKurumOkullariSinavOkullari.DataBind();
                }
                else
                {
                    SelectedOkulID = CurrentUser.OkulID;
                    loadKurumBinalar();
                }
            }
            else
            {
                SelectedSinavID = String.Empty;
                lblSinavSecimAciklama.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("MekanTanimlari_SinavSecimAciklama");
            }

        }

        /// <summary>
        /// Rebuilds the place tree for SelectedOkulID and SelectedSinavID. With no exam, the tree
        /// is bound to null and ends up empty. The legend label is shown only when the query
        /// returns at least one row.
        /// </summary>
        private void loadKurumBinalar()
        {
            tvMekanlar.Nodes.Clear();

            DataSet ds = null;
            if (string.IsNullOrEmpty(SelectedSinavID))
                tvMekanlar.DataSource = null;
            else
            {
                ds = BinaSorumlulariBLL.FindByOkulID(SelectedOkulID, SelectedSinavID);
                tvMekanlar.DataSource = ds;

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    bLegendLabel_OkulMekanlari.Visible = true;
                else
                    bLegendLabel_OkulMekanlari.Visible = false;
            }

            // The tree is built from flat rows: a row whose ParentID equals another row's ID
            // becomes its child. Level 0 is then a building, level 1 a floor and level 2 a room,
            // which NeedDataSource and gorevliSave rely on.
            tvMekanlar.DataFieldID = "ID";
            tvMekanlar.DataFieldParentID = "ParentID";
            tvMekanlar.DataValueField = "ID";
            tvMekanlar.DataBind();
            tvMekanlar.ExpandAllNodes();
            tvMekanlar.CheckBoxes = true;
            tvMekanlar.AfterClientCheck = "AfterClientCheck";

            // The staff panel is hidden after every rebuild, so it reopens only after a node of
            // the new tree is chosen.
            divGorevli.Style.Clear();
            divGorevli.Style.Add("display", "none");
        }

        /// <summary>
        /// SecX is the selection column; OkulOgretmenID and SEC are bound but hidden.
        /// OkulOgretmenID is the value gorevliSave writes, and SEC sets each row's initial
        /// selection.
        /// </summary>
        private void createGorevlilerGrid()
        {
            grdGorevliler = new bGrid();
            grdGorevliler.ID = "GRD_SNV_YER_TNM";
            grdGorevliler.MasterTableView.ID = "GRD_SNV_YER_TNM_MTV";
            grdGorevliler.Width = Unit.Percentage(98);
            grdGorevliler.MasterTableView.Width = Unit.Percentage(100);
            grdGorevliler.AllowMultiRowSelection = true;
            // With a page size of 1000, the whole staff list fits on one page of
            // MasterTableView.Items, which is what gorevliSave loops over.
            grdGorevliler.MasterTableView.PageSize = 1000;
            grdGorevliler.AllowSorting = false;
            grdGorevliler.ClientSettings.Selecting.AllowRowSelect = true;

            grdGorevliler.ColumnList.Add(bGridColumnType.SelectionColumn, "", "", "SecX", "SecX", true, Unit.Percentage(5)); // was bGridColumnType.Selection
            grdGorevliler.ColumnList.Add(bGridColumnType.BoundColumn, "SinavYerleriTanimlama_Adi", "", "Adi", "Adi", true, Unit.Percentage(35)); // was bGridColumnType.Text
            grdGorevliler.ColumnList.Add(bGridColumnType.BoundColumn, "SinavYerleriTanimlama_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(40)); // was bGridColumnType.Text

            grdGorevliler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OkulOgretmenID", "OkulOgretmenID", true, false); // was bGridColumnType.Text
            grdGorevliler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SEC", "SEC", true, false); // was bGridColumnType.Text

            grdGorevliler.SelectedIDUniqueName = "OkulOgretmenID";
            grdGorevliler.ApplyColumns();

            grdGorevliler.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(grdGorevliler_NeedDataSource);
            grdGorevliler.ItemDataBound += new Telerik.WebControls.GridItemEventHandler(grdGorevliler_ItemDataBound);

            // The panel is cleared first, so a repeated call replaces the grid instead of adding a
            // second one.
            pnlGorevliler.Controls.Clear();
            pnlGorevliler.Controls.Add(grdGorevliler);
        }

        /// <summary>
        /// The data source follows the selected node's level: building, floor or room assignments
        /// for SelectedSinavID. A node deeper than level 2 leaves DataSource unset.
        /// </summary>
        void grdGorevliler_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            if (tvMekanlar.SelectedNodes.Count == 0)
            {
                // With no node selected, the grid uses CurrentUser.AktifSinavID and a null
                // building.
                grdGorevliler.DataSource = CyteTra.SNV.Business.BinaSorumlulariBLL.DAL.FindBySinavIDBinaID(CurrentUser.AktifSinavID, null);
                return;
            }

            switch (tvMekanlar.SelectedNode.Level)
            {
                case 0:
                    grdGorevliler.DataSource = BinaSorumlulariBLL.FindBySinavIDBinaID(SelectedSinavID, tvMekanlar.SelectedNode.Value);
                    break;
                case 1:
                    grdGorevliler.DataSource = KatSorumlulariBLL.FindBySinavIDKatID(SelectedSinavID, tvMekanlar.SelectedNode.Value);
                    break;
                case 2:
                    grdGorevliler.DataSource = MekanSorumlulariBLL.FindBySinavIDMekanID(SelectedSinavID, tvMekanlar.SelectedNode.Value);
                    break;
            }
        }

        void grdGorevliler_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (!(e.Item is Telerik.WebControls.GridDataItem))
                return;

            var gridDataItem = e.Item as Telerik.WebControls.GridDataItem;
            // Rows whose hidden SEC cell is "1" start selected, and these are saved again by
            // gorevliSave unless the user deselects them.
            gridDataItem.Selected = (gridDataItem["SEC"].Text == "1");
        }

        protected void grdKurumOkullariSinavOkullari_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (!(e.Item is Telerik.WebControls.GridDataItem))
                return;

            var gridDataItem = e.Item as Telerik.WebControls.GridDataItem;
            // After each bind, the row of the current school is marked selected again, so the
            // choice stays visible.
            gridDataItem.Selected = (gridDataItem["OkulID"].Text == SelectedOkulID);
        }

        protected void grdKurumOkullariSinavOkullari_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the first selected ID is used. Choosing a school rebuilds the tree and hides
            // the staff panel.
            SelectedOkulID = grdKurumOkullariSinavOkullari.SelectedIDs[0].ToString();
            loadKurumBinalar();
        }

        protected void tvMekanlar_NodeBound(object o, Telerik.WebControls.RadTreeNodeEventArgs e)
        {
            DataRowView drv = e.NodeBound.DataItem as DataRowView;
            // The row's isSelected value is converted to an integer, and only 1 ticks the node.
            e.NodeBound.Checked = Convert.ToInt32(drv.Row["isSelected"]) == 1;
        }

        /// <summary>
        /// Shows the staff panel, then Rebind raises NeedDataSource for the node that is currently
        /// selected.
        /// </summary>
        protected void blbGorevliler_Click(object sender, EventArgs e)
        {
            divGorevli.Style.Clear();
            divGorevli.Style.Add("display", "block");
            grdGorevliler.Rebind();
        }

        protected void actionBarYeniGorevli_Click(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Save)
            {
                gorevliSave();
                divGorevli.Style.Clear();
                divGorevli.Style.Add("visibility", "hidden");
                // The tree is reloaded after saving, so node ticks reflect the new assignments.
                loadKurumBinalar();
            }
        }

        /// <summary>
        /// Writes a Gorevli element holding one GorevliID element per selected row, then sends it
        /// to the business class for the selected node's level. For example, with a floor node
        /// (level 1) and two selected rows, KatSorumlulariBLL.SaveXml receives the exam ID, the
        /// floor ID and two OkulOgretmenID entries. With no rows selected, the document is a bare
        /// Gorevli element.
        /// </summary>
        private void gorevliSave()
        {
            StringBuilder sb = new StringBuilder();
            XmlWriter xmlWriter = XmlWriter.Create(sb);

            xmlWriter.WriteStartElement("Gorevli");
            foreach (Telerik.WebControls.GridDataItem dataitem in grdGorevliler.MasterTableView.Items)
            {
                if (dataitem.Selected)
                {
                    xmlWriter.WriteStartElement("GorevliID");
                    xmlWriter.WriteAttributeString("OkulOgretmenID", dataitem["OkulOgretmenID"].Text);
                    xmlWriter.WriteEndElement();
                }

            }
            // Close ends the open Gorevli element and flushes into sb before sb is read below.
            xmlWriter.Close();

            if (tvMekanlar.SelectedNode == null)
                return;

            switch (tvMekanlar.SelectedNode.Level)
            {
                case 0:
                    BinaSorumlulariBLL.SaveXml(SelectedSinavID, tvMekanlar.SelectedNode.Value, sb.ToString());
                    break;
                case 1:
                    KatSorumlulariBLL.SaveXml(SelectedSinavID, tvMekanlar.SelectedNode.Value, sb.ToString());
                    break;
                case 2:
                    MekanSorumlulariBLL.SaveXml(SelectedSinavID, tvMekanlar.SelectedNode.Value, sb.ToString());
                    break;
            }
        }
        #endregion

        #region Public Functions

        /// <summary>
        /// Called by the host after setting IsOlcmeDegerlendirmeBirimi and, where relevant,
        /// SelectedSinavID. It fills the school grid or fixes the school, loads the place tree, and
        /// shows the school panel only to the assessment unit.
        /// </summary>
        public void Prepare()
        {
            #region Set data grid before load_shown
            if(IsOlcmeDegerlendirmeBirimi)
                if (string.IsNullOrEmpty(SelectedSinavID))
                {
                    // With no exam chosen, the grid is bound to the result for a newly generated
                    // GUID instead of the empty selection.
                    grdKurumOkullariSinavOkullari.DataSource = SinavOkullariBLL.FindBySinavIDForOrtakSinavDagitim(Guid.NewGuid().ToString());
                    grdKurumOkullariSinavOkullari.DataBind();
                }
                else
                {
                    grdKurumOkullariSinavOkullari.DataSource = SinavOkullariBLL.FindBySinavIDForOrtakSinavDagitim(SelectedSinavID);
                    grdKurumOkullariSinavOkullari.DataBind();
                }
            else
            {
                SelectedOkulID = CurrentUser.OkulID;
            }
            #endregion

            loadKurumBinalar();



            btnSinavSecimi.Visible = lblSinavSecimAciklama.Visible = true;
            pnlOkulSecimi.Visible = IsOlcmeDegerlendirmeBirimi;
        }

        #endregion

        #region Override Members

        /// <summary>
        /// These base members are not used here: they return null and the setter discards its
        /// value. Saving goes through actionBarYeniGorevli.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity load()
        {
            return null;
        }

        public override CyteTra.GNL.Entities.Entity save()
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
