/*
 * Defines a grid of SatirSayi rows by SutunSayi columns of cells, each EtiketEn by EtiketBoy, that
 * starts at BaslangicX and BaslangicY, with DikeyBosluk and YatayBosluk between cells and the
 * extra values Solvesagbosluk and Ustvealtbosluk. EtiketKagitBoyutuID links it to an
 * EtiketKagitBoyutlari row, and EtiketDizaylari rows point back to it through EtiketTanimID. The
 * class only stores these values and computes nothing from them.
 */
namespace CyteTra.GNL.Entities
{
    public class EtiketTanimlari : Entity
    {
        #region Declarations
        private string _EtiketTanimID;
        public string EtiketTanimID
        {
            get { return _EtiketTanimID; }
            set { _EtiketTanimID = value; }
        }

        /// <summary>
        /// EtiketAciklamasi has no default, so it starts null.
        /// </summary>
        private string _EtiketAciklamasi;
        public string EtiketAciklamasi
        {
            get { return _EtiketAciklamasi; }
            set { _EtiketAciklamasi = value; }
        }

        /// <summary>
        /// Etiketin gorunebilecegi okul(lar)
        /// Ornegin; ders acilabilecek okullar, programlar vb
        /// </summary>
        private string _OkulID;
        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        /// <summary>
        /// Satir sayisi
        /// </summary>
        private int _SatirSayi;
        /// <summary>
        /// Every size and spacing value is a plain int that starts at 0, with no unit or range
        /// check here, so a zero or negative value is stored as given.
        /// </summary>
        public int SatirSayi
        {
            get { return _SatirSayi; }
            set { _SatirSayi = value; }
        }

        /// <summary>
        /// Etiketin sutun sayisi
        /// </summary>
        private int _SutunSayi;
        public int SutunSayi
        {
            get { return _SutunSayi; }
            set { _SutunSayi = value; }
        }

        /// <summary>
        /// Etiket baslangic degeri X 
        /// </summary>
        private int _BaslangicX;
        public int BaslangicX
        {
            get { return _BaslangicX; }
            set { _BaslangicX = value; }
        }

        /// <summary>
        /// Etiketin baslangic degeri Y
        /// </summary>
        private int _BaslangicY;
        public int BaslangicY
        {
            get { return _BaslangicY; }
            set { _BaslangicY = value; }
        }

        /// <summary>
        /// Etiketin Eni degeri
        /// </summary>
        private int _EtiketEn;
        public int EtiketEn
        {
            get { return _EtiketEn; }
            set { _EtiketEn = value; }
        }

        /// <summary>
        /// Etiketin boyu degeri
        /// </summary>
        private int _EtiketBoy;
        public int EtiketBoy
        {
            get { return _EtiketBoy; }
            set { _EtiketBoy = value; }
        }

        /// <summary>
        /// IKi etiket arasindaki dikey bosluk
        /// </summary>
        private int _DikeyBosluk;
        public int DikeyBosluk
        {
            get { return _DikeyBosluk; }
            set { _DikeyBosluk = value; }
        }
        /// <summary>
        /// Iki etiket arasindaki yatay bosluk
        /// </summary>
        private int _YatayBosluk;
        public int YatayBosluk
        {
            get { return _YatayBosluk; }
            set { _YatayBosluk = value; }
        }
        /// <summary>
        /// Holds a string that matches the key of an EtiketKagitBoyutlari record, which carries its
        /// own Yukseklik and Genislik.
        /// </summary>
        private string _EtiketKagitBoyutuID;
        public string EtiketKagitBoyutuID
        {
            get { return _EtiketKagitBoyutuID; }
            set { _EtiketKagitBoyutuID = value; }
        }
        /// <summary>
        /// Solvesagbosluk and Ustvealtbosluk are kept apart from the between-cell values
        /// DikeyBosluk and YatayBosluk, and they also start at 0.
        /// </summary>
        private int _Solvesagbosluk;
        public int Solvesagbosluk
        {
            get { return _Solvesagbosluk; }
            set { _Solvesagbosluk = value; }
        }

        private int _Ustvealtbosluk;
        public int Ustvealtbosluk
        {
            get { return _Ustvealtbosluk; }
            set { _Ustvealtbosluk = value; }
        }
		
		#endregion
        /// <summary>
        /// KullanimAlani is an auto-property outside the Declarations region; it is a free string
        /// that starts null.
        /// </summary>
        public string KullanimAlani { get; set; }
    } 
}
