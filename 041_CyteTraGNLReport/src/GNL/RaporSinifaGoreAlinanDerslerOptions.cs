using System;

namespace CyteTra.GNL.Report.GNL
{
    /// <summary>
    /// Fields are public and the object is kept by reference, so changes made after the report is
    /// constructed still reach find and the layout.
    /// </summary>
    public class RaporSinifaGoreAlinanDerslerOptions
    {
        public String DersYiliID;
        public String SeviyeID;
        public String OrderBy;
        public String OgrenciIds;
    }
}
