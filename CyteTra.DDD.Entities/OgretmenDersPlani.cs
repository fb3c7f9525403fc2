/*
 * One row of DDD_OgretmenDersPlanlari as OgretmenDersPlanlariDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.DDD.Entities
{
    public class OgretmenDersPlani : Entity
    {
        public Guid OgretmenDersPlaniID { get; set; }
        public Guid DersHavuzuID { get; set; }
        public Guid OkulOgretmenID { get; set; }
    }
}
