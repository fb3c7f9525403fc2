/*
 * Carries report settings as public fields; only IsDikey has an initializer (true), so Columns and
 * the strings start null and BosSutunSayisi starts at 0.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report.GNL;
using CyteTra.OGT.Entities;

namespace CyteTra.OGT.Report
{
    public class RaporSerbestRaporHazirlamaOptions
    {

        public string KurumID;
        public string OgretmenlerXML;
        public SerbestRapor_ColumnArray Columns;
        public OgretmenArsivTurleri OgretmenArsivTuru;
        public string OkulAdi;
        public EgitimYillari EgitimYili;
        public string DersYiliID;
        public string Baslik;
        public string Tarih;
        public int BosSutunSayisi;
        public Boolean IsDikey = true;
    }
}
