/*
 * One row of RHB_MatrixSoruBankSecenekleri as MatrixSoruBankSecenekleriDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class MatrixSoruBankSecenek : Entity
    {
        public string SecenekID { get; set; }
        public string SoruID { get; set; }
        public string SecenekMetin { get; set; }
        public int GosterimSirasi { get; set; }
        public string SecenekIndex { get; set; }
        public bool DogruMu { get; set; }
        public string SecenekImage { get; set; }
    }
}
