/*
 * One row of DDD_OgretmenDersPlaniKavramVeAraclari as OgretmenDersPlaniKavramVeAraclariDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.DDD.Entities
{
    public class OgretmenDersPlaniKavramVeAraci : Entity
    {
        public Guid KavramAracID { get; set; }
        public Guid OgretmenDersPlaniIliskiID { get; set; }
        public Guid KavramAracTanimID { get; set; }
    }
}
