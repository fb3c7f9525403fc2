/*
 * Holds one set of accounting settings as plain properties. It covers rounding, invoice and
 * contract options, dates, a cash-payment rate and amount, and IBAN and text values. Unlike the
 * invoice classes, it is not marked Serializable. No property checks or derives anything, so every
 * flag starts false, every number at 0, and every string and date as null.
 */
using CyteTra.GNL.Entities;
using System;

namespace CyteTra.MUH.Entities
{
    public class Muh_Parametreler : Entity
    {
        #region Properties

        private string _ParametreID;
        public string ParametreID
        {
            get { return _ParametreID; }
            set { _ParametreID = value; }
        }

        private bool _Yuvarlama;
        public bool Yuvarlama
        {
            get { return _Yuvarlama; }
            set { _Yuvarlama = value; }
        }

        /// <summary>
        /// YuvarlamaBasamakSayisi is an int kept separate from Yuvarlama. It starts at 0 and is
        /// stored whatever the flag holds.
        /// </summary>
        private int _YuvarlamaBasamakSayisi;
        public int YuvarlamaBasamakSayisi
        {
            get { return _YuvarlamaBasamakSayisi; }
            set { _YuvarlamaBasamakSayisi = value; }
        }

        private bool _BorcluCariKodu;
        public bool BorcluCariKodu
        {
            get { return _BorcluCariKodu; }
            set { _BorcluCariKodu = value; }
        }

        private bool _IndirimTurleriDinamik;
        public bool IndirimTurleriDinamik
        {
            get { return _IndirimTurleriDinamik; }
            set { _IndirimTurleriDinamik = value; }
        }

        private bool _FaturaTutarlariBrut;
        public bool FaturaTutarlariBrut
        {
            get { return _FaturaTutarlariBrut; }
            set { _FaturaTutarlariBrut = value; }
        }

        private bool _FaturaTaksitleriniTopla;
        public bool FaturaTaksitleriniTopla
        {
            get { return _FaturaTaksitleriniTopla; }
            set { _FaturaTaksitleriniTopla = value; }
        }

        private string _NetsisSirket;
        public string NetsisSirket
        {
            get { return _NetsisSirket; }
            set { _NetsisSirket = value; }
        }

        private string _NetsisKullanici;
        public string NetsisKullanici
        {
            get { return _NetsisKullanici; }
            set { _NetsisKullanici = value; }
        }

        private string _NetsisSifre;
        public string NetsisSifre
        {
            get { return _NetsisSifre; }
            set { _NetsisSifre = value; }
        }

        private string _NetsisSubeKodu;
        public string NetsisSubeKodu
        {
            get { return _NetsisSubeKodu; }
            set { _NetsisSubeKodu = value; }
        }

        /// <summary>
        /// ToplamFaturaGunSayisi is an int that starts at 0, while the header field GunSayisi in
        /// Muh_FaturaBaslik is a float?.
        /// </summary>
        private int _ToplamFaturaGunSayisi;
        public int ToplamFaturaGunSayisi
        {
            get { return _ToplamFaturaGunSayisi; }
            set { _ToplamFaturaGunSayisi = value; }
        }

        /// <summary>
        /// KilitTarihi and SonPesinOdemeTarihi are nullable, so a new settings object has neither
        /// date.
        /// </summary>
        private DateTime? _KilitTarihi;
        public DateTime? KilitTarihi
        {
            get { return _KilitTarihi; }
            set { _KilitTarihi = value; }
        }

        private DateTime? _SonPesinOdemeTarihi;
        public DateTime? SonPesinOdemeTarihi
        {
            get { return _SonPesinOdemeTarihi; }
            set { _SonPesinOdemeTarihi = value; }
        }

        /// <summary>
        /// AyniOdemeTipiSozlesmeBirlestir, OdemePlaniToplamTaksitTutarKontrolu and OtoTutarveKDV
        /// are plain bools that start false. This class only stores them.
        /// </summary>
        private bool _AyniOdemeTipiSozlesmeBirlestir;
        public bool AyniOdemeTipiSozlesmeBirlestir
        {
            get { return _AyniOdemeTipiSozlesmeBirlestir; }
            set { _AyniOdemeTipiSozlesmeBirlestir = value; }
        }

        private bool _OdemePlaniToplamTaksitTutarKontrolu;
        public bool OdemePlaniToplamTaksitTutarKontrolu
        {
            get { return _OdemePlaniToplamTaksitTutarKontrolu; }
            set { _OdemePlaniToplamTaksitTutarKontrolu = value; }
        }

        private bool _OtoTutarveKDV;
        public bool OtoTutarveKDV
        {
            get { return _OtoTutarveKDV; }
            set { _OtoTutarveKDV = value; }
        }

        /// <summary>
        /// The backing field is named _AdayOgrenciSozlesmeOnayi while the property is
        /// OgrenciSozlesmeOnayi. A search or reflection lookup by field name must use the longer
        /// name.
        /// </summary>
        private bool _AdayOgrenciSozlesmeOnayi;
        public bool OgrenciSozlesmeOnayi
        {
            get { return _AdayOgrenciSozlesmeOnayi; }
            set { _AdayOgrenciSozlesmeOnayi = value; }
        }

        private bool _gunBazindaFatura;
        public bool GunBazindaFatura
        {
            get { return _gunBazindaFatura; }
            set { _gunBazindaFatura = value; }
        }

        /// <summary>
        /// PesinOdemedeIndirimOrani is an int, so it holds whole values only. PesinOdemeTutari
        /// beside it is a float, and neither is tied to the other here.
        /// </summary>
        private int _PesinOdemedeIndirimOrani;
        public int PesinOdemedeIndirimOrani
        {
            get { return _PesinOdemedeIndirimOrani; }
            set { _PesinOdemedeIndirimOrani = value; }
        }

        private float _PesinOdemeTutari;
        public float PesinOdemeTutari
        {
            get { return _PesinOdemeTutari; }
            set { _PesinOdemeTutari = value; }
        }

        private string _IBAN;
        public string IBAN
        {
            get { return _IBAN; }
            set { _IBAN = value; }
        }
        /// <summary>
        /// SozlesmeMetni is a plain string, whereas Muh_Sozlesmeler keeps its text as a byte array
        /// in SozlesmeMetniHtml.
        /// </summary>
        private string _SozlesmeMetni;
        public string SozlesmeMetni
        {
            get { return _SozlesmeMetni; }
            set { _SozlesmeMetni = value; }
        }
        #endregion  
    }
}
