/*
 * One row of RHB_GrupGorusmeleri as GrupGorusmeleriDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class GrupGorusmeleri : Entity
    {
        public string GrupGorusmeID { get; set; }
        public string GrupGorusmeAdi { get; set; }
        public string DersYiliID { get; set; }
        public GorusmeTipleri GorusmeTipiID { get; set; }
        public string GorusmeNedeniID { get; set; }
        public string EkGorusmeNedeniID { get; set; }
        public string RehberlikOgretmenID { get; set; }
        public DateTime GorusmeTarihi { get; set; }
        public DateTime GorusmeTarihiBitis { get; set; }
        public GorusmeSonuclari GorusmeSonucuID { get; set; }
        public string GorusmeOzeti { get; set; }
        public string OkulID { get; set; }
        public string OgrenciIDs { get; set; }
    }
}
