/*
 * One row of DDD_KomisyonUyeleri as KomisyonUyeleriDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads. IsAktif is set by the
 * membership page; the insert leaves the column to its table default.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.DDD.Entities
{
    public class KomisyonUyesi : Entity
    {
        public Guid KomisyonUyeID { get; set; }
        public Guid KomisyonID { get; set; }
        public Guid OkulOgretmenID { get; set; }
        public bool IsAktif { get; set; }
    }
}
