/*
 * Maps optical form rows of an exam to SinavOptikFormlariBLL objects and back into parameter
 * dictionaries. It saves and deletes each record together with its SinavOptikFormDetaylari
 * children. Loading by exam walks a data reader and runs a separate detail query for every row.
 * Saving writes the parent row through the static DAL and then all details as one XML document,
 * both on the same transaction. The static Save and Delete overloads open their own transaction,
 * commit when every step succeeds, and otherwise roll back and rethrow.
 */
using System;
using System.Collections.Generic;
using CyteTra.GNL.Entities;
using System.Collections;
using CyteTra.GNL.Data;
using CyteTra.SNV.Data;
using System.Data;
using System.Data.Common;

namespace CyteTra.SNV.Business
{
    /// <summary>
    /// Marked serializable, so everything the object holds, including the detail list, must be
    /// serializable for the object to serialize.
    /// </summary>
    [Serializable()]
    public class SinavOptikFormlariBLL : EntityK12KDS
    {
        private string _SinavOptikFormID;
        private string _SinavID;
        private int _OptikFormID;
        /// <summary>
        /// Created on first read of SinavOptikFormDetaylari, so callers never see null here.
        /// </summary>
        private List<SinavOptikFormDetaylariBLL> _SinavOptikFormDetaylari;
        /// <summary>
        /// Filled from a stored-procedure column when loading, but ConvertToParameterArray leaves
        /// it out, so Save never writes it.
        /// </summary>
        private string _OptikFormKodu;

        /// <summary>
        /// One static instance serves every object and every static method of this class.
        /// </summary>
        public static SinavOptikFormlariDAL DAL = new SinavOptikFormlariDAL();

        public string OptikFormKodu
        {
            get { return _OptikFormKodu; }
            set { _OptikFormKodu = value; }
        }

        public string SinavOptikFormID
        {
            get { return _SinavOptikFormID; }
            set { _SinavOptikFormID = value; }
        }

        public string SinavID
        {
            get { return _SinavID; }
            set { _SinavID = value; }
        }

        public int OptikFormID
        {
            get { return _OptikFormID; }
            set { _OptikFormID = value; }
        }

        public List<SinavOptikFormDetaylariBLL> SinavOptikFormDetaylari
        {
            get
            {
                // Lazy creation means Save on a form with no details still builds the details XML,
                // from an empty list.
                if(_SinavOptikFormDetaylari==null)
                {
                    _SinavOptikFormDetaylari = new List<SinavOptikFormDetaylariBLL>();
                }
                return _SinavOptikFormDetaylari;
            }
            set { _SinavOptikFormDetaylari = value; }
        }

        public override void ConvertToEntity(DataRow dataRow)
        {
            // A null row leaves every property as it was, so Get on a missing ID keeps the current
            // values.
            if (dataRow == null) return;

            this.OptikFormKodu = dataRow[DAL.SP_FIELD_OPTIKFORMKODU].ToString();
            this.SinavOptikFormID = dataRow[DAL.FIELD_SINAVOPTIKFORMID].ToString();
            this.SinavID = dataRow[DAL.FIELD_SINAVID].ToString();
            // Convert.ToInt32 throws on a DBNull value, so this column must be filled.
            this.OptikFormID = Convert.ToInt32(dataRow[DAL.FIELD_OPTIKFORMID]);
        }

        /// <summary>
        /// Keys are the DAL field names, and OptikFormKodu is deliberately absent. For example, a
        /// form with ID "A", exam "S" and OptikFormID 3 yields three entries.
        /// </summary>
        public override IDictionary ConvertToParameterArray()
        {
            IDictionary parameters = new Dictionary<string, object>();
            parameters.Add(DAL.FIELD_SINAVOPTIKFORMID, this.SinavOptikFormID);
            parameters.Add(DAL.FIELD_SINAVID, this.SinavID);
            parameters.Add(DAL.FIELD_OPTIKFORMID, this.OptikFormID);
            return parameters;
        }

        public override EntityK12KDS GetInstance()
        {
            return new SinavOptikFormlariBLL();
        }

        public static DataSet Find()
        {
            return SinavOptikFormlariBLL.DAL.Find();
        }

        public static DataSet FindBySinavID(string sinavID)
        {
            return SinavOptikFormlariBLL.DAL.FindBySinavID(sinavID);
        }

        public static DataTable GetSiniflarBySinavID(string sinavID)
        {
            return SinavOptikFormlariBLL.DAL.GetSiniflarBySinavID(sinavID);
        }

        /// <summary>
        /// Builds the full object graph for one exam. A reader row is turned into an object, and
        /// then its details are fetched, so an exam with 4 forms costs 5 queries.
        /// </summary>
        public static List<SinavOptikFormlariBLL> FindBySinavIDUseList(string sinavID)
        {
            List<SinavOptikFormlariBLL> sinavOptikFormList = new List<SinavOptikFormlariBLL>();

            IDataReader reader = SinavOptikFormlariBLL.DAL.FindBySinavIDUseReader(sinavID);
            try
            {
            while (reader.Read())
            {
                SinavOptikFormlariBLL sinavOptikForm=new SinavOptikFormlariBLL();
                sinavOptikForm.SinavOptikFormID = reader[DAL.FIELD_SINAVOPTIKFORMID].ToString();
                sinavOptikForm.SinavID = reader[DAL.FIELD_SINAVID].ToString();
                // This is a direct unboxing cast, not Convert, so the column must arrive as a
                // boxed Int32. Any other numeric type throws InvalidCastException.
                sinavOptikForm.OptikFormID =(int) reader[DAL.FIELD_OPTIKFORMID];
                sinavOptikForm.OptikFormKodu= reader[DAL.SP_FIELD_OPTIKFORMKODU].ToString();
                sinavOptikForm.SinavOptikFormDetaylari = SinavOptikFormDetaylariBLL.FindBySinavOptikFormIDUseList(sinavOptikForm.SinavOptikFormID);
                sinavOptikFormList.Add(sinavOptikForm);
            }
            }
            finally
            {
                if (!reader.IsClosed) reader.Close();
            }
            return sinavOptikFormList;
        }

        /// <summary>
        /// The parent row is written before its details, and both use the caller's transaction. A
        /// rollback by the caller undoes both, and committing is the caller's job.
        /// </summary>
        public void Save(DbTransaction transaction)
        {
            ((MaintainableDALK12KDS)SinavOptikFormlariBLL.DAL).Save(this.ConvertToParameterArray(),transaction);
            SinavOptikFormDetaylariBLL.Save(SNV_XMLConverter.MakeXmlForSinavOptikFormDetaylari(this.SinavOptikFormDetaylari),transaction);
        }

        /// <summary>
        /// All forms go through one transaction: either every form and its details are stored, or
        /// nothing is. An empty list commits an empty transaction.
        /// </summary>
        public static void Save(List<SinavOptikFormlariBLL> sinavOptikFormlari, string sinavID)
        {
            using (DbTransaction transaction = SinavOptikFormlariBLL.DAL.getTransaction())
            {
                try
                {
                    foreach (SinavOptikFormlariBLL sinavOptikForm in sinavOptikFormlari)
                    {
                        sinavOptikForm.Save(transaction);
                    }
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
            }
        }

        public void Get(string sinavOptikFormId)
        {
            // Loads the parent row first and then the detail list. The detail query runs even when
            // no parent row was found.
            this.ConvertToEntity(((MaintainableDALK12KDS)SinavOptikFormlariBLL.DAL).GetByID(sinavOptikFormId));
            this.SinavOptikFormDetaylari= SinavOptikFormDetaylariBLL.FindBySinavOptikFormIDUseList(sinavOptikFormId);
        }

        public static void Delete(string id)
        {
            using (DbTransaction transaction = SinavOptikFormlariBLL.DAL.getTransaction())
            {
                try
                {
                    SinavOptikFormlariBLL.Delete(id, transaction);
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
        /// Dependent SinavOptikDosyalari rows are deleted first, then detail rows, then the form
        /// itself. All three run on the given transaction, so the caller decides whether the whole
        /// removal is kept.
        /// </summary>
        public static void Delete(string sinavOptikFormID,DbTransaction transaction)
        {
            SinavOptikDosyalariBLL.DeleteBySinavOptikFormID(sinavOptikFormID,transaction);
            SinavOptikFormDetaylariBLL.DeleteBySinavOptikFormID(sinavOptikFormID, transaction);
            ((MaintainableDALK12KDS)SinavOptikFormlariBLL.DAL).Delete(sinavOptikFormID,transaction);
        }
    }
}
