/*
 * One row of DDD_EtkinlikOnaylari as EtkinlikOnaylariDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.DDD.Enumeration;

namespace CyteTra.DDD.Entities
{
    public class EtkinlikOnayi : Entity
    {
        public Guid EtkinlikOnayID { get; set; }
        public Guid EtkinlikID { get; set; }
        public EtkinlikDurumlari EtkinlikDurumu { get; set; }
        public Guid KomisyonUyeID { get; set; }
        public DateTime IslemTarihi { get; set; }
        public string IslemAciklamasi { get; set; }
    }
}
