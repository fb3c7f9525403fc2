/*
 * Public fields shared by the course list and the eligible-student list. The course list reads
 * only DerslerXML; the student list reads the class, course, exam, order and failed-course fields.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.KRM.Report
{
    public class RaporTekDersSinaviDersOgrenciOptions
    {
        public EgitimYillari EgitimYili;
        public String DersYiliID;
        public String SiniflarXML;
        public String DerslerXML;
        public DateTime? ListeTarihi;
        public int intOrder;
        public int YilSonuSinavTurID;
        public int SinavSirasi;
        public int minDersSayisi;
        public int maxDersSayisi;
        public bool SinifBazinda;
        public bool HerSiniftaSayfaBasi;
       
    }
}
