/*
 * Defines a course group: the course pool entry it belongs to, its teacher, a code and a name, and
 * whether it covers the whole school.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class OgrenciDersGrupTanimi:Entity
    {

        private string _ID = String.Empty;
        private string _DersHavuzuID = String.Empty;
        private string _OgretmenID = String.Empty;
        /// <summary>
        /// The code and the name are separate strings, and this class does not enforce that either
        /// is unique.
        /// </summary>
        private string _GrupKodu = String.Empty;
        private string _GrupAdi = String.Empty;
        /// <summary>
        /// This is the only field whose default is true: a new group covers the whole school until
        /// TumOkul is set to false.
        /// </summary>
        private bool _TumOkul = true;

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string DersHavuzuID
        {
            get { return _DersHavuzuID; }
            set { _DersHavuzuID = value; }
        }

        public string OgretmenID
        {
            get { return _OgretmenID; }
            set { _OgretmenID = value; }
        }

        public string GrupKodu
        {
            get { return _GrupKodu; }
            set { _GrupKodu = value; }
        }

        public string GrupAdi
        {
            get { return _GrupAdi; }
            set { _GrupAdi = value; }
        }

        public bool TumOkul
        {
            get { return _TumOkul; }
            set { _TumOkul = value; }
        }

    }
}
