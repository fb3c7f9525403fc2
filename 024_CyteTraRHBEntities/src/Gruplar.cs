/*
 * One row of RHB_Gruplar as GruplarDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class Gruplar : Entity
    {
        public string GrupTanimID { get; set; }
        public string GrupID { get; set; }
        public string GrupBilgisi { get; set; }
        public string KategoriID { get; set; }
    }
}
