/*
 * One row of RHB_KisiBagimsizTestleri as KisiBagimsizTestlerDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class KisiBagimsizTest : Entity
    {
        public Guid KisiBagimsizTestID { get; set; }
        public Guid TestID { get; set; }
        public string Cinsiyet { get; set; }
        public string YasGrubu { get; set; }
        public string Konum { get; set; }
        public string Egitim { get; set; }
        public string Sure { get; set; }
        public string Sinif { get; set; }
        public string Sube { get; set; }
        public string Sonuc { get; set; }
    }
}
