/*
 * Hosts three PansiyonQREkrani controls and a movement report on one page. On the first request it
 * fills both date boxes with today, loads the class filter and runs the report once. After that
 * only btnListele reruns it. Date, movement type, student number and class filters are read from
 * the form and passed to GirisCikisRapor, and any validation or load failure shows a message and
 * empties the grid.
 */
using System;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business.Pansiyon;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.Pansiyon;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Pansiyon;

namespace CyteTra.GNL.Web._PNS
{
    public partial class PansiyonQRKod : MainPage
    {
        /// <summary>
        /// Day, month and four-digit year separated by dots. Both date boxes are filled in this
        /// form and first parsed in it under tr-TR.
        /// </summary>
        private const string TarihBicimi = "dd.MM.yyyy";

        protected PansiyonQREkrani qrGiris;
        protected PansiyonQREkrani qrCikis;
        protected PansiyonQREkrani qrEvci;
        protected UpdatePanel upHareket;
        protected TextBox txtBaslangic;
        protected TextBox txtBitis;
        protected TextBox txtOkulNo;
        protected DropDownList ddlSinif;
        protected RadioButtonList rblHareket;
        protected Button btnListele;
        protected Label lblHareketMesaj;
        protected GridView gvHareket;
        protected HiddenField hfAktifSekme;

        private string sinifHataMesaji;

        private string OkulId
        {
            get
            {
                if (CurrentUser == null || CurrentUser.OkulID == null) return string.Empty;
                return CurrentUser.OkulID;
            }
        }

        private string DersYiliId
        {
            get
            {
                if (CurrentUser == null || CurrentUser.DersYiliID == null) return string.Empty;
                return CurrentUser.DersYiliID;
            }
        }

        protected string AyarlarYolu
        {
            // Protected links for the page markup, resolved against the application root.
            get { return ResolveUrl("~/_PNS/PansiyonQRAyarlari.aspx"); }
        }

        /// <summary>Çerçevesiz tam ekran üçlü QR sayfasının yolu.</summary>
        protected string UcluEkranYolu
        {
            get { return ResolveUrl("~/_PNS/PansiyonQRUcluEkran.aspx"); }
        }

        #region Page_Load

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Both ends start at today, formatted the way TarihCozumle expects.
                txtBaslangic.Text = DateTime.Today.ToString(TarihBicimi, CultureInfo.GetCultureInfo("tr-TR"));
                txtBitis.Text = DateTime.Today.ToString(TarihBicimi, CultureInfo.GetCultureInfo("tr-TR"));
                SiniflariYukle();
                HareketleriYukle();
                if (sinifHataMesaji != null && !lblHareketMesaj.Visible)
                {
                    lblHareketMesaj.Text = sinifHataMesaji;
                    lblHareketMesaj.Visible = true;
                }
            }
        }

        #endregion

        #region Hareket raporu

        /// <summary>Sınıf filtresini doldurur.</summary>
        private void SiniflariYukle()
        {
            ddlSinif.Items.Clear();
            // The Tümü item with an empty value stays first even when loading fails or context is
            // missing, and selecting it passes an empty sinifId.
            ddlSinif.Items.Add(new ListItem("Tümü", string.Empty));

            if (string.IsNullOrEmpty(OkulId) || string.IsNullOrEmpty(DersYiliId))
            {
                return;
            }

            try
            {
                DataTable siniflar = PansiyonQRBLL.GirisCikisSinifList(OkulId, DersYiliId);
                foreach (DataRow satir in siniflar.Rows)
                {
                    // Shows each row's SinifBilgi and uses its SinifID as the value.
                    ddlSinif.Items.Add(new ListItem(Convert.ToString(satir["SinifBilgi"]),
                        Convert.ToString(satir["SinifID"])));
                }
            }
            catch (Exception ex)
            {
                sinifHataMesaji = ex.Message;
                Uyar(ex.Message);
            }
        }

        protected void btnListele_Click(object sender, EventArgs e)
        {
            HareketleriYukle();
            // Refreshes the report panel after a partial postback.
            upHareket.Update();
        }

        private void HareketleriYukle()
        {
            // Hides the earlier message first, so a successful run leaves no stale warning.
            lblHareketMesaj.Visible = false;

            if (string.IsNullOrEmpty(OkulId) || string.IsNullOrEmpty(DersYiliId))
            {
                Uyar("Okul veya ders yılı bilgisi alınamadı.");
                return;
            }

            DateTime baslangic;
            if (!TarihCozumle(txtBaslangic.Text, out baslangic))
            {
                Uyar("Başlangıç tarihi geçersiz. Örnek: " + DateTime.Today.ToString(TarihBicimi, CultureInfo.GetCultureInfo("tr-TR")));
                return;
            }

            DateTime bitis;
            if (!TarihCozumle(txtBitis.Text, out bitis))
            {
                Uyar("Bitiş tarihi geçersiz. Örnek: " + DateTime.Today.ToString(TarihBicimi, CultureInfo.GetCultureInfo("tr-TR")));
                return;
            }

            int? tokenTuru = null;
            int tokenTuruDeger;
            // An empty or non-numeric movement selection leaves tokenTuru null. Otherwise its
            // integer value is passed.
            string turSecim = rblHareket.SelectedValue;
            if (!string.IsNullOrEmpty(turSecim) && int.TryParse(turSecim, NumberStyles.Integer, CultureInfo.InvariantCulture, out tokenTuruDeger))
            {
                tokenTuru = tokenTuruDeger;
            }

            // A null Text becomes an empty student number, and surrounding spaces are removed.
            string okulNo = txtOkulNo.Text == null ? string.Empty : txtOkulNo.Text.Trim();
            string sinifId = ddlSinif.SelectedValue;

            try
            {
                DataTable rapor = PansiyonQRBLL.GirisCikisRapor(OkulId, DersYiliId, baslangic, bitis,
                    tokenTuru, okulNo, sinifId);

                gvHareket.DataSource = rapor;
                gvHareket.DataBind();
            }
            catch (Exception ex)
            {
                Uyar(ex.Message);
            }
        }

        /// <summary>"dd.MM.yyyy" (veya tr-TR tarih biçimi) metnini DateTime'a çevirir.</summary>
        private static bool TarihCozumle(string metin, out DateTime tarih)
        {
            tarih = DateTime.Today;
            if (string.IsNullOrEmpty(metin))
            {
                return false;
            }

            // Tries the exact dd.MM.yyyy form first. If that fails, the general tr-TR parser gets
            // a second try, which also accepts other Turkish date forms, such as a single-digit
            // day.
            return DateTime.TryParseExact(metin.Trim(), TarihBicimi, CultureInfo.GetCultureInfo("tr-TR"),
                       DateTimeStyles.None, out tarih)
                   || DateTime.TryParse(metin.Trim(), CultureInfo.GetCultureInfo("tr-TR"),
                       DateTimeStyles.None, out tarih);
        }

        private void Uyar(string mesaj)
        {
            lblHareketMesaj.Text = mesaj;
            lblHareketMesaj.Visible = true;
            // Clears the grid so an error is never shown next to results from an earlier search.
            gvHareket.DataSource = null;
            gvHareket.DataBind();
        }

        #endregion

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "PansiyonQRKod_PageTitle";
        }

        public override string PageDescription()
        {
            return "PansiyonQRKod_PageDescription";
        }
    }
}
