/*
 * Public fields with the same set as RaporTekDersSinaviDersOgrenciOptions, minus YilSonuSinavTurID
 * and SinavSirasi.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.KRM.Report
{
    public class RaporNotYukseltmeSinaviDersOgrenciOptions
    {
        public EgitimYillari EgitimYili;
        public String DersYiliID;
        public String SiniflarXML;
        public String DerslerXML;
        public DateTime? ListeTarihi;
        public int intOrder;
        public int minDersSayisi;
        public int maxDersSayisi;
        public bool SinifBazinda;
        public bool HerSiniftaSayfaBasi;
    }
}
