/*
 * Holds one term's grade record for a student-lesson link (OgrenciDersID): the term, two Notlar
 * grade objects, flags for homework, project and five performance tasks, and an optional score
 * average with a flag marking it as computed. The individual scores are OgrenciDonemNotDetay rows
 * that point back here through OgrenciDonemNotID. The properties only store values; nothing here
 * computes the average or sets Hesaplandi.
 */
namespace CyteTra.GNL.Entities
{
    public class OgrenciDonemNot:Entity
    {
        private string _ID = string.Empty;
        private string _OgrenciDersID = string.Empty;
        private Donemler _Donemi = Donemler.Donem1;
        /// <summary>
        /// Each instance gets its own Notlar objects, so KanaatNotu and DonemNotu are never null on
        /// a fresh record, though a setter can still assign null.
        /// </summary>
        private Notlar _KanaatNotu = new Notlar();
        private Notlar _DonemNotu = new Notlar();
        private bool _OdevAldi;
        private bool _ProjeAldi;
        /// <summary>
        /// Five independent flags, one per performance task; nothing ties them to OdevAldi or to
        /// each other.
        /// </summary>
        private bool _Perf1OdevAldi;
        private bool _Perf2OdevAldi;
        private bool _Perf3OdevAldi;
        private bool _Perf4OdevAldi;
        private bool _Perf5OdevAldi;
        /// <summary>
        /// Nullable, so null means no average is stored, which is distinct from an average of 0.
        /// </summary>
        private decimal? _PuanOrtalamasi;
        private bool _Hesaplandi;

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string OgrenciDersID
        {
            get { return _OgrenciDersID; }
            set { _OgrenciDersID = value; }
        }

        public Donemler Donemi
        {
            get { return _Donemi; }
            set { _Donemi = value; }
        }

        public Notlar KanaatNotu
        {
            get { return _KanaatNotu; }
            set { _KanaatNotu = value; }
        }

        public Notlar DonemNotu
        {
            get { return _DonemNotu; }
            set { _DonemNotu = value; }
        }

        public bool OdevAldi
        {
            get { return _OdevAldi; }
            set { _OdevAldi = value; }
        }

        public bool ProjeAldi
        {
            get { return _ProjeAldi; }
            set { _ProjeAldi = value; }
        }

        public bool Perf1OdevAldi
        {
            get { return _Perf1OdevAldi; }
            set { _Perf1OdevAldi = value; }
        }

        public bool Perf2OdevAldi
        {
            get { return _Perf2OdevAldi; }
            set { _Perf2OdevAldi = value; }
        }

        public bool Perf3OdevAldi
        {
            get { return _Perf3OdevAldi; }
            set { _Perf3OdevAldi = value; }
        }

        public bool Perf4OdevAldi
        {
            get { return _Perf4OdevAldi; }
            set { _Perf4OdevAldi = value; }
        }

        public bool Perf5OdevAldi
        {
            get { return _Perf5OdevAldi; }
            set { _Perf5OdevAldi = value; }
        }

        public decimal? PuanOrtalamasi
        {
            get { return _PuanOrtalamasi; }
            set { _PuanOrtalamasi = value; }
        }

        public bool Hesaplandi
        {
            get { return _Hesaplandi; }
            set { _Hesaplandi = value; }
        }

    }
}
