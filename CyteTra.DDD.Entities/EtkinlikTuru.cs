/*
 * One row of DDD_EtkinlikTurleri as EtkinlikTurleriDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.DDD.Entities
{
    public class EtkinlikTuru : Entity
    {
        public Guid EtkinlikTurID { get; set; }
        public string EtkinlikTurAciklama { get; set; }
    }
}
