/*
 * Loads and saves, per school, three flags that say whether the principal, deputy principal or
 * teacher must approve a visit. On first load AyarlariGetir reads the school's row from
 * ZYR_OnayAyarlari into the three checkboxes. The save button sends the checkbox states to
 * PRC_ZYR_OnayAyarlari_Save, shows a success or error label, and then reads the row again so the
 * boxes show what is stored. Both paths are keyed on CurrentUser.OkulID.
 */
namespace CyteTra.GNL.Web._GNL
{
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    // Database Kütüphanesi
    using CyteTra.GNL.Data;
    using System.Data.SqlClient;
    using System.Web.UI.HtmlControls;
    using Telerik.Web.UI;
    using CyteTra.GNL.UI.Web;
    using System.Text;
    using CyteTra.GNL.Report;
    using Microsoft.Reporting.WebForms;
    using CyteTra.SNV.Enumeration;
    using Telerik.WebControls;
    using System.Data.OleDb;
    using CyteTra.KLS.Data;

    public class ZiyaretDefteriOnayAyarlari : MainPage
    {
        protected bLabel lblSuccess;
        protected bLabel lblError;
        protected bPanel panel1;
        protected bLabel lblMetin;
        protected bLabel lblMudurOnay;
        protected bCheckBox chkMudurOnay;
        protected bLabel lblMudurYrdOnay;
        protected bCheckBox chkMudurYrdOnay;
        protected bLabel lblOgretmenOnay;
        protected bCheckBox chkOgretmenOnay;
        protected bButton btnKaydet;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Checkbox post data is applied before Page_Load, so reading only on the first request
            // keeps a save click from resetting the user's changes to the stored values before
            // btnKaydet_Click reads them.
            if (!IsPostBack)
            {
                AyarlariGetir();
            }
        }

        /// <summary>
        /// Only the first row for the school is read. When no row exists, the checkboxes keep
        /// whatever state they already had.
        /// </summary>
        private void AyarlariGetir()
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
                {
                    conn.Open();
                    using (SqlCommand cmd = new SqlCommand("SELECT MudurOnay, MudurYrdOnay, OgretmenOnay FROM dbo.ZYR_OnayAyarlari WHERE OkulID = @OkulID", conn))
                    {
                        cmd.Parameters.AddWithValue("@OkulID", CurrentUser.OkulID);
                        using (SqlDataReader dr = cmd.ExecuteReader())
                        {
                            if (dr.Read())
                            {
                                // A NULL column counts as unchecked; otherwise Convert.ToBoolean
                                // turns the stored bit or 0/1 number into the checkbox state.
                                chkMudurOnay.Checked = dr["MudurOnay"] != DBNull.Value && Convert.ToBoolean(dr["MudurOnay"]);
                                chkMudurYrdOnay.Checked = dr["MudurYrdOnay"] != DBNull.Value && Convert.ToBoolean(dr["MudurYrdOnay"]);
                                chkOgretmenOnay.Checked = dr["OgretmenOnay"] != DBNull.Value && Convert.ToBoolean(dr["OgretmenOnay"]);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // On first load the boxes do not show the stored settings, so saving is blocked.
                if (!IsPostBack)
                {
                    lblError.Visible = true;
                    lblError.Text = "Ayarlar okunurken hata oluştu.";
                    btnKaydet.Enabled = false;
                }
            }
        }



        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                // Each procedure argument is passed by name and bound to a same-named command
                // parameter added below, so the order of the procedure's arguments does not
                // matter.
                sb.Append("EXEC dbo.PRC_ZYR_OnayAyarlari_Save ");
                sb.Append("@OkulID = @OkulID, ");
                sb.Append("@MudurOnay = @MudurOnay, ");
                sb.Append("@MudurYrdOnay = @MudurYrdOnay, ");
                sb.Append("@OgretmenOnay = @OgretmenOnay ");

                using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
                using (SqlCommand cmd = new SqlCommand(sb.ToString(), conn))
                {
                    // A null school ID is sent as an empty string, and each checkbox is sent as
                    // the integer 1 or 0.
                    cmd.Parameters.AddWithValue("@OkulID", CurrentUser.OkulID ?? string.Empty);
                    cmd.Parameters.AddWithValue("@MudurOnay", chkMudurOnay.Checked ? 1 : 0);
                    cmd.Parameters.AddWithValue("@MudurYrdOnay", chkMudurYrdOnay.Checked ? 1 : 0);
                    cmd.Parameters.AddWithValue("@OgretmenOnay", chkOgretmenOnay.Checked ? 1 : 0);

                    conn.Open();
                    cmd.ExecuteNonQuery();
                }

                // On success the confirmation is shown and any earlier error is hidden. The
                // settings are then read back so the checkboxes reflect the stored row.
                lblSuccess.Visible = true;
                lblSuccess.Text = "Kayıt işlemi başarıyla tamamlandı.";
                lblError.Visible = false;
                
                // Re-fetch
                AyarlariGetir();
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Kayıt sırasında hata oluştu.";
            }
        }
        public override int PageID()
        {
            return 0; // Sabit ID
        }

        public override string PageTitle()
        {
            return "ZiyaretDefteriOnayAyarlari_PageTitle";
        }

        public override string PageDescription()
        {
            return "ZiyaretDefteriOnayAyarlari_PageDescription";
        }
    }
}
