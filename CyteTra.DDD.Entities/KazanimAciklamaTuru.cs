/*
 * One row of DDD_KazanimAciklamaTurleri as KazanimAciklamaTurleriDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.DDD.Entities
{
    public class KazanimAciklamaTuru : Entity
    {
        public Guid KazanimAciklamaTurID { get; set; }
        public Guid DersID { get; set; }
        public string Aciklama { get; set; }
    }
}
