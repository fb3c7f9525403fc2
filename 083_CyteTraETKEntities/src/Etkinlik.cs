/*
 * Holds one event record as plain get/set properties over private fields, and defines the
 * EtkinlikTurleri enum. No property validates or transforms its value: each setter stores exactly
 * what it is given and each getter returns it. Any rule about valid combinations has to be kept by
 * the code that fills these objects.
 */
namespace CyteTra.ETK.Entities
{
    #region using directives

    using CyteTra.GNL.Entities;

    using System;
    using System.ComponentModel;

    #endregion

    /// <summary>
    /// Derives from Entity; the string IDs start as null and EtkinlikTurID starts as 0 until they
    /// are set.
    /// </summary>
    public class Etkinlik : Entity
    {
        #region Private Fields

        private int _EtkinlikTurID;
        private string _EtkinlikID;
        private string _Baslik;
        private string _Detay;
        /// <summary>
        /// Both dates are nullable and set separately, so either one may be missing, and this class
        /// does not enforce that BitisTarihi comes after BaslangicTarihi.
        /// </summary>
        private DateTime? _BaslangicTarihi;
        private DateTime? _BitisTarihi;
        private string _SeviyeID;
        private string _SinifID;
        private string _IdareciID;
        private string _OgretmenID;

        #endregion Private Fields

        #region Public Properties

        public string EtkinlikID
        {
            get { return this._EtkinlikID; }
            set { this._EtkinlikID = value; }
        }

        public string Baslik
        {
            get { return this._Baslik; }
            set { this._Baslik = value; }
        }

        public string Detay
        {
            get { return this._Detay; }
            set { this._Detay = value; }
        }

        public DateTime? BaslangicTarihi
        {
            get { return this._BaslangicTarihi; }
            set { this._BaslangicTarihi = value; }
        }

        public DateTime? BitisTarihi
        {
            get { return this._BitisTarihi; }
            set { this._BitisTarihi = value; }
        }

        /// <summary>
        /// This is a plain int that nothing here ties to the EtkinlikTurleri members, so an unset
        /// object reports 0.
        /// </summary>
        public int EtkinlikTurID
        {
            get { return this._EtkinlikTurID; }
            set { this._EtkinlikTurID = value; }
        }

        public string SeviyeID
        {
            get { return this._SeviyeID; }
            set { this._SeviyeID = value; }
        }

        public string SinifID
        {
            get { return this._SinifID; }
            set { this._SinifID = value; }
        }

        public string IdareciID
        {
            get { return this._IdareciID; }
            set { this._IdareciID = value; }
        }

        public string OgretmenID
        {
            get { return this._OgretmenID; }
            set { this._OgretmenID = value; }
        }

        #endregion Public Properties
    }

    /// <summary>
    /// Members carry explicit values from 1 to 15, so casting 4 gives Gezi, while the enum's
    /// default of 0 matches no member.
    /// </summary>
    public enum EtkinlikTurleri
    {
        [Description("EtkinlikTurleri_Balo")]
        Balo = 1,
        [Description("EtkinlikTurleri_Konser")]
        Konser = 2,
        [Description("EtkinlikTurleri_Yemek")]
        Yemek = 3,
        [Description("EtkinlikTurleri_Gezi")]
        Gezi = 4,
        [Description("EtkinlikTurleri_Yarışma")]
        Yarışma = 5,
        [Description("EtkinlikTurleri_Turnuva")]
        Turnuva = 6,
        [Description("EtkinlikTurleri_Sergi")]
        Sergi = 7,
        [Description("EtkinlikTurleri_Tiyatro")]
        Tiyatro = 8,
        [Description("EtkinlikTurleri_Fuar")]
        Fuar = 9,
        [Description("EtkinlikTurleri_Kermes")]
        Kermes = 10,
        [Description("EtkinlikTurleri_Seminer")]
        Seminer = 11,
        [Description("EtkinlikTurleri_Konferans")]
        Konferans = 12,
        [Description("EtkinlikTurleri_Sunu")]
        Sunu = 13,
        [Description("EtkinlikTurleri_Kamp")]
        Kamp = 14,
        /// <summary>
        /// The other members' Description is EtkinlikTurleri_ followed by the member name, but this
        /// one carries a different form of text, and code that reads Description gets it back
        /// exactly as written.
        /// </summary>
        [Description("Veli Toplantısı")]
        VeliToplantisi=15
    }
}
