/*
 * Holds one meal menu: a title, a single text body, a start and end date, a school and a level.
 * Properties are plain get/set over private fields with no validation. Five strings start as
 * string.Empty, but _SeviyeID has no initializer and so reads null on a new instance.
 */
using System;
using System.Xml.Serialization;

namespace CyteTra.GNL.Entities.YemekListesi
{
  public  class YemekListesi: Entity
    {
      #region MEMBERS

        /// <summary>
        /// These string fields start as string.Empty, so callers can read them without null checks
        /// on a fresh instance.
        /// </summary>
        private string _YemekListesiID= string.Empty;   
        private string _ListeBasligi= string.Empty;   
        /// <summary>
        /// The whole menu content sits in one string; this class does not split it into items.
        /// </summary>
        private string _Icerik= string.Empty; 
        /// <summary>
        /// Tarih and BitisTarihi are non-nullable, so unset values read DateTime.MinValue; no
        /// setter checks that BitisTarihi is not before Tarih.
        /// </summary>
        private DateTime _Tarih;   
        private DateTime _BitisTarihi;   
        private string _OkulID= string.Empty; 
        /// <summary>
        /// No initializer, so unlike the other strings here it is null until assigned.
        /// </summary>
        private string _SeviyeID;
      #endregion
       #region PROPERTIES
        public string YemekListesiID
        {
            get
            {
                return this._YemekListesiID;
            }         
		
            set
            {
                this._YemekListesiID = value; 
            }
        }	   
        public string ListeBasligi
        {
            get
            {
                return this._ListeBasligi;
            }         
		
            set
            {
                this._ListeBasligi = value; 
            }
        }	   
        public string Icerik
        {
            get
            {
                return this._Icerik;
            }         
		
            set
            {
                this._Icerik = value; 
            }
        }	   
        public DateTime Tarih
        {
            get
            {
                return this._Tarih;
            }         
		
            set
            {
                this._Tarih = value; 
            }
        }	   
        public DateTime BitisTarihi
        {
            get
            {
                return this._BitisTarihi;
            }         
		
            set
            {
                this._BitisTarihi = value; 
            }
        }	   
        public string OkulID
        {
            get
            {
                return this._OkulID;
            }         
		
            set
            {
                this._OkulID = value; 
            }
        }

        public string SeviyeID
        {
            get
            {
                return this._SeviyeID;
            }         
		
            set
            {
                this._SeviyeID = value; 
            }
        }
      #endregion
    }

    
}
