/*
 * One row of DDD_OgretmenDersPlaniSinifIliskileri as OgretmenDersPlaniSinifIliskileriDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.DDD.Entities
{
    public class OgretmenDersPlaniSinifIliskisi : Entity
    {
        public Guid SinifIliskiID { get; set; }
        public Guid OgretmenDersPlaniIliskiID { get; set; }
        public Guid SinifID { get; set; }
    }
}
