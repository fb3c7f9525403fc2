/*
 * Pairs a DuyuruId with an OkulId under its own DuyuruOkulId key; all three start as empty
 * strings, so an unfilled instance never returns null from these properties.
 */
namespace CyteTra.GNL.Entities
{
    public class DuyuruOkullari
        : Entity
    {
        private string _DuyuruId = string.Empty;
        private string _DuyuruOkulId = string.Empty;
        private string _OkulId = string.Empty;

        public string DuyuruId
        {
            get { return _DuyuruId; }
            set { _DuyuruId = value; }
        }

        public string DuyuruOkulId
        {
            get { return _DuyuruOkulId; }
            set { _DuyuruOkulId = value; }
        }

        public string OkulId
        {
            get { return _OkulId; }
            set { _OkulId = value; }
        }
    }
}
