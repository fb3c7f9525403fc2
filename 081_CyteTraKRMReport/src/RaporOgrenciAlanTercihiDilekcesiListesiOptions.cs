/*
 * Three public fields with no defaults set here, so an unset DilekceTarihi is DateTime.MinValue.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.KRM.Report
{
    public class RaporOgrenciAlanTercihiDilekcesiListesiOptions
    {
        public EgitimYillari EgitimYili;                                   //Eğitim yılı
        public DateTime DilekceTarihi;                                     // Dilekçenin tarihi
        public RaporOgrenciAlanTercihiRaporTurleri RaporTuru;             //Rapor türü
    }
}
