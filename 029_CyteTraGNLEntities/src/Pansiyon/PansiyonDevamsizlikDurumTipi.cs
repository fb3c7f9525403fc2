/*
 * Lookup row for an attendance status. An int ID, a name and a code are listed in SiraNo order,
 * and the row starts out active.
 */
namespace CyteTra.GNL.Entities.Pansiyon
{
    public class PansiyonDevamsizlikDurumTipi : Entity
    {
        /// <summary>
        /// Same name and int type as DevamsizlikDurumID on PansiyonOgrenciDevamsizlikKayit, which
        /// stores this value per record.
        /// </summary>
        private int _DevamsizlikDurumID;
        private string _DevamsizlikDurumAdi = string.Empty;
        private string _Kod = string.Empty;
        private bool _Aktif = true;
        private int _SiraNo;

        public int DevamsizlikDurumID { get { return _DevamsizlikDurumID; } set { _DevamsizlikDurumID = value; } }
        public string DevamsizlikDurumAdi { get { return _DevamsizlikDurumAdi; } set { _DevamsizlikDurumAdi = value; } }
        public string Kod { get { return _Kod; } set { _Kod = value; } }
        public bool Aktif { get { return _Aktif; } set { _Aktif = value; } }
        /// <summary>
        /// Defaults to 0, so rows that are never numbered all sort together.
        /// </summary>
        public int SiraNo { get { return _SiraNo; } set { _SiraNo = value; } }
    }
}
