/*
 * Describes one field of an optical sheet layout: which OptikFormID it belongs to, integer
 * field-type and mapping codes, its order, and two pairs of start and end positions. All members
 * are plain pass-through properties with no validation.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class OptikFormDetaylari : Entity
    {
        private int _OptikFormDetayID;

        public int OptikFormDetayID
        {
            get { return _OptikFormDetayID; }
            set { _OptikFormDetayID = value; }
        }
        private string _OptikFormID;

        public string OptikFormID
        {
            get { return _OptikFormID; }
            set { _OptikFormID = value; }
        }
        private int _OptikFormAlanTurID;

        public int OptikFormAlanTurID
        {
            get { return _OptikFormAlanTurID; }
            set { _OptikFormAlanTurID = value; }
        }

        private int _OptikFormAlanDBKarsilikID;

        public int OptikFormAlanDBKarsilikID
        {
            get { return _OptikFormAlanDBKarsilikID; }
            set { _OptikFormAlanDBKarsilikID = value; }
        }

        private int _Sira;

        public int Sira 
        {
            get { return _Sira; }
            set { _Sira = value; }
        }

        /// <summary>
        /// Nothing checks that Baslangic is not greater than Bitis, and a pair of zeros is also
        /// what an unset object holds.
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
        /// <summary>
        /// BaslangicOrg and BitisOrg are stored independently of Baslangic and Bitis; changing one
        /// pair never updates the other.
        /// </summary>
        private int _BaslangicOrg;

        public int BaslangicOrg
        {
            get { return _BaslangicOrg; }
            set { _BaslangicOrg = value; }
        }

        private int _BitisOrg;

        public int BitisOrg
        {
            get { return _BitisOrg; }
            set { _BitisOrg = value; }
        }

    }
}
