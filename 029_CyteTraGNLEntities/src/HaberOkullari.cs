/*
 * Pairs a HaberId with an OkulId under its own HaberOkulId key; all three start as empty strings,
 * so an unfilled instance never returns null from them.
 */
namespace CyteTra.GNL.Entities
{
    public class HaberOkullari
        : Entity
    {
        private string _HaberId = string.Empty;
        private string _HaberOkulId = string.Empty;
        private string _OkulId = string.Empty;

        public string HaberId
        {
            get { return _HaberId; }
            set { _HaberId = value; }
        }

        public string HaberOkulId
        {
            get { return _HaberOkulId; }
            set { _HaberOkulId = value; }
        }

        public string OkulId
        {
            get { return _OkulId; }
            set { _OkulId = value; }
        }
    }
}
