/*
 * Public fields read by the eligible-student list. There is no course field, so that list filters
 * only by classes, exam type, exam order, ordering and the failed-course range.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.KRM.Report
{
    public class RaporOgrenciTekDersSinavinaGirecekOgrencilerOptions
    {
        public EgitimYillari EgitimYili;
        public String DersYiliID;
        public String SiniflarXML;
        public DateTime? ListeTarihi;
        public int intOrder;
        public int minDersSayisi;
        public int maxDersSayisi;
        public bool SinifBazinda;
        public bool HerSiniftaSayfaBasi;
        public int YilSonuSinavTurID;
        public int SinavSirasi;
    }
}
