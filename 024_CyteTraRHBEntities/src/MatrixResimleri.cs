/*
 * One row of RHB_MatrixResimleri as MatrixResimleriDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class MatrixResimleri : Entity
    {
        public string MatrixResimID { get; set; }
        public string OkulID { get; set; }
        public string DosyaAdi { get; set; }
        public byte[] Resim { get; set; }
    }
}
