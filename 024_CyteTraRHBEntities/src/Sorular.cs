/*
 * Stores one test question: its text, the BolumID, GrupID and TestTurID it belongs to, a
 * SoruYorumID link to a SoruYorumlari record, two boolean flags and a SoruNo. Every property
 * passes its value straight through.
 */
using CyteTra.GNL.Entities;
namespace CyteTra.RHB.Entities
{
    public class Sorular : Entity
    {
        private string _SoruID;

        public string SoruID
        {
            get { return _SoruID; }
            set { _SoruID = value; }
        }
        private string _SoruMetni;

        public string SoruMetni
        {
            get { return _SoruMetni; }
            set { _SoruMetni = value; }
        }
        private string _BolumID;

        public string BolumID
        {
            get { return _BolumID; }
            set { _BolumID = value; }
        }

        private string _GrupID;

        public string GrupID
        {
            get { return _GrupID; }
            set { _GrupID = value; }
        }
        private string _TestTurID;

        public string TestTurID
        {
            get { return _TestTurID; }
            set { _TestTurID = value; }
        }
        private string _SoruYorumID;

        public string SoruYorumID
        {
            get { return _SoruYorumID; }
            set { _SoruYorumID = value; }
        }

        /// <summary>
        /// OlumluMu and TersPuanMi are separate flags, both false by default, so all four
        /// combinations can be stored; no rule here ties one to the other.
        /// </summary>
        private bool _OlumluMu;

        public bool OlumluMu
        {
            get { return _OlumluMu; }
            set { _OlumluMu = value; }
        }

        private bool _TersPuanMi;

        public bool TersPuanMi
        {
            get { return _TersPuanMi; }
            set { _TersPuanMi = value; }
        }

        private string _GrupTanimID;

        public string GrupTanimID
        {
            get { return _GrupTanimID; }
            set { _GrupTanimID = value; }
        }

        /// <summary>
        /// SoruNo is an int that defaults to 0 and is not checked for uniqueness within a test
        /// type.
        /// </summary>
        private int _SoruNo;

        public int SoruNo
        {
            get { return _SoruNo; }
            set { _SoruNo = value; }
        }

    }
}
