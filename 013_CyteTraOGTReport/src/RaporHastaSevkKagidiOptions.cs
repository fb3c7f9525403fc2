/*
 * Holds the referral form settings as properties over private fields, each with a default so an
 * unset option still has a value: the A4 form type, empty strings, Kendisi true and
 * DateTime.MinValue dates. The setters store values without checks, so null can replace any string
 * or date default.
 */
using System;

namespace CyteTra.OGT.Report
{   
    public class RaporHastaSevkKagidiOptions
    {
        /// <summary>
        /// The form type defaults to HastaSevkA4; any other HastaSevkKagidiTurleri value must be
        /// set explicitly.
        /// </summary>
        private HastaSevkKagidiTurleri hastaSevkKagidiTuru = HastaSevkKagidiTurleri.HastaSevkA4;

        public HastaSevkKagidiTurleri HastaSevkKagidiTuru
        {
            get { return hastaSevkKagidiTuru; }
            set { hastaSevkKagidiTuru = value; }
        }

        /// <summary>
        /// Strings start as string.Empty rather than null, so reading an unset option gives empty
        /// text.
        /// </summary>
        private string dersYiliID = string.Empty;
        public string DersYiliID
        {
            get { return dersYiliID; }
            set { dersYiliID = value; }
        }
        private string kurumYetkilisiAdSoyad = string.Empty;
        public string KurumYetkilisiAdSoyad
        {
            get { return kurumYetkilisiAdSoyad; }
            set { kurumYetkilisiAdSoyad = value; }
        }
        private string kurumYetkilisiUnvani = string.Empty;
        public string KurumYetkilisiUnvani
        {
            get { return kurumYetkilisiUnvani; }
            set { kurumYetkilisiUnvani = value; }
        }
        /// <summary>
        /// Starts true; a caller that needs false must set it.
        /// </summary>
        private bool kendisi = true;
        public bool Kendisi
        {
            get { return kendisi; }
            set { kendisi = value; }
        }
        private string hastaAdiSoyadi = string.Empty;
        public string HastaAdiSoyadi
        {
            get { return hastaAdiSoyadi; }
            set { hastaAdiSoyadi = value; }
        }
        private string hastaYakinligi = string.Empty;
        public string HastaYakinligi
        {
            get { return hastaYakinligi; }
            set { hastaYakinligi = value; }
        }
        /// <summary>
        /// Nullable but starting at DateTime.MinValue, not null, so HasValue is true on a fresh
        /// object and only an explicit null makes it false; KurulusKayitTarihi below works the same
        /// way.
        /// </summary>
        private DateTime? kurumKayitCikisTarihi = DateTime.MinValue;
        public DateTime? KurumKayitCikisTarihi
        {
            get { return kurumKayitCikisTarihi; }
            set { kurumKayitCikisTarihi = value; }
        }
        private string kurumKayitCikisNo = string.Empty;
        public string KurumKayitCikisNo
        {
            get { return kurumKayitCikisNo; }
            set { kurumKayitCikisNo = value; }
        }
        private string saglikKurulusununAdi = string.Empty;
        public string SaglikKurulusununAdi
        {
            get { return saglikKurulusununAdi; }
            set { saglikKurulusununAdi = value; }
        }
        private DateTime? kurulusKayitTarihi = DateTime.MinValue;
        public DateTime? KurulusKayitTarihi
        {
            get { return kurulusKayitTarihi; }
            set { kurulusKayitTarihi = value; }
        }
        private string kurulusKayitNo = string.Empty;
        public string KurulusKayitNo
        {
            get { return kurulusKayitNo; }
            set { kurulusKayitNo = value; }
        }

    }
}
