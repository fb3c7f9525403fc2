/*
 * One row of RHB_GorusmeNedenleri as GorusmeNedenleriDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class GorusmeNedenleri : Entity
    {
        public string ID { get; set; }
        public string GorusmeNedeni { get; set; }
        public bool IsAktif { get; set; }
    }
}
