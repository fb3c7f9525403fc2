/*
 * Holds two option sets: yes/no switches for printing class lists, and filters with localized
 * labels for fee lists.
 */
using System;
using CyteTra.GNL.Data;
using DataDynamics.ActiveReports;
using System.Data.Common;
using CyteTra.GNL.Entities;


using CyteTra.GNL.Report.Raporlar;


namespace CyteTra.GNL.Report
{
    public class RaporSinifListesiOptions
    {
        /// <summary>
        /// Independent flags; nothing here checks combinations such as more than one approval
        /// choice being set.
        /// </summary>
        public bool AltCizgilerCikmasin;
        public bool SadeceKayitYenileyenlerCiksin;
        public bool DevamsizliktanKalanlarCiksin;
        public bool BeklemelilerCiksin;
        public bool OnayCiksin;
        public bool SinifaAitOnayCiksin;
        public bool SecilenOnayCiksin;
        public bool Aciklamali;
        public bool duzListe;
    }

    public class RaporHarcListesiOptions
    {
        /// <summary>
        /// Gönderilen kurum Tipi : OGT - KLS vb...
        /// </summary>
        public KurumGruplari KurumGurubu = KurumGruplari.Bilinmiyor;

        /// <summary>
        /// The school and year IDs are kept as strings.
        /// </summary>
        public string OkulID;
        public string DersYiliID;

        public EgitimYillari EgitimYili;
        public OgrenciArsivTurleri OgrenciArsivTuru;
        public Seviyeler AltSinifSeviyesi;
        public Seviyeler SonSinifSeviyesi;

        public string Filter;

        /// <summary>
        /// Filled in by the caller in the display language and printed as given.
        /// </summary>
        public string LocalizedEgitimYiliText;
        public string LocalizedReportTypeText;

        /// <summary>
        /// Nullable, so no issue date is set unless the caller gives one.
        /// </summary>
        public DateTime? VerilisTarihi;
    }
}
