/*
 * Holds one infirmary visit. It records when and where the visit was entered, the person, entry
 * and exit times, complaints, treatment text, diagnosis ids and texts, an outcome id, notes,
 * transfer and return texts, and a report number, date and length. All members are plain
 * properties over private fields. KayitTarihi, GirisSaati and CikisSaati are non-nullable
 * DateTime, so unset ones read as DateTime.MinValue, while RaporTarih is nullable.
 */
namespace CyteTra.SGL.Entities
{
    using System;
    using CyteTra.GNL.Entities;
    
    /// <summary>
    /// Teshis ve tedaviler bilgileri
    /// </summary>
    public class TeshisTedaviler : Entity
    {
        #region OzelAlanlar

        private string _TeshisTedaviID;
        /// <summary>
        /// Not nullable, so a record built without a date holds DateTime.MinValue rather than null.
        /// Code that tests for "no date" must compare against that value.
        /// </summary>
        private DateTime _KayitTarihi;
        /// <summary>
        /// A string, so any numbering scheme is kept as is. Nothing here makes it unique.
        /// </summary>
        private string _KayitNo;
        private string _KisiID;
        private string _KurumID;
        private string _RevirID;
        /// <summary>
        /// GirisSaati and CikisSaati are full DateTime values, and nothing requires CikisSaati to
        /// be later. If CikisSaati is unset, CikisSaati - GirisSaati is a large negative span.
        /// </summary>
        private DateTime _GirisSaati;
        private DateTime _CikisSaati;
        private string _Sikayetler;
        /// <summary>
        /// Free text, separate from VerilenIlaclar rows that carry the same TeshisTedaviID.
        /// </summary>
        private string _TedaviIlac;
        /// <summary>
        /// RevirdekiTeshisID, TeshisID and SonucID are string ids. TanimAciklama and
        /// HastaneEvTeshisAciklama hold the matching free text, and nothing keeps the ids and texts
        /// in step.
        /// </summary>
        private string _RevirdekiTeshisID;
        private string _TanimAciklama;
        private string _TeshisID;
        private string _HastaneEvTeshisAciklama;
        private string _SonucID;
        /// <summary>
        /// Two separate note strings, with no rule about which one is filled first.
        /// </summary>
        private string _Notlar_1;
        private string _Notlar_2;
        /// <summary>
        /// The transfer and return fields are strings, not bools or dates, so each one holds
        /// whatever text was entered.
        /// </summary>
        private string _AyaktaTedavi;
        private string _EvineNakil;
        private string _EvdenDonus;
        private string _DigerHastaneNakil;
        private string _HastanedenCikis;
        private string _HastanedenDonus;
        private string _RaporNo;
        /// <summary>
        /// Nullable, unlike the other dates here, so a visit without a report can leave it null.
        /// </summary>
        private Nullable<DateTime> _RaporTarih;
        /// <summary>
        /// A plain int defaulting to 0, with no link to RaporNo or RaporTarih. The name contains ü,
        /// so any name-based mapping must use that exact spelling.
        /// </summary>
        private int _RaporSüresi;
        /// <summary>
        /// A public field. It can be set directly or through isOnlyDoktorGorsun, and both reach the
        /// same value.
        /// </summary>
        public bool _isOnlyDoktorGorsun;
        #endregion
	
        #region Properties

        /// <summary>
        /// TeshisTedaviID
        /// </summary>
        public string TeshisTedaviID 
        {
            get { return _TeshisTedaviID; }
            set { _TeshisTedaviID = value; }
        }
        
        /// <summary>
        /// KayitTarihi
        /// </summary>
        public DateTime KayitTarihi 
        {
            get { return _KayitTarihi; }
            set { _KayitTarihi = value; }
        }
        
        /// <summary>
        /// KayitNo
        /// </summary>
        public string KayitNo 
        {
            get { return _KayitNo; }
            set { _KayitNo = value; }
        }
        
        /// <summary>
        /// KisiID
        /// </summary>
        public string KisiID 
        {
            get { return _KisiID; }
            set { _KisiID = value; }
        }
        
        /// <summary>
        /// KurumID
        /// </summary>
        public string KurumID 
        {
            get { return _KurumID; }
            set { _KurumID = value; }
        }
        
        /// <summary>
        /// RevirID
        /// </summary>
        public string RevirID 
        {
            get { return _RevirID; }
            set { _RevirID = value; }
        }
        
        /// <summary>
        /// GirisSaati
        /// </summary>
        public DateTime GirisSaati 
        {
            get { return _GirisSaati; }
            set { _GirisSaati = value; }
        }
        
        /// <summary>
        /// CikisSaati
        /// </summary>
        public DateTime CikisSaati 
        {
            get { return _CikisSaati; }
            set { _CikisSaati = value; }
        }
        
        /// <summary>
        /// Sikayetler
        /// </summary>
        public string Sikayetler 
        {
            get { return _Sikayetler; }
            set { _Sikayetler = value; }
        }
        
        /// <summary>
        /// TedaviIlac
        /// </summary>
        public string TedaviIlac 
        {
            get { return _TedaviIlac; }
            set { _TedaviIlac = value; }
        }
        
        /// <summary>
        /// RevirdekiTeshisID
        /// </summary>
        public string RevirdekiTeshisID 
        {
            get { return _RevirdekiTeshisID; }
            set { _RevirdekiTeshisID = value; }
        }
        
        /// <summary>
        /// TanimAciklama
        /// </summary>
        public string TanimAciklama 
        {
            get { return _TanimAciklama; }
            set { _TanimAciklama = value; }
        }
        
        /// <summary>
        /// TeshisID
        /// </summary>
        public string TeshisID 
        {
            get { return _TeshisID; }
            set { _TeshisID = value; }
        }
        
        /// <summary>
        /// HastaneEvTeshisAciklama
        /// </summary>
        public string HastaneEvTeshisAciklama 
        {
            get { return _HastaneEvTeshisAciklama; }
            set { _HastaneEvTeshisAciklama = value; }
        }
        
        /// <summary>
        /// SonucID
        /// </summary>
        public string SonucID 
        {
            get { return _SonucID; }
            set { _SonucID = value; }
        }
        
        /// <summary>
        /// Notlar_1
        /// </summary>
        public string Notlar_1 
        {
            get { return _Notlar_1; }
            set { _Notlar_1 = value; }
        }
        
        /// <summary>
        /// Notlar_2
        /// </summary>
        public string Notlar_2 
        {
            get { return _Notlar_2; }
            set { _Notlar_2 = value; }
        }
        
        /// <summary>
        /// AyaktaTedavi
        /// </summary>
        public string AyaktaTedavi 
        {
            get { return _AyaktaTedavi; }
            set { _AyaktaTedavi = value; }
        }
        
        /// <summary>
        /// EvineNakil
        /// </summary>
        public string EvineNakil 
        {
            get { return _EvineNakil; }
            set { _EvineNakil = value; }
        }
        
        /// <summary>
        /// EvdenDonus
        /// </summary>
        public string EvdenDonus 
        {
            get { return _EvdenDonus; }
            set { _EvdenDonus = value; }
        }
        
        /// <summary>
        /// DigerHastaneNakil
        /// </summary>
        public string DigerHastaneNakil 
        {
            get { return _DigerHastaneNakil; }
            set { _DigerHastaneNakil = value; }
        }
        
        /// <summary>
        /// HastanedenCikis
        /// </summary>
        public string HastanedenCikis 
        {
            get { return _HastanedenCikis; }
            set { _HastanedenCikis = value; }
        }
        
        /// <summary>
        /// HastanedenDonus
        /// </summary>
        public string HastanedenDonus 
        {
            get { return _HastanedenDonus; }
            set { _HastanedenDonus = value; }
        }
        
        /// <summary>
        /// RaporNo
        /// </summary>
        public string RaporNo 
        {
            get { return _RaporNo; }
            set { _RaporNo = value; }
        }
        
        /// <summary>
        /// RaporTarih
        /// </summary>
        public Nullable<DateTime> RaporTarih 
        {
            get { return _RaporTarih; }
            set { _RaporTarih = value; }
        }
        
        /// <summary>
        /// RaporSüresi
        /// </summary>
        public int RaporSüresi 
        {
            get { return _RaporSüresi; }
            set { _RaporSüresi = value; }
        }
        /// <summary>
        /// The name starts in lower case, unlike the other properties, so code that looks members
        /// up by name must match this exact spelling.
        /// </summary>
        public bool isOnlyDoktorGorsun 
        {
            get { return _isOnlyDoktorGorsun; }
            set { _isOnlyDoktorGorsun = value; }
        }
        #endregion
    }
}
