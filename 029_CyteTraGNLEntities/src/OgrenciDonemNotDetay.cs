/*
 * Holds a single score under a term grade record, linked through OgrenciDonemNotID, with the kind
 * of exam given by SinavTanimi.
 */
namespace CyteTra.GNL.Entities
{
    public class OgrenciDonemNotDetay:Entity
    {
        private string _ID = string.Empty;
        private string _OgrenciDonemNotID = string.Empty;
        /// <summary>
        /// A new row defaults to Odev_1 and a Puan of 0, so an unset row looks like a zero score
        /// for Odev_1.
        /// </summary>
        private SinavTanimlari _SinavTanimi = SinavTanimlari.Odev_1;
        private decimal _Puan;

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string OgrenciDonemNotID
        {
            get { return _OgrenciDonemNotID; }
            set { _OgrenciDonemNotID = value; }
        }

        public SinavTanimlari SinavTanimi
        {
            get { return _SinavTanimi; }
            set { _SinavTanimi = value; }
        }

        public decimal Puan
        {
            get { return _Puan; }
            set { _Puan = value; }
        }

    }
}
