/*
 * A popup control that lets the user choose which Kaynakca records are linked to one question and
 * add new Kaynakca records. The question key comes from the SoruID query string on the first
 * request and is kept in ViewState for postbacks. The grid is rebuilt in OnInit on every request,
 * and its NeedDataSource handler loads the rows for that key. The lower action bar inserts a new
 * Kaynakca in its own transaction and rebinds the grid. The main Save deletes the question's
 * existing links, inserts one link per checked row and adds a lifecycle entry, all in one
 * transaction, then registers a client script that closes the window.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using Telerik.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.SNV.Enumeration;
using CyteTra.SB.Business;
using CyteTra.SB.Enumeration;
using CyteTra.KA.Business;
using System.Data.SqlClient;
using System.Data.Common;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public class SoruKaynakcalariniSecme : MainUserControl
    {
        protected System.Web.UI.WebControls.Panel panelSoruKaynakcalari;
        protected CyteTra.GNL.UI.Web.bActionBar bActionBarSoruKaynakcalari;
        protected System.Web.UI.HtmlControls.HtmlTableRow KaynakcaPanelID;
        protected CyteTra.GNL.UI.Web.bLabel bLabel_KaynakcaAdi;
        protected CyteTra.GNL.UI.Web.bTextBox bTextBox_Kaynakca_Adi;
        protected CyteTra.GNL.UI.Web.bRequiredFieldValidator bRequiredFieldValidator_KaynakcaAdi;
        protected CyteTra.GNL.UI.Web.bActionBar bActionBarKaynakcaKaydet;

        /// <summary>
        /// Kept in ViewState under a control-specific key so it survives postbacks; when the key is
        /// absent the getter returns an empty string instead of null.
        /// </summary>
        private string currentSoruID
        {
            get { if (ViewState["SoruKaynaklariniSecme_currentSoruID"] != null)
                    return ViewState["SoruKaynaklariniSecme_currentSoruID"].ToString();
                else
                    return string.Empty;
            }
            set { ViewState["SoruKaynaklariniSecme_currentSoruID"] = value; }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // The grid is created here on every request, before postback data is loaded, so posted
            // checkbox states and grid events reach the rebuilt control.
            this.CreateSoruKaynakcalariGrid();            
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Button order matters: Cancel ends up at index 2, which the ClientOnClick
                // assignment below depends on.
                this.bActionBarSoruKaynakcalari.ButtonList.Add(ActionBarButtonType.New); // was ActionBarButtonType.Add
                this.bActionBarSoruKaynakcalari.ButtonList.Add(ActionBarButtonType.Save); // was ActionBarButtonType.Ok
                this.bActionBarSoruKaynakcalari.ButtonList.Add(ActionBarButtonType.Cancel);

                // Read only on the first request; later postbacks take the value from ViewState.
                this.currentSoruID = Request.QueryString["SoruID"];

                // Cancel runs its close script on the client, and the script's result is returned
                // so a false result stops the postback.
                this.bActionBarSoruKaynakcalari.ButtonList[2].ClientOnClick = "return radCloseNoReloadWindowWithoutBrowserWindowReload();";

                bActionBarKaynakcaKaydet.ButtonList.Add(ActionBarButtonType.Save); // was ActionBarButtonType.Ok
                bActionBarKaynakcaKaydet.ButtonList.Add(ActionBarButtonType.Cancel);
            }
        }
        protected void bActionBarSoruKaynakcalari_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New: // was ActionBarButtonType.Add
                    // New only shows the row with the name textbox; nothing is saved until that
                    // row's own Save is clicked.
                    KaynakcaPanelID.Visible = true;
                    break;
                case ActionBarButtonType.Save: // was ActionBarButtonType.Ok
                    {
                        SaveKaynakcalar();
                        // The ID is passed through JsStringEncode so it cannot break out of the
                        // single-quoted JavaScript string literal.
                        Page.ClientScript.RegisterStartupScript(GetType(), "CLOSE_WINDOW", "radCloseWindowForSoruKaynakcaGuncelle('" + JsStringEncode(currentSoruID) + "');", true);
                    }
                    break;
            }
        }
        protected void bActionBarKaynakcaKaydet_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save: // was ActionBarButtonType.Ok
                    // This transaction covers only the new Kaynakca insert, and the using block
                    // disposes it after commit or rollback.
                    using (DbTransaction trans = SoruKaynakcalariBLL.DAL.getTransaction())
                    {
                        try
                        {
                            KaynakcalarBLL kaynakcaBLL = new KaynakcalarBLL();
                            // Each new record gets a fresh GUID string as its key.
                            kaynakcaBLL.KaynakcaID = Guid.NewGuid().ToString();
                            kaynakcaBLL.Aciklama = bTextBox_Kaynakca_Adi.Text.Trim();
                            kaynakcaBLL.Save(trans);

                            trans.Commit();

                            // Clearing DataSource and calling Rebind makes the grid raise
                            // NeedDataSource again, so the new Kaynakca appears in the list.
                            bgridSoruKaynakcalari.DataSource = null;
                            bgridSoruKaynakcalari.Rebind();
                        }
                        catch (Exception ex)
                        {
                            // On failure the insert is rolled back and the message is shown; the
                            // input row stays visible.
                            trans.Rollback();
                            CyteTra.GNL.UI.Web.bMessageBox _msg = new CyteTra.GNL.UI.Web.bMessageBox(this);
                            _msg.showMessage(new ExceptionManager(ex).Message);
                        }
                    }
                    break;
                case ActionBarButtonType.Cancel:
                    // Cancel hides the input row and clears the grid's data source without
                    // rebinding.
                    KaynakcaPanelID.Visible = false;
                    bgridSoruKaynakcalari.DataSource = null;
                    break;
            }
        }
        /// <summary>
        /// Replaces the whole set of links for the current question: existing links are deleted
        /// first, so any row left unchecked ends up unlinked.
        /// </summary>
        private void SaveKaynakcalar()
        {
            DbTransaction trans = SoruKaynakcalariBLL.DAL.getTransaction();
            try
            {
                SoruKaynakcalariBLL soruKaynakcaBLL = new SoruKaynakcalariBLL();
                soruKaynakcaBLL.DeleteSoruKaynakcalari(currentSoruID, trans);

                foreach (GridDataItem dataItem in bgridSoruKaynakcalari.Items)
                {
                    // The checkbox is the first control in the selection cell, placed there by
                    // CheckBoxItemTemplate.InstantiateIn.
                    if (((CheckBox)dataItem[SorularBLL.DAL.FIELD_ISSELECTED].Controls[0]).Checked)
                    {
                        // One BLL instance is reused for every row, with a fresh SoruKaynakcaID
                        // assigned before each Save.
                        soruKaynakcaBLL.SoruKaynakcaID = Guid.NewGuid().ToString();
                        soruKaynakcaBLL.SoruID = currentSoruID;
                        // The Kaynakca key is read from the Text of the hidden bound column added
                        // in CreateSoruKaynakcalariGrid.
                        soruKaynakcaBLL.KaynakcaID = dataItem[KaynakcalarBLL.DAL.FIELD_KAYNAKCAID].Text;
                        soruKaynakcaBLL.Save(trans);
                    }
                }

                // The lifecycle entry is saved in the same transaction, so it and the link changes
                // commit or roll back together.
                SoruYasamDongusuBLL soruYasamDongusuBLL = new SoruYasamDongusuBLL();
                soruYasamDongusuBLL.SoruYasamDongusuID = Guid.NewGuid().ToString();
                soruYasamDongusuBLL.SoruID = currentSoruID;
                soruYasamDongusuBLL.SoruYasamDongusuDurumID = SoruYasamDongusuDurumlari.KaynakcaUzerindeDegisiklik; // was SoruYasamDongusuDurumlari.KaynakcalarGirilmis
                soruYasamDongusuBLL.Tarih = DateTime.Now;
                soruYasamDongusuBLL.Aciklama = CyteTra.GNL.Business.ResourceManager.getResourceValue("SoruKaynakca_Aciklama");
                soruYasamDongusuBLL.KisiID = ((CyteTra.GNL.Entities.Kisi)this.CurrentUser.Kullanici).ID;
                soruYasamDongusuBLL.Save(trans);

                trans.Commit();
            }
            catch (Exception ex)
            {
                trans.Rollback();
                CyteTra.GNL.UI.Web.bMessageBox _msg = new CyteTra.GNL.UI.Web.bMessageBox(this);
                _msg.showMessage(new ExceptionManager(ex).Message);
            }
        }
        private static string JsStringEncode(string value)
        {
            if (string.IsNullOrEmpty(value)) return string.Empty;
            System.Text.StringBuilder sb = new System.Text.StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (char.IsLetterOrDigit(c) || c == '-' || c == '_') sb.Append(c);
                else sb.Append("\\u").Append(((int)c).ToString("x4"));
            }
            return sb.ToString();
        }
        #region Generate SoruKaynakcalari Grid
        private CyteTra.GNL.UI.Web.bGrid bgridSoruKaynakcalari;

        private void CreateSoruKaynakcalariGrid()
        {
            bgridSoruKaynakcalari = new bGrid();
            bgridSoruKaynakcalari.Width = Unit.Percentage(100);
            bgridSoruKaynakcalari.MasterTableView.Width = Unit.Percentage(100);
            // Both the grid and its master table get the ID "S".
            bgridSoruKaynakcalari.MasterTableView.ID = "S";
            bgridSoruKaynakcalari.ID = "S";

            bgridSoruKaynakcalari.AllowMultiRowSelection = false;
            bgridSoruKaynakcalari.ClientSettings.Selecting.AllowRowSelect = false;
            bgridSoruKaynakcalari.EnableAJAX = false;
            bgridSoruKaynakcalari.AllowPaging = false;
            bgridSoruKaynakcalari.PageSize = 10;
            bgridSoruKaynakcalari.AllowSorting = false;

            // The checkbox column binds to the ISSELECTED field through CheckBoxItemTemplate,
            // which sets each row's checked state.
            bgridSoruKaynakcalari.ColumnList.Add(bGridColumnType.CheckBox, "", "", SorularBLL.DAL.FIELD_ISSELECTED, true, Unit.Percentage(10), new CheckBoxItemTemplate(SorularBLL.DAL.FIELD_ISSELECTED), HorizontalAlign.Center);
            bgridSoruKaynakcalari.ColumnList.Add(bGridColumnType.BoundColumn, "SoruKazanimlariniSecme_Kaynaklar", "", KaynakcalarBLL.DAL.FIELD_ACIKLAMA, KaynakcalarBLL.DAL.FIELD_ACIKLAMA, true, Unit.Percentage(90), HorizontalAlign.Left); // was bGridColumnType.String
            // This column is hidden and has zero width; it holds the Kaynakca key that
            // SaveKaynakcalar reads back.
            bgridSoruKaynakcalari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", KaynakcalarBLL.DAL.FIELD_KAYNAKCAID, KaynakcalarBLL.DAL.FIELD_KAYNAKCAID, false, Unit.Percentage(0), HorizontalAlign.Center); // was bGridColumnType.String
            bgridSoruKaynakcalari.ApplyColumns();

            bgridSoruKaynakcalari.Columns[0].ItemStyle.CssClass = "GridHeader";
            bgridSoruKaynakcalari.MasterTableView.AllowCustomSorting = false;
            bgridSoruKaynakcalari.NeedDataSource += new GridNeedDataSourceEventHandler(bgridSoruKaynakcalari_NeedDataSource);

            // The panel is cleared so it holds only the newly built grid.
            panelSoruKaynakcalari.Controls.Clear();
            this.panelSoruKaynakcalari.Controls.Add(bgridSoruKaynakcalari);
        }
        private void bgridSoruKaynakcalari_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            bgridSoruKaynakcalari.DataSource = SorularBLL.FindSoruKaynakcalari(currentSoruID);
        }
        #endregion Generate SoruKaynakcalari Grid
        public override GNL.Entities.Entity load()
        {
            throw new NotImplementedException();
        }

        public override GNL.Entities.Entity save()
        {
            throw new NotImplementedException();
        }

        public override string EntityID
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Serializable item template that adds one CheckBox per grid row and sets its checked
        /// state from a data field when the row binds.
        /// </summary>
        [Serializable]
        public class CheckBoxItemTemplate : ITemplate
        {

            protected CheckBox checkBox;
            private string _dataField;
            public CheckBoxItemTemplate(string dataField)
            {
                _dataField = dataField;
            }
            public void InstantiateIn(System.Web.UI.Control container)
            {
                checkBox = new CheckBox();
                checkBox.DataBinding += new EventHandler(checkBox_DataBinding);
                container.Controls.Add(checkBox);
            }
            private void checkBox_DataBinding(object sender, EventArgs e)
            {
                // The row item is found through the checkbox's NamingContainer, and the bound
                // field is read from that row's data item.
                GridDataItem dataItem = checkBox.NamingContainer as GridDataItem;
                object dataValue = DataBinder.Eval((dataItem).DataItem, _dataField);

                // The box is checked only when the value converts to -1; for example, 0 or 1 leave
                // it unchecked.
                checkBox.Checked = (Convert.ToInt16(dataValue) == -1);
            }
        }
    }
}
