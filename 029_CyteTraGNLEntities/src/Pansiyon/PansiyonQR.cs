/*
 * Three QR data shapes: per-school settings, one issued token, and a token's status read back. The
 * settings and the token both default to a 30-second lifetime. The status object derives whether a
 * new token is needed from three flags.
 */
using System;

namespace CyteTra.GNL.Entities.Pansiyon
{
    /// <summary>
    /// Okul bazinda QR modulu ayarlari.
    /// </summary>
    public class PansiyonQRAyar
    {
        public string QRAyarID { get; set; }
        public string OkulID { get; set; }
        public string DersYiliID { get; set; }
        public bool QRPansiyonAktif { get; set; }
        public bool QREvciAktif { get; set; }
        /// <summary>
        /// Set to 30 by the constructor. Nothing enforces a positive value.
        /// </summary>
        public int TokenGecerlilikSaniye { get; set; }
        /// <summary>
        /// Left at false because the constructor does not set it.
        /// </summary>
        public bool VeliBildirimAktif { get; set; }

        public PansiyonQRAyar()
        {
            QRAyarID = string.Empty;
            OkulID = string.Empty;
            DersYiliID = string.Empty;
            QRPansiyonAktif = false;
            QREvciAktif = false;
            TokenGecerlilikSaniye = 30;
        }
    }

    /// <summary>
    /// Uretilen dinamik QR tokeni.
    /// </summary>
    public class PansiyonQRToken
    {
        public string TokenID { get; set; }
        public string Kod { get; set; }
        /// <summary>
        /// Defaults to 30, the same as the settings default, but the two values are not linked.
        /// Copy the setting in when a token is built.
        /// </summary>
        public int GecerlilikSaniye { get; set; }
        /// <summary>
        /// Not nullable, so it reads as DateTime.MinValue until a caller sets it.
        /// </summary>
        public DateTime SunucuZamani { get; set; }

        public PansiyonQRToken()
        {
            TokenID = string.Empty;
            Kod = string.Empty;
            GecerlilikSaniye = 30;
        }
    }

    /// <summary>
    /// Token durumunu okumak icin sonuc.
    /// </summary>
    public class PansiyonQRTokenDurum
    {
        public string TokenID { get; set; }
        /// <summary>
        /// An int with no default, so it is 0 until set.
        /// </summary>
        public int TokenTuru { get; set; }
        public bool KullanildiMi { get; set; }
        public bool Iptal { get; set; }
        public bool SuresiDoldu { get; set; }
        public string KullananAdSoyad { get; set; }

        /// <summary>
        /// Only the two strings are initialised. All three bools start false, so a fresh status
        /// does not ask for renewal.
        /// </summary>
        public PansiyonQRTokenDurum()
        {
            TokenID = string.Empty;
            KullananAdSoyad = string.Empty;
        }

        /// <summary>
        /// Token yenilenmeli mi (kullanildi, iptal veya suresi doldu)
        /// </summary>
        public bool YenilenmeliMi { get { return KullanildiMi || Iptal || SuresiDoldu; } }
    }
}
