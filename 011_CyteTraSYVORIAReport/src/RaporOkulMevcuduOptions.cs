using CyteTra.GNL.Entities;

namespace CyteTra.SYVORIA.Report
{
    #region << RaporOkulMevcuduOptions >>

    /// <summary>
    /// Base options for the enrolment reports; the statistics options extend this class, so both
    /// can be passed to the same rptOkulMevcudu layout.
    /// </summary>
    public class RaporOkulMevcuduOptions
    {
        public string KurumID;
        public string OkulID;
        public EgitimYillari EgitimYili;
        public string DersYiliID;
        public string RaporBaslik;
    }
    #endregion
}
