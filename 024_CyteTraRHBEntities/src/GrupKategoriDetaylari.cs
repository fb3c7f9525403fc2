/*
 * One row of RHB_GrupKategoriDetaylari as GrupKategoriDetaylariDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class GrupKategoriDetaylari : Entity
    {
        public string GrupKategoriDetayID { get; set; }
        public string GrupID { get; set; }
        public string KategoriID { get; set; }
    }
}
