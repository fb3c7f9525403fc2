/*
 * Records how many students, teachers and parents took part in one defined project activity for a
 * school, school year, grade level and class. The activity is referenced only by its int id, and
 * all properties store their values without checks.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.SYVORIA.Entities
{
    public class ProjeFaaliyetler : Entity
    {
        #region Değişkenler

        private int _ID;
        private string _OkulID;
        private int _EgitimYiliID;
        private int _SeviyeID;
        private string _SinifID;
        /// <summary>
        /// An int of the same type as ProjeFaaliyetTanimlari.ID. Nothing here confirms that the
        /// referenced definition exists.
        /// </summary>
        private int _ProjeFaaliyetTanimID;
        /// <summary>
        /// The three participant counts start at 0 and are independent. A total participation
        /// figure, such as 20 + 2 + 5 = 27, must be summed by the caller.
        /// </summary>
        private int _OgrenciSayisi;
        private int _OgretmenSayisi;
        private int _VeliSayisi;
        
        #endregion

        #region Properties

        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }
        public int EgitimYiliID
        {
            get { return _EgitimYiliID; }
            set { _EgitimYiliID = value; }
        }
        public int SeviyeID
        {
            get { return _SeviyeID; }
            set { _SeviyeID = value; }
        }
        public string SinifID
        {
            get { return _SinifID; }
            set { _SinifID = value; }
        }
        public int ProjeFaaliyetTanimID
        {
            get { return _ProjeFaaliyetTanimID; }
            set { _ProjeFaaliyetTanimID = value; }
        }
        public int OgrenciSayisi
        {
            get { return _OgrenciSayisi; }
            set { _OgrenciSayisi = value; }
        }
        public int OgretmenSayisi
        {
            get { return _OgretmenSayisi; }
            set { _OgretmenSayisi = value; }
        }
        public int VeliSayisi
        {
            get { return _VeliSayisi; }
            set { _VeliSayisi = value; }
        }
        #endregion
    }
}
