/*
 * Holds one person's health profile. It has yes/no facts such as the penicillin test, physical
 * excuse, lenses, hearing aid, prosthesis and glasses, and whether paracetamol may be given. It
 * also has free-text conditions, allergies, suggestions and notes, an OzelEgitimGereksinimID, and
 * the last tetanus vaccination date. Most properties wrap private fields;
 * BanaSorulmadanIlacVerilmesin is the one auto-property. Only the tetanus date is nullable, so
 * every bool reads false when never set.
 */
namespace CyteTra.SGL.Entities
{
    using System;
    using CyteTra.GNL.Entities;
    
    /// <summary>
    /// Saglik Bilgi
    /// </summary>
    public class SaglikBilgi : Entity
    {
        #region OzelAlanlar

        /// <summary>
        /// Same name and type as SaglikBilgiDetaylari.SaglikBilgiID. This type holds no list of
        /// detail rows itself.
        /// </summary>
        private string _SaglikBilgiID;
        private string _KisiID;
        private string _KurumID;
        /// <summary>
        /// The bools here are plain, not nullable, so false stands for both "no" and "never
        /// answered".
        /// </summary>
        private bool _PenisilinTesti;
        private bool _BedenselOzur;
        /// <summary>
        /// Nullable, so an unknown date stays null instead of DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _SonTetanozAsiTarihi;
        private bool _LensKullaniyor;
        private bool _IsitmeCihazi;
        private bool _Protez;
        /// <summary>
        /// A plain bool, set independently of GozlukNo below.
        /// </summary>
        private bool _Gozluk;
        /// <summary>
        /// A free string independent of Gozluk. It may be filled while Gozluk is false, or null
        /// while Gozluk is true, and nothing here keeps them in step.
        /// </summary>
        private string _GozlukNo;
        /// <summary>
        /// The condition fields that follow are free strings with no length, format or null checks.
        /// Each one holds whatever text was entered, including several conditions in one string.
        /// </summary>
        private string _DogustanIrsiHastalik;
        private string _DevamliGozetimGerektenHastalik;
        private string _SikTekrarlayanRahatsizlik;
        private string _SurekliKullandigiIlac;
        private string _KulakGozRahatsizligi;
        private string _OzelKorumaTedbirleri;
        /// <summary>
        /// ParasetamolVerilebilir and BanaSorulmadanIlacVerilmesin are separate bools, and nothing
        /// here stops both being true. A reader deciding about medicine has to look at both.
        /// </summary>
        private bool _ParasetamolVerilebilir;
        private string _IlaveOneriler;
        /// <summary>
        /// A string id, unlike the free-text fields around it. This type does not check it.
        /// </summary>
        private string _OzelEgitimGereksinimID;
        /// <summary>
        /// Free text for a general note, separate from IlaveOneriler and OzelKorumaTedbirleri.
        /// </summary>
        private string _Aciklama;
        /// <summary>
        /// Food and medicine allergies are two free strings, not lists, so a reader has to parse
        /// them to see separate items.
        /// </summary>
        private string _GidaAlerjisi;
        private string _IlacAlerjisi;
	
        #endregion
	
        #region Properties

        /// <summary>
        /// SaglikBilgiID
        /// </summary>
        public string SaglikBilgiID 
        {
            get { return _SaglikBilgiID; }
            set { _SaglikBilgiID = value; }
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
        /// PenisilinTesti
        /// </summary>
        public bool PenisilinTesti 
        {
            get { return _PenisilinTesti; }
            set { _PenisilinTesti = value; }
        }

        /// <summary>
        /// Bana sorulmadan ilaç verilmesin
        /// </summary>
        public bool BanaSorulmadanIlacVerilmesin
        {
            // An auto-property, so it has no entry among the private fields above. Otherwise it
            // reads and writes like the others and defaults to false.
            get;
            set;
        }
        
        /// <summary>
        /// BedenselOzur
        /// </summary>
        public bool BedenselOzur 
        {
            get { return _BedenselOzur; }
            set { _BedenselOzur = value; }
        }
        
        /// <summary>
        /// SonTetanozAsiTarihi
        /// </summary>
        public System.Nullable<System.DateTime> SonTetanozAsiTarihi 
        {
            get { return _SonTetanozAsiTarihi; }
            set { _SonTetanozAsiTarihi = value; }
        }
        
        /// <summary>
        /// LensKullaniyor
        /// </summary>
        public bool LensKullaniyor 
        {
            get { return _LensKullaniyor; }
            set { _LensKullaniyor = value; }
        }
        
        /// <summary>
        /// IsitmeCihazi
        /// </summary>
        public bool IsitmeCihazi 
        {
            get { return _IsitmeCihazi; }
            set { _IsitmeCihazi = value; }
        }
        
        /// <summary>
        /// Protez
        /// </summary>
        public bool Protez 
        {
            get { return _Protez; }
            set { _Protez = value; }
        }
        
        /// <summary>
        /// Gozluk
        /// </summary>
        public bool Gozluk 
        {
            get { return _Gozluk; }
            set { _Gozluk = value; }
        }
        
        /// <summary>
        /// GozlukNo
        /// </summary>
        public string GozlukNo 
        {
            get { return _GozlukNo; }
            set { _GozlukNo = value; }
        }
        
        /// <summary>
        /// DogustanIrsiHastalik
        /// </summary>
        public string DogustanIrsiHastalik 
        {
            get { return _DogustanIrsiHastalik; }
            set { _DogustanIrsiHastalik = value; }
        }
        
        /// <summary>
        /// DevamliGozetimGerektenHastalik
        /// </summary>
        public string DevamliGozetimGerektenHastalik 
        {
            get { return _DevamliGozetimGerektenHastalik; }
            set { _DevamliGozetimGerektenHastalik = value; }
        }
        
        /// <summary>
        /// SikTekrarlayanRahatsizlik
        /// </summary>
        public string SikTekrarlayanRahatsizlik 
        {
            get { return _SikTekrarlayanRahatsizlik; }
            set { _SikTekrarlayanRahatsizlik = value; }
        }
        
        /// <summary>
        /// SurekliKullandigiIlac
        /// </summary>
        public string SurekliKullandigiIlac 
        {
            get { return _SurekliKullandigiIlac; }
            set { _SurekliKullandigiIlac = value; }
        }
        
        /// <summary>
        /// KulakGozRahatsizligi
        /// </summary>
        public string KulakGozRahatsizligi 
        {
            get { return _KulakGozRahatsizligi; }
            set { _KulakGozRahatsizligi = value; }
        }
        
        /// <summary>
        /// OzelKorumaTedbirleri
        /// </summary>
        public string OzelKorumaTedbirleri 
        {
            get { return _OzelKorumaTedbirleri; }
            set { _OzelKorumaTedbirleri = value; }
        }
        
        /// <summary>
        /// ParasetamolVerilebilir
        /// </summary>
        public bool ParasetamolVerilebilir 
        {
            get { return _ParasetamolVerilebilir; }
            set { _ParasetamolVerilebilir = value; }
        }
        
        /// <summary>
        /// IlaveOneriler
        /// </summary>
        public string IlaveOneriler 
        {
            get { return _IlaveOneriler; }
            set { _IlaveOneriler = value; }
        }
        
        /// <summary>
        /// OzelEgitimGereksinimID
        /// </summary>
        public string OzelEgitimGereksinimID 
        {
            get { return _OzelEgitimGereksinimID; }
            set { _OzelEgitimGereksinimID = value; }
        }
        
        /// <summary>
        /// Aciklama
        /// </summary>
        public string Aciklama 
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }
        
        /// <summary>
        /// GidaAlerjisi
        /// </summary>
        public string GidaAlerjisi 
        {
            get { return _GidaAlerjisi; }
            set { _GidaAlerjisi = value; }
        }
        
        /// <summary>
        /// IlacAlerjisi
        /// </summary>
        public string IlacAlerjisi 
        {
            get { return _IlacAlerjisi; }
            set { _IlacAlerjisi = value; }
        }
        
        #endregion
    }
}
