/*
 * One row of DDD_OgretmenDersPlaniDigerDersIliskileri as OgretmenDersPlaniDigerDersIliskileriDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.DDD.Entities
{
    public class OgretmenDersPlaniDigerDersIliskisi : Entity
    {
        public Guid DigerDersIliskiID { get; set; }
        public Guid OgretmenDersPlaniIliskiID { get; set; }
        public Guid DugumID { get; set; }
    }
}
