/*
 * One row of RHB_GrupYorumDetaylari as GrupYorumDetaylariDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class GrupYorumDetaylari : Entity
    {
        public string GrupYorumDetayID { get; set; }
        public string GrupID { get; set; }
        public string YorumID { get; set; }
    }
}
