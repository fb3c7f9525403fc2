/*
 * One row of DDD_EtkinlikKategorileri as EtkinlikKategorileriDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.DDD.Entities
{
    public class EtkinlikKategorisi : Entity
    {
        public Guid EtkinlikKategoriID { get; set; }
        public Guid EtkinlikID { get; set; }
        public Guid EtkinlikKategoriTanimID { get; set; }
    }
}
