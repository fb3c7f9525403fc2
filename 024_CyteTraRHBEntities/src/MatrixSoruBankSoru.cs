/*
 * One row of RHB_MatrixSoruBankSorulari as MatrixSoruBankSorulariDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class MatrixSoruBankSoru : Entity
    {
        public string SoruID { get; set; }
        public int SoruNo { get; set; }
        public string Soru { get; set; }
        public int CevaplamaSuresi { get; set; }
        public string SoruImage { get; set; }
        public int Puan { get; set; }
        public string OkulID { get; set; }
        public string DersYiliID { get; set; }
        public DateTime OlusmaTarihi { get; set; }
    }
}
