/*
 * Describes one discount within the group named by IndirimGrupID, with a double Indirim value and
 * flags. The class only stores these values and does not say how Indirim is applied.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class Muh_Indirimler : Entity
    {
        #region Properties

        private string _IndirimID;
        public string IndirimID
        {
            get { return _IndirimID; }
            set { _IndirimID = value; }
        }

        private string _IndirimGrupID;
        public string IndirimGrupID
        {
            get { return _IndirimGrupID; }
            set { _IndirimGrupID = value; }
        }

        private string _Kod;
        public string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        private string _StokKodu;
        public string StokKodu
        {
            get { return _StokKodu; }
            set { _StokKodu = value; }
        }

        /// <summary>
        /// Indirim is a plain double with no range check. Any double, including 0 or a negative, is
        /// stored as given.
        /// </summary>
        private double _Indirim;
        public double Indirim
        {
            get { return _Indirim; }
            set { _Indirim = value; }
        }

        private string _Aciklama;
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        /// <summary>
        /// Tek is nullable but starts as false, so a new discount reads false rather than null
        /// until null is assigned.
        /// </summary>
        private bool? _Tek = false;
        public bool? Tek
        {
            get { return _Tek; }
            set { _Tek = value; }
        }
        private int _Sira;
        public int Sira
        {
            get { return _Sira; }
            set { _Sira = value; }
        }
        /// <summary>
        /// IsSerbestTutar is a plain bool and is false on a new instance.
        /// </summary>
        private bool _IsSerbestTutar;
        public bool IsSerbestTutar
        {
            get { return _IsSerbestTutar; }
            set { _IsSerbestTutar = value; }
        }
        #endregion
    }
}
