/*
 * Holds one person's private doctor details, an emergency contact, an emergency care place, two
 * yes/no flags and an insurance text, as plain properties over private fields. Unlike most records
 * here it has no id of its own, and KisiID is its only identifier. Every text field is an
 * unchecked string and both flags are plain bools, so a record read back with nothing filled in
 * shows null texts and false flags.
 */
namespace CyteTra.SGL.Entities
{
    using CyteTra.GNL.Entities;
    
    /// <summary>
    /// Doktor acil bilgileri
    /// </summary>
    public class DoktorAcilBilgileri : Entity
    {
        #region OzelAlanlar

        /// <summary>
        /// The only key-like field on the type. There is no separate record id, so code that tells
        /// two records apart can only use this value.
        /// </summary>
        private string _KisiID;
        /// <summary>
        /// Names, workplace and addresses are single free strings. They are not split into parts
        /// and are not validated here.
        /// </summary>
        private string _OzelDoktorAdiSoyadi;
        private string _OzelDoktorIsYeri;
        private string _OzelDoktorIsAdresi;
        /// <summary>
        /// Phone numbers are kept as free strings, so spaces, dashes and leading plus signs stay
        /// exactly as typed, and nothing checks their format.
        /// </summary>
        private string _OzelDoktorIsTelefonu;
        private string _OzelDoktorEvAdresi;
        private string _OzelDoktorCepTelefonu;
        /// <summary>
        /// Free text for a warning about the doctor's details. It has no length limit and may be
        /// null.
        /// </summary>
        private string _OzelDoktorUyari;
        /// <summary>
        /// The emergency contact's phone and name are separate strings. Nothing here requires one
        /// to be filled when the other is.
        /// </summary>
        private string _AcilDurumKisiTelefon;
        private string _AcilDurumKisiAdiSoyadi;
        /// <summary>
        /// Free text, not an id, so the care place is stored as typed and is not looked up anywhere
        /// in this type.
        /// </summary>
        private string _AcilDurumSaglikKurulusu;
        /// <summary>
        /// A plain bool, not nullable, so an unset value reads as false. To a reader, "not
        /// answered" and "no" look the same.
        /// </summary>
        private bool _AcilDurumIlacVerilsin;
        /// <summary>
        /// OzelSaglikSigortaVar and OzelSaglikSigorta are independent. The flag can be false while
        /// the text is filled, or true while the text is null, and nothing here keeps them in step.
        /// </summary>
        private bool _OzelSaglikSigortaVar;
        private string _OzelSaglikSigorta;
	
        #endregion
	
        #region Properties

        /// <summary>
        /// KisiID
        /// </summary>
        public string KisiID 
        {
            get { return _KisiID; }
            set { _KisiID = value; }
        }
        
        /// <summary>
        /// OzelDoktorAdiSoyadi
        /// </summary>
        public string OzelDoktorAdiSoyadi 
        {
            get { return _OzelDoktorAdiSoyadi; }
            set { _OzelDoktorAdiSoyadi = value; }
        }
        
        /// <summary>
        /// OzelDoktorIsYeri
        /// </summary>
        public string OzelDoktorIsYeri 
        {
            get { return _OzelDoktorIsYeri; }
            set { _OzelDoktorIsYeri = value; }
        }
        
        /// <summary>
        /// OzelDoktorIsAdresi
        /// </summary>
        public string OzelDoktorIsAdresi 
        {
            get { return _OzelDoktorIsAdresi; }
            set { _OzelDoktorIsAdresi = value; }
        }
        
        /// <summary>
        /// OzelDoktorIsTelefonu
        /// </summary>
        public string OzelDoktorIsTelefonu 
        {
            get { return _OzelDoktorIsTelefonu; }
            set { _OzelDoktorIsTelefonu = value; }
        }
        
        /// <summary>
        /// OzelDoktorEvAdresi
        /// </summary>
        public string OzelDoktorEvAdresi 
        {
            get { return _OzelDoktorEvAdresi; }
            set { _OzelDoktorEvAdresi = value; }
        }
        
        /// <summary>
        /// OzelDoktorCepTelefonu
        /// </summary>
        public string OzelDoktorCepTelefonu 
        {
            get { return _OzelDoktorCepTelefonu; }
            set { _OzelDoktorCepTelefonu = value; }
        }
        
        /// <summary>
        /// OzelDoktorUyari
        /// </summary>
        public string OzelDoktorUyari 
        {
            get { return _OzelDoktorUyari; }
            set { _OzelDoktorUyari = value; }
        }
        
        /// <summary>
        /// AcilDurumKisiTelefon
        /// </summary>
        public string AcilDurumKisiTelefon 
        {
            get { return _AcilDurumKisiTelefon; }
            set { _AcilDurumKisiTelefon = value; }
        }
        
        /// <summary>
        /// AcilDurumKisiAdiSoyadi
        /// </summary>
        public string AcilDurumKisiAdiSoyadi 
        {
            get { return _AcilDurumKisiAdiSoyadi; }
            set { _AcilDurumKisiAdiSoyadi = value; }
        }
        
        /// <summary>
        /// AcilDurumSaglikKurulusu
        /// </summary>
        public string AcilDurumSaglikKurulusu 
        {
            get { return _AcilDurumSaglikKurulusu; }
            set { _AcilDurumSaglikKurulusu = value; }
        }
        
        /// <summary>
        /// AcilDurumIlacVerilsin
        /// </summary>
        public bool AcilDurumIlacVerilsin 
        {
            get { return _AcilDurumIlacVerilsin; }
            set { _AcilDurumIlacVerilsin = value; }
        }
        
        /// <summary>
        /// OzelSaglikSigortaVar
        /// </summary>
        public bool OzelSaglikSigortaVar 
        {
            get { return _OzelSaglikSigortaVar; }
            set { _OzelSaglikSigortaVar = value; }
        }
        
        /// <summary>
        /// OzelSaglikSigorta
        /// </summary>
        public string OzelSaglikSigorta 
        {
            get { return _OzelSaglikSigorta; }
            set { _OzelSaglikSigorta = value; }
        }
        
        #endregion
    }
}
