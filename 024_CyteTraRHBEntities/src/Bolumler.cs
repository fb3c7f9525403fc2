/*
 * One row of RHB_Bolumler as BolumlerDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class Bolumler : Entity
    {
        public string BolumID { get; set; }
        public int BolumNo { get; set; }
        public string BolumTanimi { get; set; }
        public string TestTurID { get; set; }
    }
}
