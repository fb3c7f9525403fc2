/*
 * Holds the options for the single-subject exam grade list as plain properties. Unlike the
 * result-list options, SinifIDs and DersID are strings sent unchanged into XML parameters, so they
 * must already hold XML text. YilSonuSinavTurID, SinavSirasi and OrderInt go in as integers.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.KRM.Report
{
    public class RaporTekDersSinaviNotListesiOptions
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

        private String _SinifIDs;
        public String SinifIDs
        {
            get { return _SinifIDs; }
            set { _SinifIDs = value; }
        }

        private int _OrderInt;
        public int OrderInt
        {
            get { return _OrderInt; }
            set { _OrderInt = value; }
        }

        private int _YilSonuSinavTurID;
        public int YilSonuSinavTurID
        {
            get { return _YilSonuSinavTurID; }
            set { _YilSonuSinavTurID = value; }
        }
        
        private int _SinavSirasi;
        public int SinavSirasi
        {
            get { return _SinavSirasi; }
            set { _SinavSirasi = value; }
        }
        
        private DateTime? _SinavTarihi;
        public DateTime? SinavTarihi
        {
            get { return _SinavTarihi; }
            set { _SinavTarihi = value; }
        }



    }
}
