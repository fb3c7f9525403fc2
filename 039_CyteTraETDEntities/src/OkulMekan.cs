/*
 * Links a school to a venue through Guid keys plus two independent flags; the class is
 * Serializable, and no property checks the value it is given.
 */
#region Using directives

using System;


#endregion

namespace CyteTra.ETD.Entities
{
    [System.Serializable]
    public class OkulMekan
    {
        #region Constructors

        #endregion

        #region Properties

        public Guid OkulMekanID { get; set; }

        public Guid MekanID { get; set; }

        public Guid OkulID { get; set; }

        public bool isAktif { get; set; }

        public bool AvailableEtud { get; set; }

        #endregion
    }
}
