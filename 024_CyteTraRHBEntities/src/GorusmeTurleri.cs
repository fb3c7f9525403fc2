/*
 * One row of RHB_GorusmeTipleri as GorusmeTurleriDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class GorusmeTurleri : Entity
    {
        public int ID { get; set; }
        public string GorusmeTipi { get; set; }
        public bool IsAktif { get; set; }
        public int SiraNo { get; set; }
    }
}
