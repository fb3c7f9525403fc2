/*
 * Lets a user set the daily lesson count and break length for the current user's school year and
 * save them as one ZamanAyar record. The save handler checks both numeric boxes, builds the record
 * and passes it to ZamanAyarDAL.save. GetZamanAyar fills the boxes and the hidden ID field from
 * the record stored for that year. ShowError and ShowSuccess switch the two labels so that only
 * one message is visible at a time.
 */
using System;
using CyteTra.ETUT.Data;
using CyteTra.ETUT.Entities;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._ETUT
{
    public partial class EtutZamanAyar : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Every load of this page passes the ETD settings page path to RedirectPage.
            RedirectPage("~/_ETD/EtutTanimlamaAyarlari.aspx");
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // Both emptiness checks come first because the Value.Value reads further down
                // would throw on an empty box; the catch would then show a raw exception message
                // instead of these prompts.
                if (String.IsNullOrEmpty(txtGunlukDersSayisi.Text))
                {
                    ShowError("Lütfen günlük ders sayısı giriniz");
                    return;
                }

                if (String.IsNullOrEmpty(txtTeneffusSuresi.Text))
                {
                    ShowError("Lütfen teneffüs süresi giriniz.");
                    return;
                }

                // An empty hidden field gives ID 0, otherwise the ID written by GetZamanAyar is
                // used; an unparseable value throws FormatException, which the catch shows. The
                // casts truncate the double values, so 7.9 becomes 7.
                var zamanAyar = new ZamanAyar()
                {
                    ID = String.IsNullOrEmpty(hfZamanAyarID.Value) ? 0 : Int32.Parse(hfZamanAyarID.Value),
                    DersYiliID = CurrentUser.DersYiliID,
                    GunlukDersSayisi = (int)txtGunlukDersSayisi.Value.Value,
                    TeneffusSuresi = (int)txtTeneffusSuresi.Value.Value
                };

                var bu = new CyteTra.ETUT.Data.ZamanAyarDAL();
                bu.save(zamanAyar);

                ShowSuccess("Ayarlar kaydedildi.");
            }
            catch (Exception oEx)
            {
                ShowError(oEx.Message);
            }
        }

        private void GetZamanAyar()
        {
            var als = new CyteTra.ETUT.Data.ZamanAyarDAL();
            // When no record exists for the year, the boxes and hidden field stay as they are, so
            // a later save sends ID 0.
            var za = als.GetByDersYiliID(CurrentUser.DersYiliID);
            if (za != null)
            {
                hfZamanAyarID.Value = za.ID.ToString();
                txtGunlukDersSayisi.Text = za.GunlukDersSayisi.ToString();
                txtTeneffusSuresi.Text = za.TeneffusSuresi.ToString();
                this.txtGunlukDersSayisi.Focus();
            }
        }

        void ShowError(String message)
        {
            lblError.Visible = true;
            lblError.Text = message;
            lblSuccess.Visible = false;
        }

        void ShowSuccess(String message)
        {
            lblError.Visible = false;
            lblSuccess.Visible = true;
            lblSuccess.Text = message;
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageDescription()
        {
            return "";
        }

        public override string PageTitle()
        {
            return "";
        }
    }
}
