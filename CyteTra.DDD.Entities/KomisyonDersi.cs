/*
 * One row of DDD_KomisyonDersleri as KomisyonDersleriDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.DDD.Entities
{
    public class KomisyonDersi : Entity
    {
        public Guid KomisyonDersID { get; set; }
        public Guid KomisyonID { get; set; }
        public Guid DersHavuzuID { get; set; }
    }
}
