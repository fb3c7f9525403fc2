/*
 * Carries one target choice as a serializable object: institution, school, year, level and group
 * identifiers, the chosen HedefTipleri level with its HedefID and HedefAdi, plus a static
 * SESSION_KEY string that is shared by all instances.
 */
using System;

namespace CyteTra.YNL.Entities
{
    /// <summary>
    /// Serializable lets binary serialization copy the instance fields, which out-of-process
    /// session storage needs; SESSION_KEY is static, so it is not part of that state.
    /// </summary>
    [Serializable()]
    public class HedefSelector : CyteTra.GNL.Entities.Entity
    {
        private string kurumID = "";
        private string okulID = "";
        private string dersyiliID = "";
        /// <summary>
        /// SeviyeID is an int that starts at 0 while OgrenciSeviyeID is a string, and hedefTipi
        /// starts at 0, which is no HedefTipleri member.
        /// </summary>
        private int seviyeID = 0;
        private string ogrenciSeviyeID = "";
        private HedefTipleri hedefTipi;
        private string hedefID = "";
        private int kurumGrupID = 0;
        private string hedefAdi = "";

        public string KurumID
        {
            get { return kurumID; }
            set { kurumID = value; }
        }

        public string OkulID
        {
            get { return okulID; }
            set { okulID = value; }
        }

        public string DersYiliID
        {
            get { return dersyiliID; }
            set { dersyiliID = value; }
        }

        public int SeviyeID
        {
            get { return seviyeID; }
            set { seviyeID = value; }
        }

        public int KurumGrupID
        {
            get { return kurumGrupID; }
            set { kurumGrupID = value; }
        }

        public string OgrenciSeviyeID
        {
            get { return ogrenciSeviyeID; }
            set { ogrenciSeviyeID = value; }
        }

        public HedefTipleri HedefTipi
        {
            get { return hedefTipi; }
            set { hedefTipi = value; }
        }

        public string HedefID
        {
            get { return hedefID; }
            set { hedefID = value; }
        }

        public string HedefAdi
        {
            get { return hedefAdi; }
            set { hedefAdi = value; }
        }

        public static string SESSION_KEY = "HedefSelector";
    }
}
