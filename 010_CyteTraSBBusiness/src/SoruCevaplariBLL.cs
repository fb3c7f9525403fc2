/*
 * Holds one answer of a question (answer ID, question ID, order number and binary answer content)
 * and maps it to and from rows and parameters through the shared static DAL. Saving always runs
 * inside a transaction supplied by the caller. The static Find methods return DataSets of answers,
 * looked up by question or by booklet question, with or without a caller's transaction.
 */
using System;
using System.Data;
using CyteTra.GNL.Entities;
using System.Collections.Generic;
using System.Collections;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.SB.Business
{
    public class SoruCevaplariBLL : EntityK12KDS
    {
        #region Ozellikler

        public string SoruID { get; set; }
        public string SoruCevaplariID { get; set; }
        public int Sira { get; set; }
        /// <summary>
        /// Binary answer content; it stays null when the row holds DBNull.
        /// </summary>
        public Byte[] CevapIcerik { get; set; }

        #endregion

        public static CyteTra.SB.Data.SoruCevaplariDAL DAL = new CyteTra.SB.Data.SoruCevaplariDAL();

        public SoruCevaplariBLL()
        { }
        /// <summary>
        /// Sorunun Cevabını Save eder.
        /// </summary>
        /// <param name="dbTransaction"></param>
        /// <returns></returns>
        public string Save(DbTransaction dbTransaction)
        {
            // The caller's transaction must be open; commit and rollback stay with the caller.
            return DAL.Save(this.ConvertToParameterArray(), dbTransaction);
        }
        /// <summary>
        /// Soruya ait cevapları döndürür
        /// </summary>
        /// <param name="soruId"></param>
        /// <returns></returns>
        public static DataSet Find(string soruId)
        {
            return DAL.Find(soruId);
        }
        /// <summary>
        /// Spe ya ait cevapları döndürür
        /// </summary>
        /// <param name="sinavKitapcikSoruId"></param>
        /// <returns></returns>
        public static DataSet FindBySinavKitapcikSoruID(string sinavKitapcikSoruId)
        {
            return DAL.FindBySinavKitapcikSoruID(sinavKitapcikSoruId);
        }
        /// <summary>
        /// Soruya ait cevapları döndürür
        /// </summary>
        /// <param name="soruId"></param>
        /// <returns></returns>
        public static DataSet Find(string soruId, DbTransaction dbTransaction)
        {
            // Reads through the given transaction, so the lookup takes part in that transaction
            // along with Save.
            return DAL.Find(soruId, dbTransaction);
        }

        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return;
            }
            this.SoruCevaplariID = dataRow[DAL.FIELD_SORUCEVAPLARIID].ToString();
            this.SoruID = dataRow[DAL.FIELD_SORUID].ToString();
            // A direct cast, not a Convert call: the column must hold a boxed Int32, and a DBNull
            // or another numeric type throws InvalidCastException.
            this.Sira = (Int32)dataRow[DAL.FIELD_SIRA];
            // When the content is DBNull the property is not assigned, so it keeps its earlier
            // value (null on a new instance).
            if (dataRow[DAL.FIELD_CEVAPICERIK] != DBNull.Value)
            {
                this.CevapIcerik = (Byte[])dataRow[DAL.FIELD_CEVAPICERIK];
            }
        }
        public override IDictionary ConvertToParameterArray()
        {
            IDictionary parameters = new Dictionary<string, object>();

            parameters.Add(DAL.FIELD_SORUCEVAPLARIID, this.SoruCevaplariID);
            parameters.Add(DAL.FIELD_SORUID, this.SoruID);
            parameters.Add(DAL.FIELD_SIRA, this.Sira);
            // A null CevapIcerik is added as null; the dictionary does not turn it into DBNull.
            parameters.Add(DAL.FIELD_CEVAPICERIK, this.CevapIcerik);

            return parameters;
        }
        public override EntityK12KDS GetInstance()
        {
            return new SoruCevaplariBLL();
        }

    }
}
