using System;
using CyteTra.GNL.Entities;

namespace CyteTra.KRM.Report
{
    public class RaporKarneVakifOptions
    {
        /// <summary>
        /// These defaults apply to the parameterless constructor and to any field the
        /// three-argument constructor does not set.
        /// </summary>
        public KarneTuru karneTuru = KarneTuru.VakifKarneAlrinia2007Matrix;
        public bool oncekiYillarCiksin = true;
        /// <summary>
        /// Set to the current time at the moment the options object is created, not when the report
        /// is printed.
        /// </summary>
        public DateTime? karneTarihi = DateTime.Now;

        /// <summary>
        /// Neither constructor assigns this field, so it stays Ilkdonem unless the caller sets it.
        /// </summary>
        public Donemler donem =  Donemler.Donem1; // was Donemler.Ilkdonem

        public RaporKarneVakifOptions() { }
        public RaporKarneVakifOptions(KarneTuru karneTuru, bool oncekiYillarCiksin, DateTime karneTarihi) 
        {
            this.karneTuru = karneTuru;
            this.oncekiYillarCiksin = oncekiYillarCiksin;
            this.karneTarihi = karneTarihi;
        }
    }
}
