/*
 * Joins a question to a group by SoruID and GrupID, with GrupTanimID alongside. Sorular also
 * carries GrupID and GrupTanimID, and nothing keeps the two places in agreement.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class SoruGruplari : Entity
    {
        private string _SoruGrupID;
        public string SoruGrupID
        {
            get { return _SoruGrupID; }
            set { _SoruGrupID = value; }
        }
        private string _SoruID;

        public string SoruID
        {
            get { return _SoruID; }
            set { _SoruID = value; }
        }
        private string _GrupID;

        public string GrupID
        {
            get { return _GrupID; }
            set { _GrupID = value; }
        }
        private string _GrupTanimID;

        public string GrupTanimID
        {
            get { return _GrupTanimID; }
            set { _GrupTanimID = value; }
        }

    }
}
