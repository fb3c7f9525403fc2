/*
 * Shows the visitor-log locations in a grid with their name, active flag and record date, and adds
 * a text column for the active state. The table is read with a direct query only on the first
 * request, and postbacks don't reload it.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using System.Data.SqlClient;

namespace CyteTra.GNL.Web._GNL
{
    public class ZiyaretciDefteriAyarlar : Page
    {
        protected ScriptManager ScriptManager1;
        protected bPanel PnlSabitBilgiler;
        protected bLabel Component_KapiBilgisi;
        protected bGrid grid;
        protected bLabel Component_DersYili_LegendLabel;
        protected Telerik.Web.UI.RadGrid rgZiyaretSaatleri;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // If BindLokasyonData fails, its exception propagates from here and the grid is
                // not bound.
                DataTable data = BindLokasyonData();
                grid.DataSource = data;
                grid.Rebind();
            }
        }
        /// <summary>
        /// Opens a connection from the shared connection string, fills a table from ZYR_Lokasyon
        /// and derives AktiflikText for each row. Any exception during the open, the fill or the
        /// loop is passed on to the caller.
        /// </summary>
        private DataTable BindLokasyonData()
        {
            string connectionString = DALGlobalVariables.connectionstring;
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                string query = "SELECT LokasyonAdi, Aktiflik, KayitTarihi FROM ZYR_Lokasyon";
                using (SqlCommand command = new SqlCommand(query, conn))
                {
                    SqlDataAdapter adapter = new SqlDataAdapter(command);
                    DataTable dataTable = new DataTable();
                    conn.Open();
                    adapter.Fill(dataTable);

                    // The text column is added after Fill, so it is not part of the query, and
                    // the loop below sets it for every row.
                    dataTable.Columns.Add("AktiflikText", typeof(string));
                    foreach (DataRow row in dataTable.Rows)
                    {
                        if (row["Aktiflik"] == DBNull.Value || row["Aktiflik"] == null)
                        {
                            row["AktiflikText"] = "Bilinmiyor"; // Aktiflik değeri yoksa
                        }
                        else if (Convert.ToBoolean(row["Aktiflik"]))
                        {
                            row["AktiflikText"] = "Aktif"; // Aktiflik 1 ise
                        }
                        else
                        {
                            row["AktiflikText"] = "Pasif"; // Aktiflik 0 ise
                        }
                    }

                    // Returning from inside the using blocks still disposes the command and
                    // the connection.
                    return dataTable;
                }
            }
        }
    }
}
