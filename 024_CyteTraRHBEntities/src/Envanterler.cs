/*
 * One row of RHB_Envanterler as EnvanterlerDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class Envanterler : Entity
    {
        public string EnvanterID { get; set; }
        public string EnvanterAciklama { get; set; }
        public DateTime? EnvanterBasTarih { get; set; }
        public DateTime? EnvanterBitTarih { get; set; }
        public bool Aktif { get; set; }
        public int EnvanterNo { get; set; }
        public string EnvanterAdi { get; set; }
        public string DersYiliID { get; set; }
        public string OkulID { get; set; }
        public bool IsVeli { get; set; }
    }
}
