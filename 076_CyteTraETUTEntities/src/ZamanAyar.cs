/*
 * Per-year daily timing setting, holding GunlukDersSayisi and TeneffusSuresi as ints for the year
 * in DersYiliID.
 */
namespace CyteTra.ETUT.Entities
{
    public class ZamanAyar : GNL.Entities.Entity
    {
        int _ID;
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// Empty-string default, so an unset year reads as empty rather than null.
        /// </summary>
        string _DersYiliID = string.Empty;
        public string DersYiliID
        {
            set { _DersYiliID = value; }
            get { return _DersYiliID; }
        }

        /// <summary>
        /// Plain int that defaults to 0 when not set.
        /// </summary>
        int _GunlukDersSayisi;
        public int GunlukDersSayisi
        {
            set { _GunlukDersSayisi = value; }
            get { return _GunlukDersSayisi; }
        }

        int _TeneffusSuresi;
        public int TeneffusSuresi
        {
            set { _TeneffusSuresi = value; }
            get { return _TeneffusSuresi; }
        }
    }
}
