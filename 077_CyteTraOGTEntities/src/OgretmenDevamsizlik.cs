/*
 * Records one absence entry for a teacher in a DersYiliID on a single date, with a code, a period
 * and free text. The properties pass values straight through. Only ID, Aciklama and the two enum
 * fields have starting values that are not null or zero.
 */
using System;

namespace CyteTra.OGT.Entities
{
    public class OgretmenDevamsizlik : CyteTra.GNL.Entities.Entity
    {
        #region PRIVATE VARIABLES
        private string _ID=string.Empty;
        /// <summary>
        /// These two strings have no initializer, so they are null on a new object, while ID and
        /// Aciklama start as empty strings.
        /// </summary>
        private string _DersYiliID;
        private string _OgretmenID;
        /// <summary>
        /// The date is not nullable, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _Tarih;
       
        /// <summary>
        /// Both enum fields start at a fixed member from CyteTra.GNL.Entities, so a new entry
        /// already has a code and a period even if none was chosen.
        /// </summary>
        private CyteTra.GNL.Entities.DevamsizlikKodlari _DevamsizlikKodu = CyteTra.GNL.Entities.DevamsizlikKodlari.Devamsiz_Tam;
        private CyteTra.GNL.Entities.DevamsizlikPeriyodlari _DevamsizlikPeriyodu = CyteTra.GNL.Entities.DevamsizlikPeriyodlari.TamGun;
      
        private string _Aciklama = string.Empty;
        #endregion

        #region PUBLIC PROPERTIES
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string DersYiliID
        {
            get { return _DersYiliID; }
            set { _DersYiliID = value; }
        }

        public string OgretmenID
        {
            get { return _OgretmenID; }
            set { _OgretmenID = value; }
        }

        public DateTime Tarih
        {
            get { return _Tarih; }
            set { _Tarih = value; }
        }


        public CyteTra.GNL.Entities.DevamsizlikKodlari DevamsizlikKodu
        {
            get { return _DevamsizlikKodu; }
            set { _DevamsizlikKodu = value; }
        }

        public CyteTra.GNL.Entities.DevamsizlikPeriyodlari DevamsizlikPeriyodu
        {
            get { return _DevamsizlikPeriyodu; }
            set { _DevamsizlikPeriyodu = value; }
        }

        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }
        #endregion
    }
}
