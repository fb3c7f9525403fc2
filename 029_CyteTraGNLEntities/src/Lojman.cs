/*
 * Describes a staff housing block by its address, its owning institution, its heating type and its
 * number of flats, using plain properties with no logic.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class Lojman:Entity
    {
        private string _ID = String.Empty;
        private string _AdresID = String.Empty;
        private string _KurumID = String.Empty;
        /// <summary>
        /// Defaults to Diger, so a heating type that was never set reads as that value.
        /// </summary>
        private IsinmaTurleri _IsinmaTuru = IsinmaTurleri.Diger;
        /// <summary>
        /// The flat count starts at zero.
        /// </summary>
        private int _DaireSayisi;

        public string ID
        {
            get { return _ID;}
            set { _ID = value;}
        }

        public string AdresID
        {
            get { return _AdresID;}
            set { _AdresID = value;}
        }

        public string KurumID
        {
            get { return _KurumID;}
            set { _KurumID = value;}
        }

        public IsinmaTurleri IsinmaTuru
        {
            get { return _IsinmaTuru;}
            set { _IsinmaTuru = value;}
        }

        public int DaireSayisi
        {
            get { return _DaireSayisi;}
            set { _DaireSayisi = value;}
        }

    }
}
