/*
 * One row of DDD_EtkinlikKazanimlari as EtkinlikKazanimlariDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.DDD.Entities
{
    public class EtkinlikKazanimi : Entity
    {
        public Guid EtkinlikKazanimID { get; set; }
        public Guid EtkinlikID { get; set; }
        public Guid DugumID { get; set; }
    }
}
