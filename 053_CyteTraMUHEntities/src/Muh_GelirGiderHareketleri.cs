/*
 * Records one income or expense entry as plain get/set properties. Unlike the invoice classes, it
 * uses string ids rather than Guid? and is not marked Serializable.
 */
using CyteTra.GNL.Entities;
using System;

namespace CyteTra.MUH.Entities
{
    public class Muh_GelirGiderHareketleri : Entity
    {
        #region Properties

        private string _GelirGiderHareketID;
        public string GelirGiderHareketID
        {
            get { return _GelirGiderHareketID; }
            set { _GelirGiderHareketID = value; }
        }

        private string _GelirGiderTurID;
        public string GelirGiderTurID
        {
            get { return _GelirGiderTurID; }
            set { _GelirGiderTurID = value; }
        }

        private string _KurumID;
        public string KurumID
        {
            get { return _KurumID; }
            set { _KurumID = value; }
        }

        private string _OkulID;
        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        private string _KasaID;
        public string KasaID
        {
            get { return _KasaID; }
            set { _KasaID = value; }
        }

        /// <summary>
        /// Tarih is nullable, so an entry can exist without a date.
        /// </summary>
        private DateTime? _Tarih;
        public DateTime? Tarih
        {
            get { return _Tarih; }
            set { _Tarih = value; }
        }

        /// <summary>
        /// GelirTutari and GiderTutari are separate non-nullable doubles that start at 0. Nothing
        /// here stops both from being non-zero or negative, so a reader must check both. For
        /// example, an entry with GelirTutari 0 and GiderTutari 150 gives -150 when income minus
        /// expense is taken.
        /// </summary>
        private double _GelirTutari;
        public double GelirTutari
        {
            get { return _GelirTutari; }
            set { _GelirTutari = value; }
        }

        private double _GiderTutari;
        public double GiderTutari
        {
            get { return _GiderTutari; }
            set { _GiderTutari = value; }
        }

        private string _Aciklama;
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        private string _PersonelID;
        public string PersonelID
        {
            get { return _PersonelID; }
            set { _PersonelID = value; }
        }

        /// <summary>
        /// OdemeSekliID is an int that reads 0 until it is assigned.
        /// </summary>
        private int _OdemeSekliID;
        public int OdemeSekliID
        {
            get { return _OdemeSekliID; }
            set { _OdemeSekliID = value; }
        }
        #endregion
    }
}
