/*
 * Holds one instalment row of a plan, with its number, amount, day and month. It is linked to
 * Muh_OdemePlanlari through the shared Guid? OdemePlanID.
 */
using CyteTra.GNL.Entities;
using System;

namespace CyteTra.MUH.Entities
{
    public class Muh_OdemePlaniDetay : Entity
    {
        #region Properties

        private Guid? _OdemePlaniDetayID;
        public Guid? OdemePlaniDetayID
        {
            get { return _OdemePlaniDetayID; }
            set { _OdemePlaniDetayID = value; }
        }

        private int? _TaksitNo;
        public int? TaksitNo
        {
            get { return _TaksitNo; }
            set { _TaksitNo = value; }
        }

        /// <summary>
        /// TaksitTutari is a double? while the plan's ToplamTutar is a decimal?. Summing rows
        /// against the plan total therefore needs an explicit conversion between the two types.
        /// </summary>
        private double? _TaksitTutari;
        public double? TaksitTutari
        {
            get { return _TaksitTutari; }
            set { _TaksitTutari = value; }
        }

        private Guid? _OdemePlanID;
        public Guid? OdemePlanID
        {
            get { return _OdemePlanID; }
            set { _OdemePlanID = value; }
        }

        /// <summary>
        /// OdemeGun and OdemeAy are unchecked int? values, so any int or null is stored.
        /// </summary>
        private int? _OdemeGun;
        public int? OdemeGun
        {
            get { return _OdemeGun; }
            set { _OdemeGun = value; }
        }

        private int? _OdemeAy;
        public int? OdemeAy
        {
            get { return _OdemeAy; }
            set { _OdemeAy = value; }
        }
        #endregion
    }
}
