/*
 * Maintains the cognitive levels for the current user's DersYiliID in a master grid, and each
 * level's detail rows in a second grid. Both grids read and write SNV_BilisselDuzey and
 * SNV_BilisselDuzeyDetay directly, using parameterized SqlCommands run through DAL. Clicking a
 * master row stores its ID in session. The detail grid's data source, insert and update all read
 * that ID, so the detail grid gets no data and inserts are refused until a level is picked. A
 * first (non-postback) load clears both selections. Each grid handler catches exceptions and shows
 * their message through ShowError, and successful writes rebind the affected grid.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web.Component
{
    /// <summary>
    /// Bilişsel düzeylerin (SNV_BilisselDuzey) ve bunlara bağlı detayların
    /// (SNV_BilisselDuzeyDetay) iki RadGrid üzerinden tanımlanması.
    /// </summary>
    public class BilisselDuzeyTanimlama : MainUserControl
    {
        #region Controls

        protected RadAjaxLoadingPanel lp;
        protected CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected CyteTra.GNL.UI.Web.bLabel lblError;
        protected CyteTra.GNL.UI.Web.bPanel pnlBilisselDuzey;
        protected RadGrid gridBilisselDuzey;
        protected CyteTra.GNL.UI.Web.bPanel pnlDetay;
        protected RadGrid gridDetay;

        #endregion

        /// <summary>
        /// Üst gridde seçilen bilişsel düzey; alt grid yalnız bu düzeyin detaylarını gösterir.
        /// Oturumda saklanır.
        /// </summary>
        private string SelectedBilisselDuzeyID
        {
            // Held in session so the selection survives postbacks; it returns null when nothing is
            // stored, and the detail handlers test for that null.
            get { object v = Page.Session["SelectedBilisselDuzeyID"]; return v == null ? null : v.ToString(); }
            set { Page.Session["SelectedBilisselDuzeyID"] = value; }
        }

        private string SelectedBilisselDuzeyDetayID
        {
            // Set by a detail row click and cleared by a master row click or a first load.
            get { object v = Page.Session["SelectedBilisselDuzeyDetayID"]; return v == null ? null : v.ToString(); }
            set { Page.Session["SelectedBilisselDuzeyDetayID"] = value; }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Clearing on first load stops a selection left from an earlier visit in the same
                // session from filtering the detail grid.
                SelectedBilisselDuzeyID = null;
                SelectedBilisselDuzeyDetayID = null;
            }
        }

        protected void gridBilisselDuzey_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                DAL dal = new DAL();
                // Only the current user's DersYiliID is listed, ordered by SiraNo and then by
                // name. Levels with equal SiraNo fall back to alphabetical order.
                SqlCommand sqlCmd = new SqlCommand("SELECT * FROM SNV_BilisselDuzey WHERE DersYiliID = @DersYiliID ORDER BY SiraNo ASC, BilisselDuzey ASC");
                sqlCmd.Parameters.AddWithValue("@DersYiliID", CurrentUser.DersYiliID);
                DataSet ds = dal.DALDatabase.ExecuteDataSet(sqlCmd);
                gridBilisselDuzey.DataSource = ds.Tables[0];
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void gridBilisselDuzey_ItemCommand(object sender, GridCommandEventArgs e)
        {
            try
            {
                // The key comes from DataKeyValues at the clicked item's index, so BilisselDuzeyID
                // must be one of the grid's data key names, or the lookup throws and the error is
                // shown.
                if (e.CommandName == "Delete")
                {
                    Hashtable keyValues = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex] as Hashtable;
                    string bilisselDuzeyID = keyValues["BilisselDuzeyID"].ToString();
                    DAL dal = new DAL();
                    SqlCommand sqlCmd = new SqlCommand("DELETE FROM SNV_BilisselDuzey WHERE BilisselDuzeyID = @BilisselDuzeyID");
                    sqlCmd.Parameters.AddWithValue("@BilisselDuzeyID", bilisselDuzeyID);
                    // ExecuteDataSet is used here to run a statement that returns no rows.
                    dal.DALDatabase.ExecuteDataSet(sqlCmd);
                    gridBilisselDuzey.Rebind();
                    // The detail grid is rebound too, and it re-queries using whatever level ID is
                    // still held in session.
                    gridDetay.Rebind();
                }
                else if (e.Item is GridDataItem && e.CommandName == "RowClick")
                {
                    Hashtable keyValues = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex] as Hashtable;
                    SelectedBilisselDuzeyID = keyValues["BilisselDuzeyID"].ToString();
                    // Choosing a new level drops any detail selection, because detail IDs belong
                    // to one level.
                    SelectedBilisselDuzeyDetayID = null;
                    gridDetay.Rebind();
                }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void gridBilisselDuzey_InsertCommand(object sender, GridCommandEventArgs e)
        {
            try
            {
                if (e.Item is GridEditableItem)
                {
                    GridEditableItem item = e.Item as GridEditableItem;
                    Hashtable newValues = new Hashtable();
                    e.Item.OwnerTableView.ExtractValuesFromItem(newValues, item);

                    // A submitted form with no BilisselDuzey value is skipped silently: nothing is
                    // inserted and the grid is not rebound.
                    if (newValues["BilisselDuzey"] != null)
                    {
                        StringBuilder sb = new StringBuilder();
                        sb.AppendLine("INSERT INTO SNV_BilisselDuzey");
                        sb.AppendLine("( BilisselDuzeyID ,");
                        sb.AppendLine("  DersYiliID ,");
                        sb.AppendLine("  BilisselDuzey ,");
                        sb.AppendLine("  SiraNo");
                        sb.AppendLine(")");
                        sb.AppendLine("VALUES");
                        // The master ID is generated by the database with NEWID(); the detail
                        // insert generates its ID in .NET instead.
                        sb.AppendLine("( NEWID() ,");
                        sb.AppendLine("  @DersYiliID ,");
                        sb.AppendLine("  @BilisselDuzey , ");
                        sb.AppendLine("  @SiraNo");
                        sb.AppendLine(")");

                        SqlCommand sqlCmd = new SqlCommand(sb.ToString());
                        sqlCmd.Parameters.AddWithValue("@DersYiliID", CurrentUser.DersYiliID);
                        sqlCmd.Parameters.AddWithValue("@BilisselDuzey", newValues["BilisselDuzey"].ToString());
                        // Convert.ToInt32 turns a missing SiraNo (null) into 0. Non-numeric text
                        // such as "abc" throws FormatException, which ShowError displays, and
                        // nothing is inserted.
                        sqlCmd.Parameters.AddWithValue("@SiraNo", Convert.ToInt32(newValues["SiraNo"]));

                        DAL dal = new DAL();
                        dal.DALDatabase.ExecuteDataSet(sqlCmd);
                        gridBilisselDuzey.Rebind();
                    }
                }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void gridBilisselDuzey_UpdateCommand(object sender, GridCommandEventArgs e)
        {
            try
            {
                if (e.Item is GridEditableItem)
                {
                    GridEditableItem item = e.Item as GridEditableItem;
                    Hashtable newValues = new Hashtable();
                    e.Item.OwnerTableView.ExtractValuesFromItem(newValues, item);

                    if (newValues["BilisselDuzey"] != null)
                    {
                        // The row being edited is identified by its data key, not by anything the
                        // user typed.
                        Hashtable keyValues = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex] as Hashtable;
                        string bilisselDuzeyID = keyValues["BilisselDuzeyID"].ToString();

                        StringBuilder sb = new StringBuilder();
                        sb.AppendLine("UPDATE SNV_BilisselDuzey");
                        sb.AppendLine("SET");
                        sb.AppendLine("  BilisselDuzey = @BilisselDuzey,");
                        // Only the name and order change; the level keeps its DersYiliID.
                        sb.AppendLine("  SiraNo = @SiraNo");
                        sb.AppendLine("WHERE");
                        sb.AppendLine("  BilisselDuzeyID = @BilisselDuzeyID");

                        SqlCommand sqlCmd = new SqlCommand(sb.ToString());
                        sqlCmd.Parameters.AddWithValue("@BilisselDuzey", newValues["BilisselDuzey"].ToString());
                        sqlCmd.Parameters.AddWithValue("@SiraNo", Convert.ToInt32(newValues["SiraNo"]));
                        sqlCmd.Parameters.AddWithValue("@BilisselDuzeyID", bilisselDuzeyID);

                        DAL dal = new DAL();
                        dal.DALDatabase.ExecuteDataSet(sqlCmd);
                        gridBilisselDuzey.Rebind();
                    }
                }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void gridDetay_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                // With no level selected no DataSource is assigned, so the detail grid shows no
                // rows.
                if (SelectedBilisselDuzeyID != null)
                {
                    DAL dal = new DAL();
                    // Detail rows also use a BilisselDuzey text column, sorted the same way as the
                    // master list.
                    SqlCommand sqlCmd = new SqlCommand("SELECT * FROM SNV_BilisselDuzeyDetay WHERE BilisselDuzeyID=@BilisselDuzeyID ORDER BY SiraNo ASC, BilisselDuzey ASC");
                    sqlCmd.Parameters.AddWithValue("@BilisselDuzeyID", SelectedBilisselDuzeyID);
                    DataSet ds = dal.DALDatabase.ExecuteDataSet(sqlCmd);
                    gridDetay.DataSource = ds.Tables[0];
                }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void gridDetay_ItemCommand(object sender, GridCommandEventArgs e)
        {
            try
            {
                // Opening the insert form is cancelled while no level is selected, so a detail row
                // cannot be started without a parent.
                if (e.CommandName == "InitInsert")
                {
                    if (SelectedBilisselDuzeyID == null)
                    {
                        ShowError("Lütfen Bilişsel Düzey seçiniz.");
                        e.Canceled = true;
                        return;
                    }
                }
                else if (e.CommandName == "Delete")
                {
                    Hashtable keyValues = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex] as Hashtable;
                    string bilisselDuzeyDetayID = keyValues["BilisselDuzeyDetayID"].ToString();
                    DAL dal = new DAL();
                    SqlCommand sqlCmd = new SqlCommand("DELETE FROM SNV_BilisselDuzeyDetay WHERE BilisselDuzeyDetayID = @BilisselDuzeyDetayID");
                    sqlCmd.Parameters.AddWithValue("@BilisselDuzeyDetayID", bilisselDuzeyDetayID);
                    dal.DALDatabase.ExecuteDataSet(sqlCmd);
                    // Deleting a detail row rebinds only the detail grid; the master list is
                    // unaffected.
                    gridDetay.Rebind();
                }
                else if (e.Item is GridDataItem && e.CommandName == "RowClick")
                {
                    Hashtable keyValues = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex] as Hashtable;
                    // A detail row click only records the ID; nothing is rebound.
                    SelectedBilisselDuzeyDetayID = keyValues["BilisselDuzeyDetayID"].ToString();
                }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void gridDetay_InsertCommand(object sender, GridCommandEventArgs e)
        {
            try
            {
                // The selection is read from session again at submit time, and a null here stops
                // the insert before any SQL runs.
                if (SelectedBilisselDuzeyID == null)
                {
                    ShowError("Lütfen bilisselDuzey seçiniz.");
                    return;
                }

                if (e.Item is GridEditableItem)
                {
                    GridEditableItem item = e.Item as GridEditableItem;
                    Hashtable newValues = new Hashtable();
                    e.Item.OwnerTableView.ExtractValuesFromItem(newValues, item);

                    if (newValues["BilisselDuzey"] != null)
                    {
                        StringBuilder sb = new StringBuilder();
                        sb.AppendLine("INSERT INTO SNV_BilisselDuzeyDetay");
                        sb.AppendLine("( BilisselDuzeyDetayID ,");
                        sb.AppendLine("  BilisselDuzeyID ,");
                        sb.AppendLine("  BilisselDuzey ,");
                        sb.AppendLine("  SiraNo");
                        sb.AppendLine(")");
                        sb.AppendLine("VALUES");
                        sb.AppendLine("( @BilisselDuzeyDetayID ,");
                        sb.AppendLine("  @BilisselDuzeyID ,");
                        sb.AppendLine("  @BilisselDuzey , ");
                        sb.AppendLine("  @SiraNo");
                        sb.AppendLine(")");

                        SqlCommand sqlCmd = new SqlCommand(sb.ToString());
                        // The new ID is created in .NET and passed as a string parameter.
                        sqlCmd.Parameters.AddWithValue("@BilisselDuzeyDetayID", System.Guid.NewGuid().ToString());
                        // The parent is the level selected at submit time.
                        sqlCmd.Parameters.AddWithValue("@BilisselDuzeyID", SelectedBilisselDuzeyID);
                        sqlCmd.Parameters.AddWithValue("@BilisselDuzey", newValues["BilisselDuzey"].ToString());
                        sqlCmd.Parameters.AddWithValue("@SiraNo", Convert.ToInt32(newValues["SiraNo"]));

                        DAL dal = new DAL();
                        dal.DALDatabase.ExecuteDataSet(sqlCmd);
                        gridDetay.Rebind();
                    }
                }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void gridDetay_UpdateCommand(object sender, GridCommandEventArgs e)
        {
            try
            {
                if (e.Item is GridEditableItem)
                {
                    GridEditableItem item = e.Item as GridEditableItem;
                    Hashtable newValues = new Hashtable();
                    e.Item.OwnerTableView.ExtractValuesFromItem(newValues, item);

                    if (newValues["BilisselDuzey"] != null)
                    {
                        Hashtable keyValues = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex] as Hashtable;
                        string bilisselDuzeyDetayID = keyValues["BilisselDuzeyDetayID"].ToString();

                        StringBuilder sb = new StringBuilder();
                        sb.AppendLine("UPDATE SNV_BilisselDuzeyDetay");
                        // The update also rewrites the parent with the current session selection,
                        // so a saved row belongs to whichever level is selected when Update is
                        // pressed.
                        sb.AppendLine("SET BilisselDuzeyID = @BilisselDuzeyID,");
                        sb.AppendLine("    BilisselDuzey = @BilisselDuzey,");
                        sb.AppendLine("    SiraNo = @SiraNo");
                        sb.AppendLine("WHERE BilisselDuzeyDetayID = @BilisselDuzeyDetayID");

                        SqlCommand sqlCmd = new SqlCommand(sb.ToString());
                        sqlCmd.Parameters.AddWithValue("@BilisselDuzeyID", SelectedBilisselDuzeyID);
                        sqlCmd.Parameters.AddWithValue("@BilisselDuzey", newValues["BilisselDuzey"].ToString());
                        sqlCmd.Parameters.AddWithValue("@SiraNo", Convert.ToInt32(newValues["SiraNo"]));
                        sqlCmd.Parameters.AddWithValue("@BilisselDuzeyDetayID", bilisselDuzeyDetayID);

                        DAL dal = new DAL();
                        dal.DALDatabase.ExecuteDataSet(sqlCmd);
                        gridDetay.Rebind();
                    }
                }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        #region Overrides

        public override Entity load()
        {
            // Rebinding makes the master grid raise NeedDataSource and re-query. The control has
            // no entity of its own, so null is returned.
            gridBilisselDuzey.Rebind();
            return null;
        }

        public override Entity save()
        {
            // Saving goes through the grid commands, so the base-class save path is not supported.
            throw new NotSupportedException();
        }

        public override string EntityID
        {
            // The control has no single entity ID; both the getter and the setter throw.
            get { throw new NotSupportedException(); }
            set { throw new NotSupportedException(); }
        }

        #endregion

        #region Private Methods

        private void ShowError(string message)
        {
            // Shows the error and hides the success label, so the two messages are not visible
            // together.
            lblError.Visible = true;
            lblError.Text = message;
            lblSuccess.Visible = false;
        }

        #endregion
    }
}
