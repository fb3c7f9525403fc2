/*
 * Records one loan of a publication with these details: who took it and who gave it, when it was
 * given and for how many days, the due and actual return dates, penalty details, and the
 * publication's condition at hand-out and at return. All values are stored as set. The class
 * computes no date, day count or penalty from the other values.
 */
using System;

using CyteTra.GNL.Entities;

namespace CyteTra.KTP.Entities
{
    public class Odunc : Entity
    {
        private string _oduncID;
        private string _yayinID;
        private string _oduncAlanKisiID;
        private string _oduncAlanRolID;
        private string _oduncVerenKisiID;
        private DateTime _verildigiTarih;
        private int _verildigiGunSayisi;
        /// <summary>
        /// Not derived from VerildigiTarih and VerildigiGunSayisi here, so callers must keep the
        /// three consistent. An unset value reads DateTime.MinValue.
        /// </summary>
        private DateTime _iadeAlinacakTarih;
        /// <summary>
        /// Nullable, unlike the other dates, so it can hold no value at all. IadeMi is a separate
        /// flag, and nothing here keeps the two in step.
        /// </summary>
        private DateTime? _iadeTarihi;
        /// <summary>
        /// CezaliMi, CezaliGunSayisi and CezaAciklama are independent, and setting one does not
        /// change the others.
        /// </summary>
        private bool _cezaliMi;
        private int _cezaliGunSayisi;
        private string _cezaAciklama;     
        /// <summary>
        /// Both condition fields default to 0 until set, and 0 is not a named YayinDurumlari
        /// member.
        /// </summary>
        private YayinDurumlari _verildigiYayinDurumu;
        private YayinDurumlari _alindigiYayinDurumu;
        private bool _iadeMi;

        public string OduncID
        {
            get { return _oduncID; }
            set { _oduncID = value; }
        }

        public string YayinID
        {
            get { return _yayinID; }
            set { _yayinID = value; }
        }

        public string OduncAlanKisiID
        {
            get { return _oduncAlanKisiID; }
            set { _oduncAlanKisiID = value; }
        }

        public string OduncAlanRolID
        {
            get { return _oduncAlanRolID; }
            set { _oduncAlanRolID = value; }
        }

        public string OduncVerenKisiID
        {
            get { return _oduncVerenKisiID; }
            set { _oduncVerenKisiID = value; }
        }

        public DateTime VerildigiTarih
        {
            get { return _verildigiTarih; }
            set { _verildigiTarih = value; }
        }

        public int VerildigiGunSayisi
        {
            get { return _verildigiGunSayisi; }
            set { _verildigiGunSayisi = value; }
        }


        public DateTime IadeAlinacakTarih
        {
            get { return _iadeAlinacakTarih; }
            set { _iadeAlinacakTarih = value; }
        }


        public DateTime? IadeTarihi
        {
            get { return _iadeTarihi; }
            set { _iadeTarihi = value; }
        }

        public bool CezaliMi
        {
            get { return _cezaliMi; }
            set { _cezaliMi = value; }
        }

        public int CezaliGunSayisi
        {
            get { return _cezaliGunSayisi; }
            set { _cezaliGunSayisi = value; }
        }


        public string CezaAciklama
        {
            get { return _cezaAciklama; }
            set { _cezaAciklama = value; }
        }

        public YayinDurumlari VerildigiYayinDurumu
        {
            get { return _verildigiYayinDurumu; }
            set { _verildigiYayinDurumu = value; }
        }

        public YayinDurumlari AlindigiYayinDurumu
        {
            get { return _alindigiYayinDurumu; }
            set { _alindigiYayinDurumu = value; }
        }

        public bool IadeMi
        {
            get { return _iadeMi; }
            set { _iadeMi = value; }
        }

    }
}
