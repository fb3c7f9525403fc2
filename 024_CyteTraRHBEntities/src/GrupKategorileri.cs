/*
 * One row of RHB_GrupKategorileri as GrupKategorileriDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class GrupKategorileri : Entity
    {
        public string KategoriID { get; set; }
        public string Kategori { get; set; }
        public string GrupTanimID { get; set; }
    }
}
