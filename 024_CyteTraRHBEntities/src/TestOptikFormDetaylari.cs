/*
 * Holds one field of the layout attached to a specific test: its order, start and end positions,
 * field kind, name, length and mapping code, plus the OptikFormDetayID of the OptikFormDetaylari
 * entry it corresponds to. Values are stored as given, so a record filled from a layout field does
 * not follow later changes to that field.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
   public class TestOptikFormDetaylari : Entity
    {
        private string _TestOptikFormDetayID;

        public string TestOptikFormDetayID
        {
            get { return _TestOptikFormDetayID; }
            set { _TestOptikFormDetayID = value; }
        }
        private string _TestOptikFormID;

        public string TestOptikFormID
        {
            get { return _TestOptikFormID; }
            set { _TestOptikFormID = value; }
        }
        private int _OptikFormDetayID;

        public int OptikFormDetayID
        {
            get { return _OptikFormDetayID; }
            set { _OptikFormDetayID = value; }
        }

        private int _Sira;

        public int Sira
        {
            get { return _Sira; }
            set { _Sira = value; }
        }
        /// <summary>
        /// Baslangic and Bitis are plain ints with no ordering check, and both are 0 on a new
        /// object.
        /// </summary>
        private int _Baslangic;

        public int Baslangic
        {
            get { return _Baslangic; }
            set { _Baslangic = value; }
        }
        private int _Bitis;

        public int Bitis
        {
            get { return _Bitis; }
            set { _Bitis = value; }
        }

        private int _OptikFormAlanTurID;

        public int OptikFormAlanTurID
        {
            get { return _OptikFormAlanTurID; }
            set { _OptikFormAlanTurID = value; }
        }

        private string _AlanAdi;

        public string AlanAdi
        {
            get { return _AlanAdi; }
            set { _AlanAdi = value; }
        }

        /// <summary>
        /// Uzunluk is stored on its own and is not computed from Baslangic and Bitis, so changing
        /// the positions leaves it unchanged.
        /// </summary>
        private int _Uzunluk;

        public int Uzunluk
        {
            get { return _Uzunluk; }
            set { _Uzunluk = value; }
        }

        private int _OptikFormAlanDBKarsilikID;

        public int OptikFormAlanDBKarsilikID
        {
            get { return _OptikFormAlanDBKarsilikID; }
            set { _OptikFormAlanDBKarsilikID = value; }
        }
    }
}
