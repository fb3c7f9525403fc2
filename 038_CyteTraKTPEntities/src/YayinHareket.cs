/*
 * Records one stock movement of a publication: a HareketTipleri kind, a date, a count and a note.
 * The count is a plain int with no sign rule. HareketTipi defaults to 0 until set, and 0 is not a
 * named member.
 */
using System;

using CyteTra.GNL.Entities;

namespace CyteTra.KTP.Entities
{
    public class YayinHareket : Entity
    {
        private string _YayinID;

        private HareketTipleri _HareketTipi;

        private DateTime _Tarih;

        private int _Adet;

        private string _Aciklama;

        public string YayinID
        {
            get { return _YayinID; }
            set { _YayinID = value; }
        }

        public HareketTipleri HareketTipi
        {
            get { return _HareketTipi; }
            set { _HareketTipi = value; }
        }

        public DateTime Tarih
        {
            get { return _Tarih; }
            set { _Tarih = value; }
        }

        public int Adet
        {
            get { return _Adet; }
            set { _Adet = value; }
        }

        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }
    }
}
