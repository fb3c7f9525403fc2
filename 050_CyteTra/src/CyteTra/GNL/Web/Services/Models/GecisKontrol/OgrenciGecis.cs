/*
 * Holds one student gate passage as sent to OgrenciGecisiKaydet, which copies each field unchanged
 * into the stored passage entity.
 */
using System;
using System.Web;

namespace CyteTra.GNL.Web.Services.Models.GecisKontrol
{
    public class OgrenciGecis
    {
        public string KimlikNo { get; set; }

        public DateTime GecisTarihi { get; set; }

        public string YoklamaAdi { get; set; }

        public string KapiAdi { get; set; }

        public string Aciklama { get; set; }
    }
}
