/*
 * Holds one Secenek record: two strings, SecenekAd and SecenekAciklama, that start empty rather
 * than null, and an integer Agirlik that starts at 0. The three-argument constructor sets all
 * three through the properties.
 */
using System;
using System.Xml.Serialization;
using CyteTra.GNL.Data;
using System.Data.Common;

namespace CyteTra.SB.Business.AppEntities
{
    public class Secenek
    {
        private string secenekAd = String.Empty;
        public string SecenekAd
        {
            set { secenekAd = value; }
            get { return secenekAd; }
        }

        private string secenekAciklama = String.Empty;
        public string SecenekAciklama
        {
            set { secenekAciklama = value; }
            get { return secenekAciklama; }
        }
        
        private int agirlik;

        public int Agirlik
        {
          get { return agirlik; }
          set { agirlik = value; }
        }

        public Secenek()
	    {
	    }
        
        public Secenek(string secenekAd, string secenekAciklama, int agirlik)
        {
            this.SecenekAd = secenekAd;
            this.SecenekAciklama = secenekAciklama;
            this.Agirlik = agirlik;
        }         
	}
}
