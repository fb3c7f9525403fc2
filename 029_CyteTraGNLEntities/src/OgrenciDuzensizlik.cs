/*
 * Records one disciplinary entry for a student at a level (OgrenciSeviyeID) against a
 * DuzensizlikID, with a term, points, an optional date, a note and two short counts, Ders and
 * Sure. All values are stored without checks.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class OgrenciDuzensizlik:Entity
    {
        private string _ID = string.Empty;
        /// <summary>
        /// The two link IDs start null, unlike ID and Aciklama, which start empty.
        /// </summary>
        private string _OgrenciSeviyeID;
        private string _DuzensizlikID;
        /// <summary>
        /// With no initializer, Donemi starts at the enum's zero member, which need not be Donem1.
        /// </summary>
        private Donemler _Donemi;
        private decimal _Puan;
        private DateTime? _Tarih;
        private string _Aciklama = string.Empty;
        /// <summary>
        /// Ders and Sure are shorts, limited to -32768 through 32767, and start at 0.
        /// </summary>
        private short _Ders;
        private short _Sure;

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string OgrenciSeviyeID
        {
            get { return _OgrenciSeviyeID; }
            set { _OgrenciSeviyeID = value; }
        }

        public string DuzensizlikID
        {
            get { return _DuzensizlikID; }
            set { _DuzensizlikID = value; }
        }

        public Donemler Donemi
        {
            get { return _Donemi; }
            set { _Donemi = value; }
        }

        public decimal Puan
        {
            get { return _Puan; }
            set { _Puan = value; }
        }

        public DateTime? Tarih
        {
            get { return _Tarih; }
            set { _Tarih = value; }
        }
      
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        public short Ders
        {
            get { return _Ders; }
            set { _Ders = value; }
        }

        public short Sure
        {
            get { return _Sure; }
            set { _Sure = value; }
        }

    }
}
