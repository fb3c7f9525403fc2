/*
 * Holds a year-end result: the year-end grade and weight with a pass flag, plus, for the remedial
 * course, whether the student attends, its grade and weight, and its pass flag. All values are
 * stored, not computed.
 */
namespace CyteTra.GNL.Entities
{
    public class OgrenciYilsonuNot:Entity
    {
        private string _ID = string.Empty;
        /// <summary>
        /// Each instance gets its own Notlar objects, so both grades stay non-null until a setter
        /// assigns null.
        /// </summary>
        private Notlar _YilsonuNotu= new Notlar();
        private Notlar _YetistirmeKursuNotu = new Notlar();
        private decimal _YilsonuToplamAgirligi;
        private bool _YilsonuBasarili;
        /// <summary>
        /// The remedial flags and weight are independent of YilsonuBasarili; the class does not set
        /// any of them from the others.
        /// </summary>
        private bool _YetistirmeKursunaGirecek;
        private decimal _YetistirmeKursuAgirligi;
        private bool _YetistirmeKursuBasarili;

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public Notlar YilsonuNotu
        {
            get { return _YilsonuNotu; }
            set { _YilsonuNotu = value; }
        }

        public Notlar YetistirmeKursuNotu
        {
            get { return _YetistirmeKursuNotu; }
            set { _YetistirmeKursuNotu = value; }
        }

        public decimal YilsonuToplamAgirligi
        {
            get { return _YilsonuToplamAgirligi; }
            set { _YilsonuToplamAgirligi = value; }
        }

        public bool YilsonuBasarili
        {
            get { return _YilsonuBasarili; }
            set { _YilsonuBasarili = value; }
        }

        public bool YetistirmeKursunaGirecek
        {
            get { return _YetistirmeKursunaGirecek; }
            set { _YetistirmeKursunaGirecek = value; }
        }

        public decimal YetistirmeKursuAgirligi
        {
            get { return _YetistirmeKursuAgirligi; }
            set { _YetistirmeKursuAgirligi = value; }
        }

        public bool YetistirmeKursuBasarili
        {
            get { return _YetistirmeKursuBasarili; }
            set { _YetistirmeKursuBasarili = value; }
        }
    }

}
