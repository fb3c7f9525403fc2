/*
 * Lets staff choose, for the active exam, which school teachers can see it and which of those may
 * also change it. Two grids are built in code on every request: the left one lists candidates not
 * yet chosen, and the right one lists chosen teachers with a checkbox per row. Both grids load the
 * same candidate table and split it using a session set of chosen IDs. A second session set holds
 * the IDs allowed to change; the checkbox template writes to it, and it is reconciled from the
 * grid before every button action. The first load fills both sets from storage, and saving sends
 * both sets to the business layer as one XML string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using CyteTra.RHB.Entities;
using CyteTra.GNL.Business;
using System.Text;
using System.Xml;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.GNL.Entities;
using System.Drawing;
using CyteTra.SNV.Business;


namespace CyteTra.GNL.Web.Component.Sinav
{
    /// <summary>
    /// Both session sets are keyed by the active exam ID, so two exams edited in one session keep
    /// separate choices. Every button handler syncs the checkboxes first, so edits survive the
    /// rebinds that follow.
    /// </summary>
    public class SinaviGorebilecekOgretmenler: MainUserControl
    {
        #region webControls
        /// <summary>
        /// Created in code rather than markup, so it must be rebuilt in OnInit before view state
        /// and postback events are processed.
        /// </summary>
        bGrid BGridOgretmenler;
        bGrid BGridSinavOgretmenler;
        protected bLegendLabel label1;
        protected Panel aspPanelOgretmenler;
        protected Button btnEkle;
        protected Button btnCikar;
        protected Button btnTumunuEkle;
        protected Button btnTumunuCikar;
        protected bLegendLabel label2;
        protected Panel aspPanelSinavOgretmenler;
        protected bActionBar abSinaviGorebilecekOgretmenler;
        #endregion

        #region CreateGrids

        /// <summary>
        /// The grids are recreated on postbacks too, because dynamically added controls must exist
        /// before view state loads or their rows, selection and checkbox states are lost.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            CreateOgretmenlerGrid();
            CreateSinavOgretmenlerGrid();
        }

        #endregion

        /// <summary>
        /// Holds the OkulOgretmenID values chosen for the exam, in session under a key that
        /// includes the active exam ID. It is created empty on first access and compared
        /// case-insensitively. Both NeedDataSource handlers use it to decide which grid a candidate
        /// row goes to.
        /// </summary>
        private HashSet<string> SeciliOkulOgretmenleri
        {
            get
            {
                string key = "SINAV_SECILI_OKULOGRETMEN_" + CurrentUser.AktifSinavID;
                if (Session[key] == null)
                {
                    Session[key] = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                }
                return (HashSet<string>)Session[key];
            }
        }

        /// <summary>
        /// Parses the active exam ID on each access; a value that is not valid GUID text throws
        /// FormatException here, which stops both grid loads and the save.
        /// </summary>
        private Guid AktifSinavGuid
        {
            get
            {
                return new Guid(CurrentUser.AktifSinavID);
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // On postbacks the session sets already hold the user's edits, and reloading from
            // storage would overwrite them.
            if (IsPostBack)
            {
                return;
            }
            this.abSinaviGorebilecekOgretmenler.ButtonList.Add(ActionBarButtonType.Save); // was ActionBarButtonType.KAYDET
            this.abSinaviGorebilecekOgretmenler.ButtonList.Add(ActionBarButtonType.Back, null, true, "radCloseNoReloadWindowWithoutBrowserWindowReload();"); // was ActionBarButtonType.KAPAT

            // Clearing first drops edits left in session from an earlier visit to the same exam,
            // so both sets match the stored assignment exactly.
            SeciliOkulOgretmenleri.Clear();
            DegistirebilirOkulOgretmenleri.Clear();
            DataTable dt = SinaviGorebilecekOgretmenlerBLL.FindBySinavID(CurrentUser.AktifSinavID).Tables[0];
            foreach (DataRow row in dt.Rows)
            {
                string okulOgretmenID = row["OkulOgretmenID"].ToString();
                SeciliOkulOgretmenleri.Add(okulOgretmenID);
                // Convert.ToInt16 throws on DBNull, so each stored row needs a value here; any
                // value other than 1 counts as view-only.
                if (Convert.ToInt16(row["isDegistirebilir"]) == 1)
                {
                    DegistirebilirOkulOgretmenleri.Add(okulOgretmenID);
                }
            }
        }

        /// <summary>
        /// Copies each checkbox state in the chosen grid into the change-allowed set, then drops
        /// any change-allowed ID that is no longer chosen. It runs before every button action and
        /// before saving, so checkbox edits, including those made by the select-all links, are kept
        /// when the grids rebind.
        /// </summary>
        private void SyncDegistirebilirFromGrid()
        {
            // Returns early when OnInit has not yet built the grid.
            if (BGridSinavOgretmenler == null)
            {
                return;
            }

            foreach (GridDataItem item in BGridSinavOgretmenler.Items)
            {
                // Uses the bound data item when it yields a value, and otherwise falls back to the
                // text of the hidden ID cell.
                string okulOgretmenID = item.DataItem != null && DataBinder.Eval(item.DataItem, "OkulOgretmenID") != null ? DataBinder.Eval(item.DataItem, "OkulOgretmenID").ToString() : item["OkulOgretmenID"].Text;
                CheckBox chk = (CheckBox)item[SinaviGorebilecekOgretmenlerBLL.DAL.SP_FIELD_ISDEGISTIREBILIR].FindControl("chkSec");
                // A missing checkbox counts as unchecked, so the ID is removed.
                if (chk != null && chk.Checked)
                {
                    DegistirebilirOkulOgretmenleri.Add(okulOgretmenID);
                }
                else
                {
                    DegistirebilirOkulOgretmenleri.Remove(okulOgretmenID);
                }
            }

            // IDs are collected first and removed afterwards because a HashSet cannot be modified
            // while it is being enumerated. For example, chosen {A} with change-allowed {A, B}
            // leaves change-allowed {A}.
            List<string> invalidIds = new List<string>();
            foreach (string id in DegistirebilirOkulOgretmenleri)
            {
                if (!SeciliOkulOgretmenleri.Contains(id))
                {
                    invalidIds.Add(id);
                }
            }
            foreach (string id in invalidIds)
            {
                DegistirebilirOkulOgretmenleri.Remove(id);
            }
            
        }

        /// <summary>
        /// Both grids call this on every NeedDataSource, so each rebind fetches the full candidate
        /// list again. Only the first table of the returned DataSet is used.
        /// </summary>
        private DataTable GetAdaylarTable()
        {
            DataSet ds = SinaviGorebilecekOgretmenlerBLL.AdaylarBySinavID(AktifSinavGuid);
            return ds.Tables[0];
        }

        /// <summary>
        /// Holds the chosen IDs that may also change the exam. CreateSinavOgretmenlerGrid builds
        /// the same key string and passes it to both templates, so the checkbox template reads and
        /// writes this exact set; the two key strings must stay identical.
        /// </summary>
        private HashSet<string> DegistirebilirOkulOgretmenleri
        {
            get
            {
                string key = "SINAV_DEGISTIREBILIR_OKULOGRETMEN_" + CurrentUser.AktifSinavID;
                if (Session[key] == null)
                {
                    Session[key] = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                }
                return (HashSet<string>)Session[key];
            }
        }

        #region lbOgretmenler
        private void lbOgretmenler_Bind()
        {
        }
        #endregion

        #region lbSinaviGorebilecekOgretmenler
        private void lbSinaviGorebilecekOgretmenler_Bind()
        {
        }
        #endregion

        #region btnEkle_Clicked
        /// <summary>
        /// Syncing runs before the selection check, so checkbox edits are kept even when no row is
        /// selected. Only the first selected ID is used, since the grid allows one row at a time.
        /// </summary>
        protected void btnEkle_Click(object sender, EventArgs e)
        {
            SyncDegistirebilirFromGrid();
            if (BGridOgretmenler.SelectedItems.Count == 0)
            {
                return;
            }

            SeciliOkulOgretmenleri.Add(BGridOgretmenler.SelectedIDs[0].ToString());
            // Rebinding both grids reruns their NeedDataSource handlers, which moves the row from
            // the candidate list to the chosen list.
            BGridOgretmenler.Rebind();
            BGridSinavOgretmenler.Rebind();
        }
        #endregion

        #region btnCikar_Clicked
        /// <summary>
        /// The ID leaves both sets, so a teacher who is removed and later chosen again starts
        /// view-only.
        /// </summary>
        protected void btnCikar_Click(object sender, EventArgs e)
        {
            SyncDegistirebilirFromGrid();
            if (BGridSinavOgretmenler.SelectedItems.Count == 0)
            {
                return;
            }

            string okulOgretmenID = BGridSinavOgretmenler.SelectedIDs[0].ToString();
            SeciliOkulOgretmenleri.Remove(okulOgretmenID);
            DegistirebilirOkulOgretmenleri.Remove(okulOgretmenID);
            BGridOgretmenler.Rebind();
            BGridSinavOgretmenler.Rebind();
        }
        #endregion

        #region CreateOgretmenlerGrid
        /// <summary>
        /// Builds the candidate grid with single-row selection and no paging. The OkulOgretmenID
        /// column is both the data key and the source for SelectedIDs.
        /// </summary>
        private void CreateOgretmenlerGrid()
        {
            BGridOgretmenler = new bGrid();
            this.BGridOgretmenler.ID = "GRD_SR";
            this.BGridOgretmenler.MasterTableView.ID = "MV_GRD_SR";
            this.BGridOgretmenler.MasterTableView.Font.Size = FontUnit.Smaller;
            this.BGridOgretmenler.AutoGenerateColumns = false;
            this.BGridOgretmenler.MasterTableView.CommandItemDisplay = GridCommandItemDisplay.None;

            this.BGridOgretmenler.NeedDataSource += new GridNeedDataSourceEventHandler(this.BGridOgretmenler_NeedDataSource);
            this.BGridOgretmenler.Width = Unit.Percentage(100);
            this.BGridOgretmenler.MasterTableView.Width = Unit.Percentage(100);
            this.BGridOgretmenler.ClientSettings.Selecting.AllowRowSelect = true;
            this.BGridOgretmenler.AllowMultiRowSelection = false;
            this.BGridOgretmenler.AllowPaging = false;

            this.BGridOgretmenler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SinaviGorebilecekOgretmenlerBLL.DAL.FIELD_OKULOGRETMENID, SinaviGorebilecekOgretmenlerBLL.DAL.FIELD_OKULOGRETMENID, false, true); // was bGridColumnType.String
            this.BGridOgretmenler.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinaviGorebilecekOgretmenlerOkulAdi"), "", SinaviGorebilecekOgretmenlerBLL.DAL.SP_FIELD_OKULADI, SinaviGorebilecekOgretmenlerBLL.DAL.SP_FIELD_OKULADI, true, Unit.Percentage(50), HorizontalAlign.Left); // was bGridColumnType.String
            this.BGridOgretmenler.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinaviGorebilecekOgretmenlerAdSoyad"), "", SinaviGorebilecekOgretmenlerBLL.DAL.SP_FIELD_OGRETMENADSOYAD, SinaviGorebilecekOgretmenlerBLL.DAL.SP_FIELD_OGRETMENADSOYAD, true, Unit.Percentage(50), HorizontalAlign.Center); // was bGridColumnType.String
            this.BGridOgretmenler.ApplyColumns();
            this.BGridOgretmenler.SelectedIDUniqueName = SinaviGorebilecekOgretmenlerBLL.DAL.FIELD_OKULOGRETMENID;
            this.BGridOgretmenler.MasterTableView.DataKeyNames = new string[] { SinaviGorebilecekOgretmenlerBLL.DAL.FIELD_OKULOGRETMENID };
            // Clearing the panel first keeps a second grid with the same ID from being added to
            // it.
            this.aspPanelOgretmenler.Controls.Clear();
            this.aspPanelOgretmenler.Controls.Add(BGridOgretmenler);
        }
        #endregion

        #region BGridOgretmenler_NeedDataSource

        /// <summary>
        /// Shows only candidates whose ID is not in the chosen set. Clone copies the schema without
        /// rows and ImportRow copies each kept row, so the fetched table is left unchanged. For
        /// example, candidates A, B, C with chosen {B} show A and C here.
        /// </summary>
        private void BGridOgretmenler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            DataTable allRows = GetAdaylarTable();
            DataTable filtered = allRows.Clone();

            foreach (DataRow row in allRows.Rows)
            {
                string okulOgretmenID = row["OkulOgretmenID"].ToString();
                if (!SeciliOkulOgretmenleri.Contains(okulOgretmenID))
                {
                    filtered.ImportRow(row);
                }
            }

            BGridOgretmenler.DataSource = filtered;
        }
        #endregion

        #region CreateSinavOgretmenlerGrid
        private void CreateSinavOgretmenlerGrid()
        {
            BGridSinavOgretmenler = new bGrid();
            this.BGridSinavOgretmenler.ID = "GRD_SINAV";
            this.BGridSinavOgretmenler.MasterTableView.ID = "MV_GRD_SINAV";
            this.BGridSinavOgretmenler.MasterTableView.Font.Size = FontUnit.Smaller;
            this.BGridSinavOgretmenler.AutoGenerateColumns = false;
            // The command bar is shown on top, so the select and deselect links from
            // MyCommandItemTemplate appear above the rows.
            this.BGridSinavOgretmenler.MasterTableView.CommandItemDisplay = GridCommandItemDisplay.Top;
            // Must match the key built in DegistirebilirOkulOgretmenleri, because the templates
            // work on that session set directly.
            string chkSessionKey = "SINAV_DEGISTIREBILIR_OKULOGRETMEN_" + CurrentUser.AktifSinavID;
            this.BGridSinavOgretmenler.MasterTableView.CommandItemTemplate = new MyCommandItemTemplate(chkSessionKey);
            this.BGridSinavOgretmenler.NeedDataSource += new GridNeedDataSourceEventHandler(this.BGridSinavOgretmenler_NeedDataSource);
            this.BGridSinavOgretmenler.ItemCommand += new GridCommandEventHandler(this.BGridSinavOgretmenler_ItemCommand);
            this.BGridSinavOgretmenler.Width = Unit.Percentage(100);
            this.BGridSinavOgretmenler.MasterTableView.Width = Unit.Percentage(100);
            this.BGridSinavOgretmenler.ClientSettings.Selecting.AllowRowSelect = true;
            this.BGridSinavOgretmenler.AllowMultiRowSelection = false;
            this.BGridSinavOgretmenler.AllowPaging = false;

            this.BGridSinavOgretmenler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OkulOgretmenID", "OkulOgretmenID", false, true); // was bGridColumnType.String
            this.BGridSinavOgretmenler.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinaviGorebilecekOgretmenlerOkulAdi"), "", SinaviGorebilecekOgretmenlerBLL.DAL.SP_FIELD_OKULADI, SinaviGorebilecekOgretmenlerBLL.DAL.SP_FIELD_OKULADI, true, Unit.Percentage(40), HorizontalAlign.Left); // was bGridColumnType.String
            this.BGridSinavOgretmenler.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinaviGorebilecekOgretmenlerAdSoyad"), "", SinaviGorebilecekOgretmenlerBLL.DAL.SP_FIELD_OGRETMENADSOYAD, SinaviGorebilecekOgretmenlerBLL.DAL.SP_FIELD_OGRETMENADSOYAD, true, Unit.Percentage(40), HorizontalAlign.Center); // was bGridColumnType.String
            // Template column whose cells each hold one checkbox with ID chkSec.
            // SyncDegistirebilirFromGrid and the item command handler find the checkbox by that ID
            // inside this column.
            this.BGridSinavOgretmenler.ColumnList.Add(bGridColumnType.Template, "Değiştirebilir", "", SinaviGorebilecekOgretmenlerBLL.DAL.SP_FIELD_ISDEGISTIREBILIR, true, Unit.Percentage(20), new CheckBoxItemTemplate(chkSessionKey), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn
            this.BGridSinavOgretmenler.ApplyColumns();
            // SelectedIDs and GetDataKeyValue on this grid return the OkulOgretmenID value of a
            // row.
            this.BGridSinavOgretmenler.SelectedIDUniqueName = "OkulOgretmenID";
            this.BGridSinavOgretmenler.MasterTableView.DataKeyNames = new string[] { "OkulOgretmenID" };
            this.aspPanelSinavOgretmenler.Controls.Clear();
            this.aspPanelSinavOgretmenler.Controls.Add(BGridSinavOgretmenler);
        }
        #endregion

        #region BGridSinavOgretmenler_ItemCommand

        /// <summary>
        /// SelectAll checks and DeselectAll clears every enabled checkbox in the chosen grid. Only
        /// the controls change here; the session set picks up the new states the next time
        /// SyncDegistirebilirFromGrid reads the grid.
        /// </summary>
        private void BGridSinavOgretmenler_ItemCommand(object source, GridCommandEventArgs e)
        {
            bool chkReferansu = false;
            switch (e.CommandName)
            {
                case "SelectAll": chkReferansu = true; break;
                case "DeselectAll": chkReferansu = false; break;
            }

            foreach (GridDataItem item in ((bGrid)source).Items)
            {
                CheckBox chk = (CheckBox)(item)[SinaviGorebilecekOgretmenlerBLL.DAL.SP_FIELD_ISDEGISTIREBILIR].FindControl("chkSec");
                if (chk.Enabled)
                {
                    chk.Checked = chkReferansu;
                }
            }
        }

        #endregion

        #region BGridSinavOgretmenler_NeedDataSource

        /// <summary>
        /// Mirrors the candidate filter by keeping only rows whose ID is in the chosen set, so each
        /// candidate appears in exactly one grid. For example, candidates A, B, C with chosen {B}
        /// show only B. A chosen ID missing from the candidate table appears in neither grid but is
        /// still saved.
        /// </summary>
        private void BGridSinavOgretmenler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            DataTable allRows = GetAdaylarTable();
            DataTable filtered = allRows.Clone();

            foreach (DataRow row in allRows.Rows)
            {
                string okulOgretmenID = row["OkulOgretmenID"].ToString();
                if (SeciliOkulOgretmenleri.Contains(okulOgretmenID))
                {
                    filtered.ImportRow(row);
                }
            }

            BGridSinavOgretmenler.DataSource = filtered;
        }
        #endregion

        #region SaveSinaviGorebilecekOgretmenler
        /// <summary>
        /// Sends the full assignment rather than a diff. The root element Ogretmenler gets one
        /// Ogretmen child per chosen ID, with attributes OkulOgretmenID and isDegistirebilir. For
        /// example, chosen {A, B} with change-allowed {B} gives A the value 0 and B the value 1.
        /// </summary>
        private void SaveSinaviGorebilecekOgretmenler()
        {
            // Syncing first includes checkbox edits made since the last button click.
            SyncDegistirebilirFromGrid();

            StringBuilder sb = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            // Disposing the writer flushes it into sb, so sb is read only after the using block
            // ends. An empty chosen set yields just the empty root element.
            using (XmlWriter writer = XmlWriter.Create(sb, settings))
            {
                writer.WriteStartElement("Ogretmenler");
                foreach (string okulOgretmenID in SeciliOkulOgretmenleri)
                {
                    writer.WriteStartElement("Ogretmen");
                    writer.WriteAttributeString("OkulOgretmenID", okulOgretmenID);
                    writer.WriteAttributeString("isDegistirebilir", DegistirebilirOkulOgretmenleri.Contains(okulOgretmenID) ? "1" : "0");
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }

            SinaviGorebilecekOgretmenlerBLL.SaveBySinavID_Xml(AktifSinavGuid, sb.ToString());
        }
        #endregion

        #region bActionBar_Clicked
        /// <summary>
        /// Only the save button is handled here; other buttons are ignored.
        /// </summary>
        protected void bActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button != null && e.Button.Type == ActionBarButtonType.Save) // was ActionBarButtonType.KAYDET
            {
                SaveSinaviGorebilecekOgretmenler();
            }
        }
        #endregion

        #region btnTumunaEkle_Clicked
        /// <summary>
        /// Adds every row now shown in the candidate grid, which after filtering are exactly the
        /// candidates not yet chosen. The change-allowed set is not touched, so the newly added
        /// teachers start view-only.
        /// </summary>
        protected void btnTumunuEkle_Click(object sender, EventArgs e)
        {
            SyncDegistirebilirFromGrid();
            foreach (GridDataItem item in BGridOgretmenler.Items)
            {
                // GetDataKeyValue reads the grid's stored data keys, which are available on
                // postback without a data item.
                SeciliOkulOgretmenleri.Add(item.GetDataKeyValue("OkulOgretmenID").ToString());
            }

            BGridOgretmenler.Rebind();
            BGridSinavOgretmenler.Rebind();
        }
        #endregion

        #region btnTumunuCikar_Clicked
        protected void btnTumunuCikar_Click(object sender, EventArgs e)
        {
            SyncDegistirebilirFromGrid();
            // With both sets empty, the chosen grid empties and every candidate returns to the
            // left grid.
            SeciliOkulOgretmenleri.Clear();
            DegistirebilirOkulOgretmenleri.Clear();
            BGridOgretmenler.Rebind();
            BGridSinavOgretmenler.Rebind();
        }
        #endregion

        #region SaveSinaviDegistirecekOgretmenler
        /// <summary>
        /// Builds a SinaviDegistirenler element with one ID child for each row whose first control
        /// in the change-allowed cell is checked. It passes that XML and the exam ID string to
        /// SaveXml.
        /// </summary>
        private void SaveSinaviDegistirecekOgretmenler()
        {
            StringBuilder sb = new StringBuilder();
            XmlWriter sonuc = XmlWriter.Create(sb);
            if (sonuc != null)
            {
                sonuc.WriteStartElement("SinaviDegistirenler");
                foreach (GridDataItem item in this.BGridSinavOgretmenler.Items)
                {
                    if (((CheckBox)item[SinaviGorebilecekOgretmenlerBLL.DAL.SP_FIELD_ISDEGISTIREBILIR].Controls[0]).Checked)
                    {
                        // The cell text is HTML-decoded and trimmed before it is written as an
                        // attribute.
                        string sinaviGorebilecekOgretmenID = Server.HtmlDecode(item[SinaviGorebilecekOgretmenlerBLL.DAL.FIELD_SINAVIGOREBILECEKOGRETMENID].Text).Trim();

                        sonuc.WriteStartElement("ID");
                        sonuc.WriteAttributeString(SinaviGorebilecekOgretmenlerBLL.DAL.FIELD_SINAVIDEGISTIRECEKOGRETMENID, sinaviGorebilecekOgretmenID);
                        sonuc.WriteEndElement();

                    }
                }
                sonuc.WriteEndElement();
                // Close flushes the writer into sb before sb is read below.
                sonuc.Close();
            }
            SinaviGorebilecekOgretmenlerBLL.SaveXml(CurrentUser.AktifSinavID, sb.ToString());
        }
        #endregion

        /// <summary>
        /// Keeps only the session key, not a reference to the set or the page, and looks the set up
        /// in the current session on each call.
        /// </summary>
        [Serializable]
        private class CheckBoxItemTemplate : ITemplate
        {
            private readonly string _sessionKey;

            public CheckBoxItemTemplate(string sessionKey)
            {
                _sessionKey = sessionKey;
            }

            public void InstantiateIn(Control container)
            {
                CheckBox chk = new CheckBox();
                chk.ID = "chkSec";
                // AutoPostBack posts each click right away, so Chk_CheckedChanged updates the
                // session set without waiting for a button.
                chk.AutoPostBack = true;
                chk.DataBinding += new EventHandler(CheckBoxDataBinding);
                chk.CheckedChanged += new EventHandler(Chk_CheckedChanged);
                container.Controls.Add(chk);
            }

            /// <summary>
            /// Sets the box from the session set while a row is being data-bound; a checkbox that
            /// is not inside a GridDataItem, or a row whose bound data item yields no
            /// OkulOgretmenID, is left as it is.
            /// </summary>
            private void CheckBoxDataBinding(object sender, EventArgs e)
            {
                CheckBox chk = (CheckBox)sender;
                GridDataItem item = chk.NamingContainer as GridDataItem;
                if (item == null)
                {
                    return;
                }

                object rowValue = DataBinder.Eval(item.DataItem, "OkulOgretmenID");
                if (rowValue == null)
                {
                    return;
                }

                string rowKey = rowValue.ToString();
                HashSet<string> chkstate = HttpContext.Current.Session[_sessionKey] as HashSet<string>;
                // A missing set means no teacher is allowed to change yet, so the box starts
                // unchecked.
                chk.Checked = chkstate != null && chkstate.Contains(rowKey);
            }

            /// <summary>
            /// Adds or removes the row's ID in the session set when the box changes. It reads the
            /// stored data key rather than DataItem, since a row has no data item during a postback
            /// event.
            /// </summary>
            private void Chk_CheckedChanged(object sender, EventArgs e)
            {
                CheckBox chk = (CheckBox)sender;
                GridDataItem item = chk.NamingContainer as GridDataItem;
                if (item == null)
                {
                    return;
                }

                object rowValue = item.GetDataKeyValue("OkulOgretmenID");
                if (rowValue == null)
                {
                    return;
                }

                string rowKey = rowValue.ToString();
                HashSet<string> chkstate = HttpContext.Current.Session[_sessionKey] as HashSet<string>;
                // Recreates the set if the session lost it, under the same key and with the same
                // comparer the page property uses.
                if (chkstate == null)
                {
                    chkstate = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                    HttpContext.Current.Session[_sessionKey] = chkstate;
                }

                if (chk.Checked)
                {
                    chkstate.Add(rowKey);
                }
                else
                {
                    chkstate.Remove(rowKey);
                }
            }
        }

        /// <summary>
        /// Command bar content for the chosen grid. The two links' command names, SelectAll and
        /// DeselectAll, bubble up to BGridSinavOgretmenler_ItemCommand.
        /// </summary>
        class MyCommandItemTemplate : ITemplate
        {
            protected LinkButton lnkBtnSelectAll;
            protected LinkButton lnkBtnDeselectAll;
            readonly string _sessionKey;

            public MyCommandItemTemplate(string sessionKey)
            {
                _sessionKey = sessionKey;
            }

            public void InstantiateIn(Control container)
            {
                lnkBtnSelectAll = new LinkButton();
                lnkBtnSelectAll.ID = "lnkBtnSelectAll";
                lnkBtnSelectAll.Text = ResourceManager.getResourceValue("SinavKurumlari_SelectAll");
                lnkBtnSelectAll.CommandName = "SelectAll";
                lnkBtnSelectAll.Style.Add(HtmlTextWriterStyle.Color, "#bf2b2e;");

                lnkBtnDeselectAll = new LinkButton();
                lnkBtnDeselectAll.ID = "lnkBtnDeselectAll";
                lnkBtnDeselectAll.Text = ResourceManager.getResourceValue("SinavKurumlari_DeselectAll");
                lnkBtnDeselectAll.CommandName = "DeselectAll";
                lnkBtnDeselectAll.Style.Add(HtmlTextWriterStyle.Color, "#bf2b2e;");

                container.Controls.Add(lnkBtnSelectAll);
                // A literal space keeps the two links apart when they render.
                container.Controls.Add(new LiteralControl(" "));
                container.Controls.Add(lnkBtnDeselectAll);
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
