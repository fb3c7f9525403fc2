/*
 * One row of DDD_KazanimAciklamaIliskileri as KazanimAciklamaIliskileriDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.DDD.Entities
{
    public class KazanimAciklamaIliskisi : Entity
    {
        public Guid KazanimAciklamaIliskiID { get; set; }
        public Guid DugumID { get; set; }
        public Guid KazanimAciklamaTanimID { get; set; }
    }
}
