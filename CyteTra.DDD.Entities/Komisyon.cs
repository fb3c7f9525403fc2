/*
 * One row of DDD_Komisyonlar as KomisyonlarDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.DDD.Entities
{
    public class Komisyon : Entity
    {
        public Guid KomisyonID { get; set; }
        public string KomisyonAdi { get; set; }
        public Guid OkulID { get; set; }
        public DateTime OlusturulmaTarihi { get; set; }
    }
}
