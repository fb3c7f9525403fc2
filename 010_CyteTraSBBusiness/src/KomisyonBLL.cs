/*
 * Maps a committee row (its id, the school question-bank id and its name) to properties and back.
 * Static helpers find committees by question bank, fetch a raw row, and delete inside a
 * transaction. The three backing fields start as empty strings, so a new, unfilled object sends
 * empty strings, not nulls, to Save.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;

using CyteTra.SB.Data;
using CyteTra.GNL.Entities;


namespace CyteTra.SB.Business
{
    public class KomisyonBLL : EntityK12KDS
    {

        private string komisyonID = String.Empty;
        private string okulSoruBankaID = String.Empty;
        private string komisyonAdi = String.Empty;

        public string KomisyonID
        {
            get { return komisyonID; }
            set { komisyonID = value; }
        }

        public string OkulSoruBankaID
        {
            get { return okulSoruBankaID; }
            set { okulSoruBankaID = value; }
        }

        public string KomisyonAdi
        {
            get { return komisyonAdi; }
            set { komisyonAdi = value; }
        }

        public KomisyonBLL()
        {
        }

        public KomisyonBLL(string komisyonID, string okulSoruBankaID, string komisyonAdi)
        {
            this.KomisyonID = komisyonID;
            this.OkulSoruBankaID = okulSoruBankaID;
            this.KomisyonAdi = komisyonAdi;
        }

        #region Override Methods

        public override EntityK12KDS GetInstance()
        {
            return new KomisyonBLL();
        }

        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return;
            KomisyonID = dataRow[DAL.FIELD_KOMISYON_ID].ToString();
            // Writes the backing field directly instead of going through the property; both give
            // the same result, because the setter only assigns.
            okulSoruBankaID = dataRow[DAL.FIELD_OKULSORUBANKAID].ToString();
            KomisyonAdi = dataRow[DAL.FIELD_KOMISYONADI].ToString();
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary paramArr = new Dictionary<string, object>();
            paramArr.Add(DAL.FIELD_KOMISYON_ID, KomisyonID);
            paramArr.Add(DAL.FIELD_OKULSORUBANKAID, okulSoruBankaID);
            paramArr.Add(DAL.FIELD_KOMISYONADI, KomisyonAdi);
            return paramArr;
        }
        #endregion

        public static DataSet FindBySoruBankaID(string soruBankaID)
        {
            return KomisyonBLL.DAL.FindByOkulSoruBankaID(soruBankaID);
        }

        /// <summary>
        /// Returns the raw DataRow rather than filling an object; to get a KomisyonBLL, call
        /// ConvertToEntity on a new instance with this row.
        /// </summary>
        public static DataRow Get(string komisyonID)
        {
            return KomisyonBLL.DAL.GetByID(komisyonID);
        }

        public string Save()
        {
            return KomisyonBLL.DAL.Save(ConvertToParameterArray());
        }

        public static void Delete(string komisyonID)
        {
            // Commits when DAL.Delete returns normally and rolls back when it throws; the using
            // block disposes the transaction in both cases.
            using (DbTransaction transaction = KomisyonBLL.DAL.getTransaction())
            {
                try
                {
                    KomisyonBLL.DAL.Delete(komisyonID, transaction);
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Declared last but still ready before any member uses it, because static field
        /// initializers run before the first access to the class's statics or the first instance is
        /// built.
        /// </summary>
        public static KomisyonDAL DAL = new KomisyonDAL();
    }
}
