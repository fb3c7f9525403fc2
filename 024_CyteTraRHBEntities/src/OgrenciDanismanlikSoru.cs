/*
 * Holds one counseling question record as plain get/set properties with no logic: string
 * identifiers, a display text, an ordering number and a flag. Other records in this document point
 * back to it through the same SoruID value.
 */
using CyteTra.GNL.Entities;
namespace CyteTra.RHB.Entities
{
    public class OgrenciDanismanlikSoru : Entity
    {
        private string _SoruID;

        public string SoruID
        {
            get { return _SoruID; }
            set { _SoruID = value; }
        }

        private string _SoruAdi;

        public string SoruAdi
        {
            get { return _SoruAdi; }
            set { _SoruAdi = value; }
        }

        private string _SoruGoruntulemeRol;

        public string SoruGoruntulemeRol
        {
            get { return _SoruGoruntulemeRol; }
            set { _SoruGoruntulemeRol = value; }
        }
        /// <summary>
        /// SoruSirasi is a plain int that defaults to 0. Nothing here keeps it unique or positive,
        /// so ties in ordering are left to whoever sorts.
        /// </summary>
        private int _SoruSirasi;

        public int SoruSirasi
        {
            get { return _SoruSirasi; }
            set { _SoruSirasi = value; }
        }

        private string _SoruTipiID;

        public string SoruTipiID
        {
            get { return _SoruTipiID; }
            set { _SoruTipiID = value; }
        }
        private string _SoruBaslikID;

        public string SoruBaslikID
        {
            get { return _SoruBaslikID; }
            set { _SoruBaslikID = value; }
        }

        private bool _IsGrafik;

        public bool IsGrafik
        {
            get { return _IsGrafik; }
            set { _IsGrafik = value; }
        }
        
    }
}
