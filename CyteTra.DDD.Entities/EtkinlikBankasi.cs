/*
 * One row of DDD_EtkinlikBankalari as EtkinlikBankalariDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.DDD.Entities
{
    public class EtkinlikBankasi : Entity
    {
        public Guid EtkinlikBankaID { get; set; }
        public Guid OkulID { get; set; }
    }
}
