/*
 * Carries the options for the single-subject exam result list. RaporTekDersSinaviSonucListesi
 * turns SinifIDs into XML and sends SinavTuru as its int value along with SinavSirasi. The whole
 * object is also passed to the layout.
 */
using System;
using System.Collections.Generic;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Entities;

namespace CyteTra.KRM.Report
{
    public class RaporTekDersSinaviSonucListesiOptions
    {
        private EgitimYillari _EgitimYili;
        public EgitimYillari EgitimYili
        {
            get { return _EgitimYili; }
            set { _EgitimYili = value; }
        }

        private String _DersYiliID;
        public String DersYiliID
        {
            get { return _DersYiliID; }
            set { _DersYiliID = value; }
        }

        private String _DersID;
        public String DersID
        {
            get { return _DersID; }
            set { _DersID = value; }
        }

        private int _SinavSirasi;
        public int SinavSirasi
        {
            get { return _SinavSirasi; }
            set { _SinavSirasi = value; }
        }

        private DateTime? _ListeTarihi;
        public DateTime? ListeTarihi
        {
            get { return _ListeTarihi; }
            set { _ListeTarihi = value; }
        }

        /// <summary>
        /// Has no default and stays null until set. The report converts it with
        /// XMLList.getIDListAsXML before the query, so callers give plain IDs, not XML.
        /// </summary>
        private List<String> _SinifIDs;
        public List<String> SinifIDs
        {
            get { return _SinifIDs; }
            set { _SinifIDs = value; }
        }

        private KRMYilsonuSinavTurleri _SinavTuru;
        public KRMYilsonuSinavTurleri SinavTuru
        {
            get { return _SinavTuru; }
            set { _SinavTuru = value; }
        }
    }
}
