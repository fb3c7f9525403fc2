/*
 * One row of DDD_OgretmenDersPlaniIliskileri as OgretmenDersPlaniIliskileriDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.DDD.Entities
{
    public class OgretmenDersPlaniIliskisi : Entity
    {
        public Guid OgretmenDersPlaniIliskiID { get; set; }
        public Guid ParentOgretmenDersPlaniIliskiID { get; set; }
        public Guid OgretmenDersPlaniID { get; set; }
        public Guid DugumID { get; set; }
        public Guid DersUygulamaSureID { get; set; }
    }
}
