/*
 * Holds one message record: its id, a person id, a priority id, the subject, a date and a deleted
 * flag. All strings start empty rather than null.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.MSG.Entities
{
    public class Mesaj : Entity
    {
        #region Özellikler (Properties)
        private string _MesajId = string.Empty;

        public string MesajId
        {
            get { return _MesajId; }
            set { _MesajId = value; }
        }	

        private string _KisiID = string.Empty;

        public string KisiID
        {
            get { return _KisiID; }
            set { _KisiID = value; }
        }

        /// <summary>
        /// Kept as a string, so nothing here checks it against the numeric MesajTurleri values.
        /// </summary>
        private string _MesajOncelikID = string.Empty;

        public string MesajOncelikID
        {
            get { return _MesajOncelikID; }
            set { _MesajOncelikID = value; }
        }	

        private string _Konu = string.Empty;

        public string Konu
        {
            get { return _Konu; }
            set { _Konu = value; }
        }

        /// <summary>
        /// Set to DateTime.Now, the local time at construction, so a new message carries its
        /// creation time unless overwritten.
        /// </summary>
        private DateTime _Tarih = DateTime.Now;

        public DateTime Tarih
        {
            get { return _Tarih; }
            set { _Tarih = value; }
        }

         /// <summary>
         /// Defaults to false; deletion is a flag on the record rather than removal of the object.
         /// </summary>
         private bool _Silindi;

        public bool Silindi
        {
            get { return _Silindi; }
            set { _Silindi = value; }
        }
       
        #endregion Özellikler (Properties)
    }
}
