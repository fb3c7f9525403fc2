/*
 * Stores one slot in a teacher's weekly timetable: a teacher ID, a year ID, a lesson order number,
 * a weekday number, a term number and a Durumu flag. It derives from the same Kisi base as
 * Ogretmen and adds only plain pass-through properties with no checks.
 */
namespace CyteTra.OGT.Entities
{
    public class OgretmenHaftalikProgrami : CyteTra.GNL.Entities.Kisi
	{
  
		#region Private Tanimlamalar
		/// <summary>
		/// Unlike most records here, these strings have no initializer and start as null; the int
		/// fields start at 0 and Durumu starts at false.
		/// </summary>
		private string _OgretmenProgramiID;
        private string _OgretmenID;
        private string _DersYiliID;
        private int _DersSirasi;
        private int _HaftaGunu;
        private int _DonemID;
        private bool _Durumu;
		#endregion
  
		#region Yapilandiricilar
		public OgretmenHaftalikProgrami()
		{
		}
		#endregion
  
		#region Kullanici Metodlarin Tanimlanmasi
        public string OgretmenProgramiID
        {
            get { return _OgretmenProgramiID; }
            set { _OgretmenProgramiID = value; }
        }

        public string OgretmenID
        {
            get { return _OgretmenID; }
            set { _OgretmenID = value; }
        }

        public string DersYiliID
        {
            get { return _DersYiliID; }
            set { _DersYiliID = value; }
        }

        public int DersSirasi
        {
            get { return _DersSirasi; }
            set { _DersSirasi = value; }
        }

        public int HaftaGunu
        {
            get { return _HaftaGunu; }
            set { _HaftaGunu = value; }
        }

        public int DonemID
        {
            get { return _DonemID; }
            set { _DonemID = value; }
        }

        public bool Durumu
        {
            get { return _Durumu; }
            set { _Durumu = value; }
        }
    
		#endregion
	}
}
