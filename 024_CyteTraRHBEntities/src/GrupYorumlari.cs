/*
 * One row of RHB_GrupYorumlari as GrupYorumlariDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class GrupYorumlari : Entity
    {
        public string YorumID { get; set; }
        public string Yorum { get; set; }
        public int BaslangicPuan { get; set; }
        public int BitisPuan { get; set; }
        public string GrupID { get; set; }
        public string GrupTanimID { get; set; }
    }
}
