/*
 * Holds one recorded payment as a plain property bag on top of GNL.Entities.Entity. Each public
 * property reads and writes its own private field with no checks, so any mix of values can be
 * stored, including none at all.
 */
using System;

namespace CyteTra.MUH.Entities
{
    public class MUH_YapilanOdemeler : GNL.Entities.Entity
    {
        private Guid? _YapilanOdemeID;
        private Guid? _BorcluSozlesmeID;
        private DateTime? _OdemeTarihi;
        private double? _OdemeTutari;
        /// <summary>
        /// This is a plain int? rather than MuhOdemeSekilleri, so nothing here limits it to that
        /// enum's range of 1 to 8.
        /// </summary>
        private int? _OdemeSekliID;
        private string _Aciklama;
        /// <summary>
        /// Yaziyla starts as an empty string, while Aciklama and every other unset reference or
        /// nullable field starts as null, so a new instance returns "" here but null elsewhere.
        /// </summary>
        private string _Yaziyla = "";
        private int? _FisNo;
        private Guid? _BankaID;
        /// <summary>
        /// BankaID and KasaID are independent of each other, and the class does not require exactly
        /// one of them to be set.
        /// </summary>
        private Guid? _KasaID;
        private DateTime? _VadeTarihi;
        private bool _OtomatikOdeme;
        private bool _isGelir;
        private Guid? _BirlestirilmisOdemeID;
        private Guid? _OdemeGrubu;
        private Guid? _PersonelID;
        public Guid? YapilanOdemeID{get{return _YapilanOdemeID;}set{_YapilanOdemeID = value;}}
        public Guid? BorcluSozlesmeID{get{return _BorcluSozlesmeID;}set{_BorcluSozlesmeID = value;}}
        public DateTime? OdemeTarihi{get{return _OdemeTarihi;}set{_OdemeTarihi = value;}}
        public double? OdemeTutari{get{return _OdemeTutari;}set{_OdemeTutari = value;}}
        public int? OdemeSekliID{get{return _OdemeSekliID;}set{_OdemeSekliID = value;}}
        public string Aciklama{get{return _Aciklama;}set{_Aciklama = value;}}
        public string Yaziyla{get{return _Yaziyla;}set{_Yaziyla = value;}}
        public int? FisNo{get{return _FisNo;}set{_FisNo = value;}}
        public Guid? BankaID{get{return _BankaID;}set{_BankaID = value;}}
        public Guid? KasaID{get{return _KasaID;}set{_KasaID = value;}}
        public DateTime? VadeTarihi{get{return _VadeTarihi;}set{_VadeTarihi = value;}}
        public bool OtomatikOdeme{get{return _OtomatikOdeme;}set{_OtomatikOdeme = value;}}
        public Guid? BirlestirilmisOdemeID{get{return _BirlestirilmisOdemeID;}set{_BirlestirilmisOdemeID = value;}}
        public Guid? OdemeGrubu{get{return _OdemeGrubu;}set{_OdemeGrubu = value;}}
        public Guid? PersonelID{get{return _PersonelID;}set{_PersonelID = value;}}
        public bool isGelir{get{return _isGelir;}set{_isGelir = value;}}		
    }
}
