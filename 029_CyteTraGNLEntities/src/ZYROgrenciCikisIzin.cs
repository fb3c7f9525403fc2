/*
 * Holds one exit permit as auto-properties with no checks. The day and the start and end times are
 * three separate DateTime values, and no setter compares BaslangicSaati with BitisSaati, so
 * callers must keep their order.
 */
using System;
using System.Xml.Serialization;

namespace CyteTra.GNL.Entities
{
    public class ZYROgrenciCikisIzin:Entity
    {
        public String OgrenciCikisIzinID {get;set;}
        public String OgrenciSeviyeID {get;set;}
        public String DersYiliID {get;set;}
        public String OkulID {get;set;}
        public DateTime IzinTarihi {get;set;}
        public DateTime BaslangicSaati {get;set;}
        public DateTime BitisSaati {get;set;}
        public String Aciklama {get;set;}
        public string OlusturanKisiID { get; set; }
        public DateTime KayitTarihi { get; set; }
        public Boolean AktifMi { get; set; }
    }
}
