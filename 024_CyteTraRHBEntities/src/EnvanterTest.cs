/*
 * One row of RHB_EnvanterTest as EnvanterTestDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class EnvanterTest : Entity
    {
        public string EnvanterTestID { get; set; }
        public string EnvanterID { get; set; }
        public string TestID { get; set; }
        public int TestSiraNo { get; set; }
    }
}
