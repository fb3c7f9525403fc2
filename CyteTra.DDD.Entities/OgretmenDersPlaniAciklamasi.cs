/*
 * One row of DDD_OgretmenDersPlaniAciklamalari as OgretmenDersPlaniAciklamalariDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.DDD.Entities
{
    public class OgretmenDersPlaniAciklamasi : Entity
    {
        public Guid AciklamaID { get; set; }
        public Guid OgretmenDersPlaniIliskiID { get; set; }
        public string Aciklama { get; set; }
    }
}
