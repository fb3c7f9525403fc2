/*
 * Describes a barcode label sheet layout for a school. It holds a description, row and column
 * counts, a starting X and Y offset, label width and height, vertical and horizontal gaps, side
 * and top-bottom margins, and the ID of a paper size. Every measure is an int with no unit fixed
 * here and no range check, and nothing computes positions from these values.
 */
namespace CyteTra.GNL.Entities
{
    public class BarkodTanimlari : Entity
    {
        #region Özellikler

        private string _BarkodTanimID;

        public string BarkodTanimID
        {
            get { return _BarkodTanimID; }
            set { _BarkodTanimID = value; }
        }

        private string _BarkodAciklamasi;

        public string BarkodAciklamasi
        {
            get { return _BarkodAciklamasi; }
            set { _BarkodAciklamasi = value; }
        }

        private string _OkulID;

        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        /// <summary>
        /// Row and column counts start at 0 on a new instance and accept any int.
        /// </summary>
        private int _SatirSayi;
        
        public int SatirSayi
        {
            get { return _SatirSayi; }
            set { _SatirSayi = value; }
        }

        private int _SutunSayi;

        public int SutunSayi
        {
            get { return _SutunSayi; }
            set { _SutunSayi = value; }
        }

        private int _BaslangicX;

        public int BaslangicX
        {
            get { return _BaslangicX; }
            set { _BaslangicX = value; }
        }

        private int _BaslangicY;

        public int BaslangicY
        {
            get { return _BaslangicY; }
            set { _BaslangicY = value; }
        }

        private int _BarkodEn;

        public int BarkodEn
        {
            get { return _BarkodEn; }
            set { _BarkodEn = value; }
        }

        /// <summary>
        /// The field is named _BarkodBoy, but its property is EtiketBoy, so the label height is
        /// read and written through EtiketBoy.
        /// </summary>
        private int _BarkodBoy;

        public int EtiketBoy
        {
            get { return _BarkodBoy; }
            set { _BarkodBoy = value; }
        }

        private int _DikeyBosluk;

        public int DikeyBosluk
        {
            get { return _DikeyBosluk; }
            set { _DikeyBosluk = value; }
        }

        private int _YatayBosluk;

        public int YatayBosluk
        {
            get { return _YatayBosluk; }
            set { _YatayBosluk = value; }
        }

        /// <summary>
        /// Paper size is referenced by a string ID that starts as null.
        /// </summary>
        private string _EtiketKagitBoyutuID;

        public string EtiketKagitBoyutuID
        {
            get { return _EtiketKagitBoyutuID; }
            set { _EtiketKagitBoyutuID = value; }
        }

        /// <summary>
        /// The left-right and top-bottom margins are single values, each applied to both sides of
        /// its axis.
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
    }
}
