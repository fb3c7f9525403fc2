/*
 * Records one teacher permission row linking an OgretmenID with an OgrenciID, an OgrenciSeviyeID
 * and a DersYiliID, under its own OgretmenYetkilendirmeID key. All five are strings with no
 * initializer, so each reads null until set, unlike the empty-string defaults used by many
 * neighbouring types.
 */
namespace CyteTra.GNL.Entities
{
    public class OgretmenYetkilendirme:Entity
    {
        private string _OgretmenID;
        private string _OgrenciID;
        private string _DersYiliID;
        private string _OgrenciSeviyeID;
        /// <summary>
        /// Declared last among the fields, yet it is the row's own key; field order has no effect
        /// on behaviour.
        /// </summary>
        private string _OgretmenYetkilendirmeID;

        public string OgretmenID
        {
            get { return _OgretmenID; }
            set { _OgretmenID = value; }
        }

        public string OgrenciID
        {
            get { return _OgrenciID; }
            set { _OgrenciID = value; }
        }

        public string OgrenciSeviyeID
        {
            get { return _OgrenciSeviyeID; }
            set { _OgrenciSeviyeID = value; }
        }

        public string OgretmenYetkilendirmeID
        {
            get { return _OgretmenYetkilendirmeID; }
            set { _OgretmenYetkilendirmeID = value; }
        }

        public string DersYiliID
        {
            get { return _DersYiliID; }
            set { _DersYiliID = value; }
        }
    }
}
