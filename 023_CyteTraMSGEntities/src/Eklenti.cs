/*
 * Holds one attachment record: an id, file name, description, the id of the person who added it,
 * the date added, a size and the file content as bytes. Every member is a plain field-backed
 * property with no checks, so callers fill and read it as they like.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.MSG.Entities
{
    public class Eklenti : Entity
    {
        #region Özellikler (Properties)
        private string _ID = string.Empty;   //Eklenent Bilgisi.

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }	
        //Eklenentin İsmi.

        private string _DosyaAdi = string.Empty;

        public string DosyaAdi
        {
            get { return _DosyaAdi; }
            set { _DosyaAdi = value; }
        }
         
        private string _Aciklama = string.Empty;
        //Eklentinin Açıklaması.

        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        private string _KisiID = string.Empty;
        //Eklenenti ekleyen Kişinin id'si.

        public string KisiID
        {
            get { return _KisiID; }
            set { _KisiID = value; }
        }

         

        

        /// <summary>
        /// Left unset, this is default(DateTime), which is DateTime.MinValue. Mesaj.Tarih, by
        /// contrast, starts at the creation time.
        /// </summary>
        private DateTime _EklentiTarihi;
        //Eklenenti eklendiği Tarih.

        public DateTime EklentiTarihi
        {
            get { return _EklentiTarihi; }
            set { _EklentiTarihi = value; }
        }
        //Eklentinin Boyutu.

        private long _DosyaBoyutu;

        /// <summary>
        /// This is stored on its own and never computed from Dosya, so the caller must keep the two
        /// in step; a new object reports 0.
        /// </summary>
        public long DosyaBoyutu
        {
            get { return _DosyaBoyutu; }
            set { _DosyaBoyutu = value; }
        }


        /// <summary>
        /// Starts as null, while the string fields start empty. The property hands out and stores
        /// the array reference itself, so changes made through it show in this object.
        /// </summary>
        private byte[] _Dosya; 

        public byte[] Dosya
        {
            get { return _Dosya; }
            set { _Dosya = value; }
        }

        #endregion Özellikler (Properties)
    }
}
