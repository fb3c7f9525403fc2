/*
 * Holds one item comment with its number, short label, calculation kind and TestTurID. Sorular
 * points at it through the same SoruYorumID.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class SoruYorumlari : Entity
    {
        private string _SoruYorumID;

        public string SoruYorumID
        {
            get { return _SoruYorumID; }
            set { _SoruYorumID = value; }
        }
        private string _MaddeYorum;

        public string MaddeYorum
        {
            get { return _MaddeYorum; }
            set { _MaddeYorum = value; }
        }

        /// <summary>
        /// MaddeYorumNo defaults to 0, and nothing keeps it unique per TestTurID.
        /// </summary>
        private int _MaddeYorumNo;

        public int MaddeYorumNo
        {
            get { return _MaddeYorumNo; }
            set { _MaddeYorumNo = value; }
        }

        private string _MaddeKisaltma;

        public string MaddeKisaltma
        {
            get { return _MaddeKisaltma; }
            set { _MaddeKisaltma = value; }
        }

        /// <summary>
        /// HesaplamaTurID is typed HesaplamaTurleri, the same type PuanYorumlari uses, so the two
        /// kinds of record can be matched on it.
        /// </summary>
        private HesaplamaTurleri _HesaplamaTurID;

        public HesaplamaTurleri HesaplamaTurID
        {
            get { return _HesaplamaTurID; }
            set { _HesaplamaTurID = value; }
        }

        private string _TestTurID;

        public string TestTurID
        {
            get { return _TestTurID; }
            set { _TestTurID = value; }
        }

    }
}
