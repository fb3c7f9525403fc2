/*
 * Links a student to a test for one DersYiliID and stores the outcome in a single string, with no
 * logic beyond get/set pass-through.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class OgrenciTestleri : Entity
    {
        private string _OgrenciTestID;

        public string OgrenciTestID
        {
            get { return _OgrenciTestID; }
            set { _OgrenciTestID = value; }
        }
        private string _OgrenciID;

        public string OgrenciID
        {
            get { return _OgrenciID; }
            set { _OgrenciID = value; }
        
        }
        /// <summary>
        /// OgrenciSeviyeID is stored separately from OgrenciID and is not derived from it.
        /// </summary>
        private string _OgrenciSeviyeID;

        public string OgrenciSeviyeID
        {
            get { return _OgrenciSeviyeID; }
            set { _OgrenciSeviyeID = value; }
        }
        private string _TestID;

        public string TestID
        {
            get { return _TestID; }
            set { _TestID = value; }
        }
        /// <summary>
        /// Sonuc is free text, so any numeric or structured result has to be formatted into it and
        /// parsed back out by the code that uses it.
        /// </summary>
        private string _Sonuc;

        public string Sonuc
        {
            get { return _Sonuc; }
            set { _Sonuc = value; }
        }

        private string _DersYiliID;

        public string DersYiliID
        {
            get { return _DersYiliID; }
            set { _DersYiliID = value; }
        }

    }
}
