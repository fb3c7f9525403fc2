/*
 * One row of RHB_OgrenciCevaplari as OgrenciCevaplariDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class OgrenciCevaplari : Entity
    {
        public string OgrenciCevapID { get; set; }
        public string TestCevapID { get; set; }
        public string SoruID { get; set; }
        public string Cevap { get; set; }
        public int Puan { get; set; }
    }
}
