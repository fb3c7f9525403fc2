/*
 * Holds one row for a medicine given: its id, the TeshisTedaviID it belongs to, a TanimID, the
 * person and the date, as auto-properties with no logic.
 */
namespace CyteTra.SGL.Entities
{
    using System;
    using CyteTra.GNL.Entities;
    
    /// <summary>
    /// Verilen ilaclar
    /// </summary>
    public class VerilenIlaclar : Entity
    {
        #region Properties

        /// <summary>
        /// VerilenIlacID
        /// </summary>
        public string VerilenIlacID
        {
            get;
            set;
        }

        /// <summary>
        /// TeshisTedaviID
        /// </summary>
        public string TeshisTedaviID
        {
            // Same name and type as TeshisTedaviler.TeshisTedaviID. Nothing here checks that the
            // visit exists.
            get;
            set;
        }

        /// <summary>
        /// TanimID
        /// </summary>
        public string TanimID
        {
            get;
            set;
        }

        /// <summary>
        /// KisiID
        /// </summary>
        public string KisiID
        {
            // Stored separately from the visit, so nothing here checks that it matches
            // TeshisTedaviler.KisiID.
            get;
            set;
        }

        /// <summary>
        /// Tarih
        /// </summary>
        public DateTime Tarih
        {
            // Non-nullable, unlike the nullable dates in several other records, so an unset value
            // reads as DateTime.MinValue.
            get;
            set;
        }

        #endregion
    }
}
