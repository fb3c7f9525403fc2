/*
 * Attaches a comment text to a score band from BaslangicPuan to BitisPuan for a test type and a
 * calculation kind; the class only stores these values.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class PuanYorumlari : Entity
    {
        private string _PuanYorumID;

        public string PuanYorumID
        {
            get { return _PuanYorumID; }
            set { _PuanYorumID = value; }
        }

        private string _Yorum;

        public string Yorum
        {
            get { return _Yorum; }
            set { _Yorum = value; }
        }
        /// <summary>
        /// The bounds are plain ints with no check that BaslangicPuan is at most BitisPuan. Whether
        /// the ends are inclusive is decided by whoever compares scores against them.
        /// </summary>
        private int _BaslangicPuan;

        public int BaslangicPuan
        {
            get { return _BaslangicPuan; }
            set { _BaslangicPuan = value; }
        }

        private int _BitisPuan;

        public int BitisPuan
        {
            get { return _BitisPuan; }
            set { _BitisPuan = value; }
        }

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
