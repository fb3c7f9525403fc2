/*
 * Reads and saves the current school's three on/off settings SMS, Mail and Bildirim, keyed by
 * CurrentUser.OkulID. On first load AyarlariGetir copies the school's row into the check boxes.
 * btnKaydet_Click writes all three through a stored procedure and then reloads them, so the boxes
 * show what was stored. Each method opens its own connection from
 * DALGlobalVariables.connectionstring and disposes it in using blocks.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._GNL.Reports
{
    public class ServisBilgilendirmeAyarlari : MainPage
    {
        protected bLabel lblSuccess;
        protected bLabel lblError;
        protected bPanel panel1;
        protected bLabel lblMetin;
        protected bLabel lblSMS;
        protected bCheckBox chkSMS;
        protected bLabel lblMail;
        protected bCheckBox chkMail;
        protected bLabel lblBildirim;
        protected bCheckBox chkBildirim;
        protected bButton btnKaydet;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                AyarlariGetir();
            }
        }

        private void AyarlariGetir()
        {
            try
            {
                using (SqlConnection _conn = new SqlConnection(DALGlobalVariables.connectionstring))
                {
                    _conn.Open();

                    using (SqlCommand _cmd = new SqlCommand("SELECT SMS, Mail, Bildirim FROM dbo.GNL_ServisDevamsizlikBildirimAyarlari WHERE OkulID = @OkulID", _conn))
                    {
                        _cmd.Parameters.AddWithValue("@OkulID", CurrentUser.OkulID);

                        using (SqlDataReader _dr = _cmd.ExecuteReader())
                        {
                            // If the school has no row yet, the boxes keep their markup defaults,
                            // and a NULL column is read as unchecked.
                            if (_dr.Read())
                            {
                                chkSMS.Checked = _dr["SMS"] != DBNull.Value && Convert.ToBoolean(_dr["SMS"]);
                                chkMail.Checked = _dr["Mail"] != DBNull.Value && Convert.ToBoolean(_dr["Mail"]);
                                chkBildirim.Checked = _dr["Bildirim"] != DBNull.Value && Convert.ToBoolean(_dr["Bildirim"]);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // On first load the boxes do not reflect the stored settings, so saving is blocked.
                if (!IsPostBack)
                {
                    lblError.Visible = true;
                    lblError.Text = "Ayarlar okunamadı.";
                    btnKaydet.Enabled = false;
                }
            }
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // The text calls the procedure, but every value is passed as a parameter: in "@SMS
                // = @SMS" the left side is the procedure's argument and the right side is the
                // command parameter added below.
                StringBuilder _query = new StringBuilder();
                _query.Append("EXEC dbo.PRC_GNL_ServisDevamsizlikBildirimAyarlari_Save ");
                _query.Append("@OkulID = @OkulID, ");
                _query.Append("@SMS = @SMS, ");
                _query.Append("@Mail = @Mail, ");
                _query.Append("@Bildirim = @Bildirim ");

                // Kayıt sorgusunu çalıştırıyoruz
                using (SqlConnection _conn = new SqlConnection(DALGlobalVariables.connectionstring))
                {
                    _conn.Open();

                    using (SqlCommand _cmd = new SqlCommand(_query.ToString(), _conn))
                    {
                        _cmd.Parameters.AddWithValue("@OkulID", CurrentUser.OkulID);
                        // Each check box is sent as the integer 1 or 0.
                        _cmd.Parameters.AddWithValue("@SMS", chkSMS.Checked ? 1 : 0);
                        _cmd.Parameters.AddWithValue("@Mail", chkMail.Checked ? 1 : 0);
                        _cmd.Parameters.AddWithValue("@Bildirim", chkBildirim.Checked ? 1 : 0);
                        _cmd.ExecuteNonQuery();
                    }
                }

                // BAŞARILI MESAJI EKRANA VER, HATA MESAJINI GİZLE
                lblSuccess.Visible = true;
                // This line runs only after ExecuteNonQuery returned without throwing.
                lblSuccess.Text = "Kayıt işlemi başarıyla tamamlandı.";
                lblError.Visible = false;

                // A read failure here is caught inside AyarlariGetir, so it never turns a
                // completed save into the error message.
                AyarlariGetir();
            }
            catch (Exception)
            {
                // HATA MESAJINI EKRANA VER, BAŞARILI MESAJINI GİZLE
                lblSuccess.Visible = false;
                // Any failure while connecting or executing ends here: the success label is hidden
                // and a fixed message is shown without the exception's details.
                lblError.Visible = true;
                lblError.Text = "Kayıt sırasında hata oluştu.";
            }
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "ServisBilgilendirmeAyarlari_PageTitle";
        }

        public override string PageDescription()
        {
            return "ServisBilgilendirmeAyarlari_PageDescription";
        }
    }

}
