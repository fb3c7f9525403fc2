/*
 * One row of RHB_KisiTestleri as KisiTestleriDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class KisiTestleri : Entity
    {
        public string KisiTestID { get; set; }
        public string KisiID { get; set; }
        public string TestID { get; set; }
        public string Sonuc { get; set; }
        public string DersYiliID { get; set; }
    }
}
