/*
 * Lists, adds, edits and deletes RUB_CikisKartlari rows for the current user's DersYiliID. Each
 * row carries a name, a SiraNo and a comma-separated SeviyeIDs list. The level checklist is filled
 * once from GNL_Siniflar joined to GNL_Seviyeler. The grid always gets its rows in
 * RadGrid1_NeedDataSource, so every write ends with BindGrid to run a fresh query. Rows can be
 * changed in two ways: the grid's inline update, or the page form, where txtCikisKartiID decides
 * between insert and update. Both ways take SeviyeIDs from the shared cblSeviyeler selection
 * through GetSelectedSeviyeler.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._RUB
{
    public partial class CikisKartlari : MainPage
    {
        protected Telerik.Web.UI.RadGrid RadGrid1;
        /// <summary>
        /// Holds the key of the row loaded by RadGrid1_EditCommand; while it is empty,
        /// btnAddOrUpdate_Click inserts a new row instead of updating one.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox txtCikisKartiID;
        protected System.Web.UI.WebControls.TextBox txtCikisKartiAdi;
        protected System.Web.UI.WebControls.TextBox txtSiraNo;
        protected System.Web.UI.WebControls.Label lblSeviyeler;
        protected System.Web.UI.WebControls.CheckBoxList cblSeviyeler;
        protected System.Web.UI.WebControls.Button btnNew;
        protected System.Web.UI.WebControls.Button btnAddOrUpdate;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding happens only on the first request. On postbacks the checklist items and grid
            // rows come from the state the page and controls restore, and rebinding the checklist
            // here would drop the user's current checks.
            if (!IsPostBack)
            {
                BindSeviyeCheckboxList();
                BindGrid();
            }
        }

        private void BindSeviyeCheckboxList()
        {
            // Seviye listesini GNL_Siniflar tablosundan çekmek için SqlClient kullanıyoruz
            string connectionString = DALGlobalVariables.connectionstring;
            // DISTINCT keeps one entry per level even when several classes of the year share it; a
            // level with no class in the year does not appear at all.
            string query = @"
                SELECT  DISTINCT S.SeviyeID, SEVIYE.SeviyeAdi
                FROM    GNL_Siniflar S 
                        INNER JOIN GNL_Seviyeler SEVIYE ON SEVIYE.SeviyeID = S.SeviyeID
                WHERE   S.DersYiliID = @DersYiliID";

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand(query, conn))
                {
                    cmd.Parameters.AddWithValue("@DersYiliID", CurrentUser.DersYiliID);
                    using (SqlDataReader dr = cmd.ExecuteReader())
                    {
                        // The open reader is bound directly, so DataBind must run inside the using
                        // blocks while the connection and reader are still open.
                        cblSeviyeler.DataSource = dr;
                        cblSeviyeler.DataTextField = "SeviyeAdi";
                        cblSeviyeler.DataValueField = "SeviyeID";
                        cblSeviyeler.DataBind();
                    }
                }
            }
        }

        private void BindGrid()
        {
            // Rebind makes the RadGrid raise NeedDataSource, where the query actually runs.
            RadGrid1.Rebind();
        }

        /// <summary>
        /// Runs whenever the grid asks for data, including after Rebind. It only sets DataSource
        /// and leaves the binding itself to the grid.
        /// </summary>
        protected void RadGrid1_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            string connectionString = DALGlobalVariables.connectionstring;
            // SELECT * ties the grid columns, and the SeviyeIDs cell read in RadGrid1_EditCommand,
            // to the table's column names; rows come back in SiraNo order.
            string query = "SELECT * FROM RUB_CikisKartlari WHERE DersYiliID = @DersYiliID ORDER BY SiraNo";

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand(query, conn))
                {
                    cmd.Parameters.AddWithValue("@DersYiliID", CurrentUser.DersYiliID);
                    cmd.CommandType = CommandType.Text;

                    SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                    DataTable dt = new DataTable();
                    // Fill reads every matching row into memory before the connection is closed by
                    // the using block.
                    adapter.Fill(dt);
                    RadGrid1.DataSource = dt;
                }
            }
        }

        /// <summary>
        /// Copies the clicked row into the page-level form instead of editing it in place. Because
        /// txtCikisKartiID is then filled, the next btnAddOrUpdate_Click takes the update branch.
        /// </summary>
        protected void RadGrid1_EditCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            var item = (Telerik.Web.UI.GridEditableItem)e.Item;
            txtCikisKartiID.Text = item.GetDataKeyValue("CikisKartiID").ToString();
            txtCikisKartiAdi.Text = item["CikisKartiAdi"].Text;
            txtSiraNo.Text = item["SiraNo"].Text;

            // Values are matched as exact strings, which fits the comma join without spaces in
            // GetSelectedSeviyeler. For example, "2,5" checks the items valued 2 and 5 and
            // unchecks all others; IDs that have no item in the list are ignored.
            string seviyeIDsCsv = item["SeviyeIDs"].Text;
            if (!string.IsNullOrEmpty(seviyeIDsCsv))
            {
                var ids = seviyeIDsCsv.Split(',').ToList();
                foreach (System.Web.UI.WebControls.ListItem liSeviye in cblSeviyeler.Items)
                {
                    liSeviye.Selected = ids.Contains(liSeviye.Value);
                }
            }
            else
            {
                // An empty SeviyeIDs unchecks every item, so no selection carries over from a row
                // edited earlier.
                foreach (System.Web.UI.WebControls.ListItem liSeviye in cblSeviyeler.Items)
                {
                    liSeviye.Selected = false;
                }
            }
        }
        
        /// <summary>
        /// Inline grid update. The name and SiraNo come from the first control in each cell of the
        /// edited row, but SeviyeIDs comes from the page-level cblSeviyeler, so whatever is checked
        /// there is what gets saved. Unlike btnAddOrUpdate_Click, no empty-value check is made, so
        /// an empty name or an empty SeviyeIDs string is written as it is.
        /// </summary>
        protected void RadGrid1_UpdateCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            var editedItem = (Telerik.Web.UI.GridEditableItem)e.Item;
            string cikisKartiID = editedItem.GetDataKeyValue("CikisKartiID").ToString();
            string adi = (editedItem["CikisKartiAdi"].Controls[0] as System.Web.UI.WebControls.TextBox).Text.Trim();
            string siraNo = (editedItem["SiraNo"].Controls[0] as System.Web.UI.WebControls.TextBox).Text.Trim();

            string seviyeIDsCSV = GetSelectedSeviyeler();

            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                conn.Open();
                // DersYiliID is not part of the SET list, so an updated row stays in its year.
                string updateQuery = "UPDATE RUB_CikisKartlari SET CikisKartiAdi = @CikisKartiAdi, SiraNo = @SiraNo, SeviyeIDs = @SeviyeIDs WHERE CikisKartiID = @CikisKartiID";
                using (SqlCommand cmd = new SqlCommand(updateQuery, conn))
                {
                    cmd.Parameters.AddWithValue("@CikisKartiID", cikisKartiID);
                    cmd.Parameters.AddWithValue("@CikisKartiAdi", adi);
                    cmd.Parameters.AddWithValue("@SiraNo", siraNo);
                    cmd.Parameters.AddWithValue("@SeviyeIDs", seviyeIDsCSV);
                    cmd.ExecuteNonQuery();
                }
            }

            BindGrid();
        }

        protected void RadGrid1_DeleteCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            var dataItem = (Telerik.Web.UI.GridDataItem)e.Item;
            // The row is found through its CikisKartiID data key, so the grid must declare that
            // key.
            string cikisKartiID = dataItem.GetDataKeyValue("CikisKartiID").ToString();

            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand("DELETE FROM RUB_CikisKartlari WHERE CikisKartiID = @CikisKartiID", conn))
                {
                    cmd.Parameters.AddWithValue("@CikisKartiID", cikisKartiID);
                    cmd.ExecuteNonQuery();
                }
            }
            BindGrid();
        }

        /// <summary>
        /// Saves the form. It returns without any message when the name, SiraNo or level selection
        /// is empty; otherwise it inserts or updates depending on txtCikisKartiID.
        /// </summary>
        protected void btnAddOrUpdate_Click(object sender, EventArgs e)
        {
            string cikisKartiID = txtCikisKartiID.Text.Trim();
            string cikisKartiAdi = txtCikisKartiAdi.Text.Trim();
            string siraNo = txtSiraNo.Text.Trim();
            string seviyeIDsCSV = GetSelectedSeviyeler();

            if (string.IsNullOrEmpty(cikisKartiAdi) || string.IsNullOrEmpty(siraNo) || string.IsNullOrEmpty(seviyeIDsCSV))
            {
                return;
            }

            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                conn.Open();

                string sql;
                // On insert, SQL Server's NEWID() generates the key, so no @CikisKartiID parameter
                // is needed and the new key is not read back.
                if (string.IsNullOrEmpty(cikisKartiID))
                {
                    // Yeni kayıt ekle
                    sql = "INSERT INTO RUB_CikisKartlari (CikisKartiID, CikisKartiAdi, SiraNo, DersYiliID, SeviyeIDs) VALUES (NEWID(), @CikisKartiAdi, @SiraNo, @DersYiliID, @SeviyeIDs)";
                }
                else
                {
                    // Mevcut kaydı güncelle
                    sql = "UPDATE RUB_CikisKartlari SET CikisKartiAdi = @CikisKartiAdi, SiraNo = @SiraNo, SeviyeIDs = @SeviyeIDs WHERE CikisKartiID = @CikisKartiID";
                }

                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    // @CikisKartiID is added only for an update. @DersYiliID is added in both
                    // cases, but only the INSERT text refers to it.
                    if (!string.IsNullOrEmpty(cikisKartiID))
                    {
                        cmd.Parameters.AddWithValue("@CikisKartiID", cikisKartiID);
                    }
                    cmd.Parameters.AddWithValue("@CikisKartiAdi", cikisKartiAdi);
                    cmd.Parameters.AddWithValue("@SiraNo", siraNo);
                    cmd.Parameters.AddWithValue("@DersYiliID", CurrentUser.DersYiliID);
                    cmd.Parameters.AddWithValue("@SeviyeIDs", seviyeIDsCSV);
                    cmd.ExecuteNonQuery();
                }
            }

            // Clearing before the rebind puts the form back into insert mode, so a second click
            // does not update the same row again.
            ClearForm();
            BindGrid();
        }

        /// <summary>
        /// Collects the values of checked items in list order and joins them with commas; for
        /// example, checked 2 and 5 give "2,5". With nothing checked it returns an empty string,
        /// which btnAddOrUpdate_Click refuses.
        /// </summary>
        private string GetSelectedSeviyeler()
        {
            var seviyedi = new System.Collections.Generic.List<string>();
            foreach (System.Web.UI.WebControls.ListItem li in cblSeviyeler.Items)
            {
                if (li.Selected)
                    seviyedi.Add(li.Value);
            }
            return string.Join(",", seviyedi.ToArray());
        }

        private void ClearForm()
        {
            txtCikisKartiID.Text = "";
            txtCikisKartiAdi.Text = "";
            txtSiraNo.Text = "";
            foreach (System.Web.UI.WebControls.ListItem li in cblSeviyeler.Items)
            {
                li.Selected = false;
            }
        }

        /// <summary>
        /// Empties the form into insert mode and requeries the grid.
        /// </summary>
        protected void btnNew_Click(object sender, EventArgs e)
        {
            ClearForm();
            BindGrid();
        }

        /// <summary>
        /// The MainPage overrides on this page return 0 and empty title and description strings.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }
    }
}
