/*
 * One row of RHB_Gorusmeler as GorusmeDAL saves it and reads it back:
 * the properties are the fields that the data layer sets and reads.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class Gorusme : Entity
    {
        public string GorusmeID { get; set; }
        public string OgrenciID { get; set; }
        public string DersYiliID { get; set; }
        public string GonderenKisiID { get; set; }
        public int GonderenRolID { get; set; }
        public GorusmeTipleri GorusmeTipiID { get; set; }
        public string GonderenAciklama { get; set; }
        public DateTime GonderilmeTarihi { get; set; }
        public string GorusmeNedeniID { get; set; }
        public string EkGorusmeNedeniID { get; set; }
        public string RehberlikOgretmenID { get; set; }
        public DateTime GorusmeTarihi { get; set; }
        public DateTime GorusmeTarihiBitis { get; set; }
        public GorusmeSonuclari GorusmeSonucuID { get; set; }
        public string GorusmeOzeti { get; set; }
        public bool GizliMi { get; set; }
        public string GorusulenKisiAdi { get; set; }
        public string OkulID { get; set; }
    }
}
