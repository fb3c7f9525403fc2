/*
 * One row of DDD_EtkinlikKategoriTanimlari as EtkinlikKategoriTanimlariDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.DDD.Entities
{
    public class EtkinlikKategoriTanimi : Entity
    {
        public Guid EtkinlikKategoriTanimID { get; set; }
        public byte EtkinlikKategoriTurID { get; set; }
        public string EtkinlikKategoriTanimAciklamasi { get; set; }
    }
}
