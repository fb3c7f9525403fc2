/*
 * Full-screen page for a single QR display whose kind comes from the tur query value. Tur
 * validates that value and falls back to Giris. Both the browser title and the embedded
 * PansiyonQREkrani control are driven from it, and the control is configured during OnInit.
 */
using System;
using System.Globalization;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Entities.Pansiyon;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Pansiyon;

namespace CyteTra.GNL.Web._PNS
{
    public partial class PansiyonQREkranTam : MainPage
    {
        protected HtmlForm frmQR;
        protected PansiyonQREkrani qrEkrani;

        private int Tur
        {
            get
            {
                int tur;
                // Missing, non-numeric or unknown values, such as tur=9, all fall back to Giris.
                if (int.TryParse(Request.QueryString["tur"], NumberStyles.Integer, CultureInfo.InvariantCulture, out tur))
                {
                    if (tur == (int)PansiyonQRTokenTurleri.Giris
                        || tur == (int)PansiyonQRTokenTurleri.Evci
                        || tur == (int)PansiyonQRTokenTurleri.Pansiyon)
                    {
                        return tur;
                    }
                }

                return (int)PansiyonQRTokenTurleri.Giris;
            }
        }

        /// <summary>Tarayıcı sekme başlığı için tür etiketi.</summary>
        protected string SayfaBasligi
        {
            get
            {
                // Only Evci and Pansiyon have their own titles, and Giris takes the default.
                switch ((PansiyonQRTokenTurleri)Tur)
                {
                    case PansiyonQRTokenTurleri.Evci:
                        return "Evci Çıkış Karekodu";
                    case PansiyonQRTokenTurleri.Pansiyon:
                        return "Pansiyon Çıkış Karekodu";
                    default:
                        return "Pansiyon Giriş Karekodu";
                }
            }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // Set after base.OnInit and before any Load stage, so the control already knows its
            // type when it loads.
            qrEkrani.TokenTuru = Tur;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "PansiyonQREkranTam_PageTitle";
        }

        public override string PageDescription()
        {
            return "PansiyonQREkranTam_PageDescription";
        }
    }
}
