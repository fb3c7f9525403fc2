/*
 * Runs a setup flow in which a logged-in user may delete schools and is then given a new shared
 * login. Access needs an accepted session user plus either the IlkKurulumOkulSilme check or the
 * session flag set on the first visit. Deleting the selected schools, or choosing to skip
 * deletion, both lead to YeniGirisBilgileriniOlustur. That method sets every user name and
 * identity number to one random number and gives all users one new password. The final button
 * clears the login cookie, the forms ticket and the session, so the next login uses those values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.Cryptography;
using CyteTra.GNL.Security.User;

namespace CyteTra.GNL.Web
{
    public partial class OkulSilme : System.Web.UI.Page
    {
        /// <summary>
        /// Session key marking that this browser session is inside the setup flow.
        /// </summary>
        private const string SessionOkulSilmeKurulum = "OkulSilmeKurulumAkisi";
        /// <summary>
        /// Picks one random odd 11-digit number, writes it into the user name of every
        /// GNL_Kullanicilar row and the identity number of every GNL_Kisiler row (neither UPDATE
        /// has a WHERE clause), then returns it. RAND() lies in [0,1), so FLOOR gives 0 to
        /// 44999999999, and doubling plus 10000000001 gives 10000000001 to 99999999999. With RAND()
        /// = 0.5 the result is 22500000000 * 2 + 10000000001 = 55000000001.
        /// </summary>
        private const string SqlYeniKimlikNo = "DECLARE @RandomTekSayi BIGINT = (SELECT CAST(FLOOR(RAND() * 45000000000) * 2 + 10000000001 AS BIGINT)); UPDATE GNL_Kullanicilar SET KullaniciAdi = @RandomTekSayi; UPDATE GNL_Kisiler SET TCKimlikNo = @RandomTekSayi; SELECT @RandomTekSayi;";
        /// <summary>
        /// Separator between user name and password in the hidden credential text, for example
        /// "55000000001|" followed by the password.
        /// </summary>
        private const string KimlikAyraci = "|";

        protected void Page_Load(object sender, EventArgs e)
        {
            SystemUser currentUser = (SystemUser)Session[SystemUser.SESSIONUSERKEY];
            if (currentUser == null || !currentUser.IsLoginAccepted())
            {
                Response.Redirect("~/Login.aspx");
                return;
            }

            // The page is allowed when the setup check passes or when this session already entered
            // the flow.
            bool ekran = IlkKurulumOkulSilme.OkulSilmeEkraniGosterilmeli();
            bool oturumKurulum = Session[SessionOkulSilmeKurulum] != null;
            if (!ekran && !oturumKurulum)
            {
                Response.Redirect("~/Login.aspx");
                return;
            }

            if (!IsPostBack)
            {
                // On the first visit that passes the check, the session flag is set and setup is
                // marked complete. If the check stops passing after that mark, the flag is what
                // still admits the later postbacks of this flow.
                if (ekran)
                {
                    Session[SessionOkulSilmeKurulum] = true;
                    IlkKurulumOkulSilme.IlkKurulumTamamlandiIsaretle();
                }
            }
        }

        protected void grdOkullar_NeedDataSource(object source, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            try
            {
                OkulDAL okulDAL = new OkulDAL();
                DataSet ds = okulDAL.Find_Hepsi();

                // An empty or missing result binds an empty table, so the grid renders with no
                // rows.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    grdOkullar.DataSource = ds.Tables[0];
                }
                else
                {
                    grdOkullar.DataSource = new DataTable();
                }
            }
            catch (Exception ex)
            {
                lblHata.Text = "Okullar yüklenirken bir hata oluştu: " + ex.Message;
                lblHata.Visible = true;
                grdOkullar.DataSource = new DataTable();
            }
        }

        protected void btnSecilenleriSil_Click(object sender, EventArgs e)
        {
            try
            {
                List<string> secilenOkullar = new List<string>();

                // Only grid items whose chkSelect box is checked contribute their OkulID data key.
                foreach (Telerik.Web.UI.GridDataItem item in grdOkullar.MasterTableView.Items)
                {
                    System.Web.UI.HtmlControls.HtmlInputCheckBox chkSelect = (System.Web.UI.HtmlControls.HtmlInputCheckBox)item.FindControl("chkSelect");
                    if (chkSelect != null && chkSelect.Checked)
                    {
                        string okulID = item.GetDataKeyValue("OkulID").ToString();
                        secilenOkullar.Add(okulID);
                    }
                }

                if (secilenOkullar.Count == 0)
                {
                    lblHata.Text = "Lütfen silmek istediğiniz en az bir okul seçin.";
                    lblHata.Visible = true;
                    return;
                }

                // The total comes from a fresh query, not from the grid. For example, with 3
                // schools, selecting all 3 leaves 0 and is refused, while selecting 2 leaves 1 and
                // proceeds.
                OkulDAL okulDAL = new OkulDAL();
                DataSet tumOkullar = okulDAL.Find_Hepsi();
                int toplamOkulSayisi = 0;
                if (tumOkullar != null && tumOkullar.Tables.Count > 0 && tumOkullar.Tables[0].Rows.Count > 0)
                {
                    toplamOkulSayisi = tumOkullar.Tables[0].Rows.Count;
                }

                int silinecekOkulSayisi = secilenOkullar.Count;
                int kalanOkulSayisi = toplamOkulSayisi - silinecekOkulSayisi;

                if (kalanOkulSayisi < 1)
                {
                    lblHata.Text = "En az 1 okul kalmalıdır. Tüm okulları silemezsiniz.";
                    lblHata.Visible = true;
                    return;
                }

                int silinenSayisi = 0;
                int hataSayisi = 0;

                // Each delete is attempted on its own. A false result or an exception counts as an
                // error, and the loop moves on to the next school.
                foreach (string okulID in secilenOkullar)
                {
                    try
                    {
                        if (okulDAL.delete(okulID))
                        {
                            silinenSayisi++;
                        }
                        else
                        {
                            hataSayisi++;
                        }
                    }
                    catch (Exception)
                    {
                        hataSayisi++;
                    }
                }

                // New credentials are produced only when every delete succeeded. After any error,
                // the grid is rebound to show what remains and the flow stays on this step.
                if (hataSayisi == 0)
                {
                    lblMesaj.Text = string.Format("{0} okul başarıyla silindi. Yeni giriş bilgileriniz aşağıdadır.", silinenSayisi);
                    lblMesaj.Visible = true;
                    lblHata.Visible = false;
                    YeniGirisBilgileriniOlustur();
                }
                else
                {
                    lblHata.Text = string.Format("{0} okul silindi, {1} okul silinirken hata oluştu.", silinenSayisi, hataSayisi);
                    lblHata.Visible = true;
                    grdOkullar.Rebind();
                }
            }
            catch (Exception ex)
            {
                lblHata.Text = "Okul silme işlemi sırasında bir hata oluştu: " + ex.Message;
                lblHata.Visible = true;
            }
        }

        /// <summary>
        /// Skips deletion and goes straight to the same credential step.
        /// </summary>
        protected void btnSilmedenDevam_Click(object sender, EventArgs e)
        {
            try
            {
                lblMesaj.Text = "Okul silinmedi. Yeni giriş bilgileriniz aşağıdadır.";
                lblMesaj.Visible = true;
                lblHata.Visible = false;
                YeniGirisBilgileriniOlustur();
            }
            catch (Exception ex)
            {
                lblMesaj.Visible = false;
                lblHata.Text = "Yeni giriş bilgileri oluşturulurken bir hata oluştu: " + ex.Message;
                lblHata.Visible = true;
            }
        }

        /// <summary>
        /// Rewrites the identity fields first, then collects every non-null KisiID in
        /// GNL_Kullanicilar. It picks one password that matches none of their current or past
        /// passwords and saves it for each of them. Hiding the grid, the delete buttons and the
        /// warning leaves only the credential panel and its continue button.
        /// </summary>
        private void YeniGirisBilgileriniOlustur()
        {
            DAL dal = new DAL();
            DataTable yeniKimlik = dal.DALDatabase.ExecuteDataSet(CommandType.Text, SqlYeniKimlikNo).Tables[0];
            string kullaniciAdi = yeniKimlik.Rows[0][0].ToString();

            var idListesi = new List<string>();
            DataTable mevcutIdler = dal.DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT KisiID FROM GNL_Kullanicilar").Tables[0];
            foreach (DataRow r in mevcutIdler.Rows)
            {
                if (r[0] != DBNull.Value)
                    idListesi.Add(r[0].ToString());
            }

            KullaniciDAL kullaniciDAL = new KullaniciDAL();
            string sifre = KullanilabilirSifreUret(kullaniciDAL, idListesi);
            foreach (string kisiId in idListesi)
            {
                kullaniciDAL.SaveSifreWithHistory(kisiId, sifre);
            }

            spnKullaniciAdi.InnerText = kullaniciAdi;
            spnSifre.InnerText = sifre;

            hdnKimlikMetni.Value = kullaniciAdi + KimlikAyraci + sifre;
            pnlKimlik.Visible = true;
            grdOkullar.Visible = false;
            divSilButonu.Visible = false;
            divUyari.Visible = false;
        }

        /// <summary>
        /// Tries up to ten candidates, dropping one as soon as any person's check reports a match.
        /// With an empty id list, the first candidate is returned at once. After ten rejected
        /// candidates, the last one generated is returned without being checked.
        /// </summary>
        private static string KullanilabilirSifreUret(KullaniciDAL kullaniciDAL, List<string> kisiIDleri)
        {
            string aday = RastgeleSifre.Uret();
            for (int t = 0; t < 10; t++)
            {
                bool catisma = false;
                foreach (string kisiId in kisiIDleri)
                {
                    if (kullaniciDAL.SifreGecmisteVeyaMevcutlaEslesiyorMu(kisiId, aday))
                    {
                        catisma = true;
                        break;
                    }
                }

                if (!catisma)
                {
                    return aday;
                }

                aday = RastgeleSifre.Uret();
            }

            return aday;
        }

        /// <summary>
        /// Ends the flow. The flag is removed and any LoginCookie is replaced by an already-expired
        /// copy so the browser drops it. The forms ticket is cleared and the session abandoned,
        /// which forces a fresh login with the new credentials.
        /// </summary>
        protected void btnDevamEt_Click(object sender, EventArgs e)
        {
            Session.Remove(SessionOkulSilmeKurulum);
            if (Request.Cookies["LoginCookie"] != null)
            {
                HttpCookie cookie = new HttpCookie("LoginCookie");
                cookie.Expires = DateTime.Now.AddDays(-1);
                Response.Cookies.Add(cookie);
            }
            FormsAuthentication.SignOut();
            Session.Abandon();
            Response.Redirect("~/Login.aspx");
        }
    }
}
