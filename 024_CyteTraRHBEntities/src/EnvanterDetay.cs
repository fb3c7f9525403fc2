/*
 * One row of RHB_EnvanterDetay as EnvanterDetayDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class EnvanterDetay : Entity
    {
        public string EnvanterDetayID { get; set; }
        public string EnvanterID { get; set; }
        public string OgrenciTestID { get; set; }
    }
}
