using System;
using CyteTra.GNL.Entities;

namespace CyteTra.SYVORIA.Report
{
    #region << Options >>
    
    /// <summary>
    /// Adds scope and mode settings to the enrolment options; KurumGrubu and KurumTuru are nullable
    /// because only the matching RaporTipi reads them.
    /// </summary>
    public class RaporOkulMevcuduIstatistikOptions : RaporOkulMevcuduOptions
    {
        public Boolean  IsGeneralReport;
        public KurumGruplari?   KurumGrubu;
        public KurumTurleri?    KurumTuru;
        public Boolean  IsWithCalculation;
        public RaporOkulMevcuduType RaporTipi;
    }


    #endregion
}
