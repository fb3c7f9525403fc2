/*
 * Holds the settings chosen for a grade sheet report as plain get/set properties with no checks or
 * logic. Callers fill in the fields they need before handing the object to the report. Nothing
 * links related values, so DersYiliID and DersYili can disagree, and SinifID and SinifSeviyesi can
 * too. Only DersHavuzuIDList starts with a value; other strings and NotTablosu start null, and the
 * booleans start false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Data;

namespace CyteTra.KLS.Report
{
    public class RaporNotFisiOptions
    {
        private string _DersYiliID;
        private EgitimYillari _DersYili;
        private Donemler _Donem;

        /// <summary>
        /// The year is kept twice, as an ID string and as an EgitimYillari object. Setting one
        /// never updates the other.
        /// </summary>
        public string DersYiliID
        {
            get { return _DersYiliID; }
            set { _DersYiliID = value; }
        }
        public Donemler Donem
        {
            get { return _Donem; }
            set { _Donem = value; }
        }
        public EgitimYillari DersYili
        {
            get { return _DersYili; }
            set { _DersYili = value; }
        }

        private string _SinifID;
        public string SinifID
        {
            get { return _SinifID; }
            set { _SinifID = value; }
        }

        private Seviyeler _SinifSeviyesi;
        public Seviyeler SinifSeviyesi
        {
            get { return _SinifSeviyesi; }
            set { _SinifSeviyesi = value; }
        }

        /// <summary>
        /// Starts as an empty list, so callers can Add to it at once. The setter accepts any list,
        /// null included, and stores it without copying.
        /// </summary>
        private List<string> _DersHavuzuIDList = new List<string>();
        public List<string> DersHavuzuIDList
        {
            get { return _DersHavuzuIDList; }
            set { _DersHavuzuIDList = value; }
        }

        /// <summary>
        /// If never set, this stays DateTime.MinValue, and nothing here checks for it.
        /// </summary>
        private DateTime _ListeTarihi;
        public DateTime ListeTarihi
        {
            get { return _ListeTarihi; }
            set { _ListeTarihi = value; }
        }
        private RaporTipi _FormTipi;
        public RaporTipi FormTipi
        {
            get { return _FormTipi; }
            set { _FormTipi = value; }
        }
        /// <summary>
        /// Defaults to false unless a caller sets it.
        /// </summary>
        private bool _BosForm;
        public bool BosForm
        {
            get { return _BosForm; }
            set { _BosForm = value; }
        }
        private NotFisiIstatistikTipi _IstatistikTipi;
        public NotFisiIstatistikTipi IstatistikTipi
        {
            get { return _IstatistikTipi; }
            set { _IstatistikTipi = value; }
        }
        /// <summary>
        /// Null until assigned. The getter hands back the same DataTable instance, so changes made
        /// through it affect the stored table.
        /// </summary>
        private DataTable _NotTablosu;
        public DataTable NotTablosu
        {
            get { return _NotTablosu; }
            set { _NotTablosu = value; }
        }
        private OgrenciArsivTurleri ogrenciArsivTuru;

        public OgrenciArsivTurleri OgrenciArsivTuru
        {
            get { return ogrenciArsivTuru; }
            set { ogrenciArsivTuru = value; }
        }
        /// <summary>
        /// Defaults to false. It is stored alongside OgretmenID, and nothing here ties the two
        /// together.
        /// </summary>
        private bool _isKurumYoneticisi;
        public bool IsKurumYoneticisi
        {
            get { return _isKurumYoneticisi; }
            set { _isKurumYoneticisi = value; }
        }
        private string _OgretmenID;
        public string OgretmenID
        {
            get { return _OgretmenID; }
            set { _OgretmenID = value; }
        }

    }
}
