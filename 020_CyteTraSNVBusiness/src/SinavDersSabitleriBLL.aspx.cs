/*
 * Maps one per-subject exam constant row, with its section category, subject, order, question
 * count and subject code, to an entity that can only be read. ConvertToEntity fills it from a
 * DataRow, and ConvertToParameterArray throws, so this entity cannot be saved through the usual
 * path. Get loads a single row by its integer id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.SNV.Business
{
    public class SinavDersSabitleriBLL : EntityK12KDS
    {
        /// <summary>
        /// Shared DAL whose FIELD_ constants name the columns read in ConvertToEntity.
        /// </summary>
        public static SinavDersSabitleriDAL DAL = new SinavDersSabitleriDAL();

        #region Properties

        private int _SinavDersSabitID;
        public int SinavDersSabitID
        {
            get { return _SinavDersSabitID; }
            set { _SinavDersSabitID = value; }
        }

        private int _BolumKategoriID;
        public int BolumKategoriID
        {
            get { return _BolumKategoriID; }
            set { _BolumKategoriID = value; }
        }

        private string _DersID;
        public string DersID
        {
            get { return _DersID; }
            set { _DersID = value; }
        }

        private int _Sira;
        public int Sira
        {
            get { return _Sira; }
            set { _Sira = value; }
        }

        private int _SoruSayisi;
        public int SoruSayisi
        {
            get { return _SoruSayisi; }
            set { _SoruSayisi = value; }
        }

        private string _DersKodu;
        /// <summary>
        /// Read Only
        /// </summary>
        public string DersKodu
        {
            get { return _DersKodu; }
            set { _DersKodu = value; }
        }

        private int _DersSabitID;
        /// <summary>
        /// Read Only
        /// </summary>
        public int DersSabitID
        {
            get { return _DersSabitID; }
            set { _DersSabitID = value; }
        }
        #endregion Properties

        #region Constructors

        public SinavDersSabitleriBLL()
        {
        }

        /// <summary>
        /// DersSabitID is not a parameter here, so it stays 0 for entities built this way.
        /// </summary>
        public SinavDersSabitleriBLL(int sinavDersSabitID, int bolumKategoriID, string dersID, int sira, int soruSayisi, string dersKodu)
        {
            this.SinavDersSabitID = sinavDersSabitID;
            this.BolumKategoriID = bolumKategoriID;
            this.DersID = dersID;
            this.Sira = sira;
            this.SoruSayisi = soruSayisi;
            this.DersKodu = dersKodu;
        }

        #endregion Constructors

        #region Overridden Methods

        /// <summary>
        /// A null row leaves the entity unchanged. Every integer goes through ToString and
        /// Convert.ToInt32, so a DBNull in any of them becomes "" and throws FormatException.
        /// DersKodu becomes an empty string instead.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return;

            this.SinavDersSabitID = Convert.ToInt32(dataRow[DAL.FIELD_SINAVDERSSABITID].ToString());
            this.BolumKategoriID = Convert.ToInt32(dataRow[DAL.FIELD_BOLUMKATEGORIID].ToString());
            this.DersID = dataRow[DAL.FIELD_DERSID].ToString();
            this.Sira = Convert.ToInt32(dataRow[DAL.FIELD_SIRA].ToString());
            this.SoruSayisi = Convert.ToInt32(dataRow[DAL.FIELD_SORUSAYISI].ToString());
            this.DersKodu = dataRow[DAL.FIELD_DERSKODU].ToString();
            this.DersSabitID = Convert.ToInt32(dataRow[DAL.FIELD_DERSSABITID].ToString());
        }

        public override EntityK12KDS GetInstance()
        {
            return new SinavDersSabitleriBLL();
        }

        #endregion Overridden Methods

        #region Static Methods



        #endregion Static Methods

        #region Instance Methods

        /// <summary>
        /// Builds a new DAL instead of using the shared static one. Loading happens through
        /// ConvertToEntity, so a null result leaves the current values in place.
        /// </summary>
        public void Get(int sinavDersSabitId)
        {
            ConvertToEntity(new SinavDersSabitleriDAL().Get(sinavDersSabitId));
        }

        #endregion Instance Methods

        /// <summary>
        /// Throws NotSupportedException for any caller that tries to turn this entity into save
        /// parameters.
        /// </summary>
        public override System.Collections.IDictionary ConvertToParameterArray()
        {
            throw new NotSupportedException();
        }
    }
}
