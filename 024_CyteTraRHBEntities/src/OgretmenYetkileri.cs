/*
 * Each record joins a RehberlikOgretmenID with an OgrenciID, an OgrenciSeviyeID and a DersYiliID
 * under its own OgretmenYetkiID. All of these are strings, and nothing here requires any of them
 * to be filled.
 */
using CyteTra.GNL.Entities;
namespace CyteTra.RHB.Entities
{
    public class OgretmenYetkileri : Entity
    {
        private string _RehberlikOgretmenID;

        public string RehberlikOgretmenID
        {
            get { return _RehberlikOgretmenID; }
            set { _RehberlikOgretmenID = value; }
        }

        private string _OgrenciID;

        public string OgrenciID
        {
            get { return _OgrenciID; }
            set { _OgrenciID = value; }
        }

        private string _OgrenciSeviyeID;

        public string OgrenciSeviyeID
        {
            get { return _OgrenciSeviyeID; }
            set { _OgrenciSeviyeID = value; }
        }

        private string _OgretmenYetkiID;

        public string OgretmenYetkiID
        {
            get { return _OgretmenYetkiID; }
            set { _OgretmenYetkiID = value; }
        }
        
        /// <summary>
        /// DersYiliID has the same name as in Testler and OgrenciTestleri, so records can be
        /// matched across those types by that string.
        /// </summary>
        private string _DersYiliID;

        public string DersYiliID
        {
            get { return _DersYiliID; }
            set { _DersYiliID = value; }
        }
        
    }
}
