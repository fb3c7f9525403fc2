/*
 * KaybedenBelgeOptions is a plain bag of public fields with no behaviour.
 * mezunOlduguOkulBilgileriCiksinMi is the one value behind a property, and its backing field
 * starts false, so a caller must set it to true explicitly.
 */
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using DataDynamics.ActiveReports;



namespace CyteTra.GNL.Report
{
    public class KaybedenBelgeOptions
    {
        private bool _mezunOlduguOkulBilgileriCiksinMi = false;
        public string BelgeTarihi;
        public string BelgeSayi;
        public string EgitimYili;
        public string BelgeSeriNo;
        public KayipBelgeTurleri KayipBelgeTuru;
        public bool Fotografli;
        public string EgitimSuresi;
        public string MezunOkulTuru;
        public bool mezunOlduguOkulBilgileriCiksinMi
        {
            get { return _mezunOlduguOkulBilgileriCiksinMi; }
            set { _mezunOlduguOkulBilgileriCiksinMi = value; }
        }

    }
}
