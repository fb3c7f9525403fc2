/*
 * One row of RHB_ArkadasSecimleri as ArkadasSecimleriDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class ArkadasSecimleri : Entity
    {
        public string ArkadasSecimID { get; set; }
        public int SecilenArkadasSayi { get; set; }
        public int HnArkadasSayi { get; set; }
        public int HmArkadasSayi { get; set; }
        public HesaplamaTurleri HesaplamaTurID { get; set; }
        public string TestTurID { get; set; }
    }
}
