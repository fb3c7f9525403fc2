/*
 * Represents one question placed in an exam (SinavSoruID, SinavID, SoruID, status, SinavDersID,
 * score, AcikUcluCevap). It also wraps the SinavSorulariDAL calls that fill, change and query an
 * exam's questions. The bulk operations are XML save, random selection, and replacing the SoruID
 * of a SinavSoruID. Each of them opens a transaction from the static DAL, commits on success, and
 * rolls back on any exception. They report the outcome as a bool instead of throwing. Plain
 * queries hand back DataSets straight from the DAL, some through static DAL members and some
 * through the shared instance.
 */
using System;
using System.Collections.Generic;
using CyteTra.GNL.Entities;
using System.Collections;
using CyteTra.SNV.Data;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Data;
using System.Data;
using System.Data.Common;

namespace CyteTra.SNV.Business
{
    public class SinavSorulariBLL : EntityK12KDS
    {
        public static SinavSorulariDAL DAL = new SinavSorulariDAL();

        /// <summary>
        /// String fields start as String.Empty rather than null, so an unset ID reaches the
        /// parameter dictionary as an empty string.
        /// </summary>
        private string _SinavSoruID=String.Empty;

        public string SinavSoruID
        {
          get { return _SinavSoruID; }
          set { _SinavSoruID = value; }
        }
        private string _SinavID = String.Empty;

        public string SinavID
        {
          get { return _SinavID; }
          set { _SinavID = value; }
        }
        private string _SoruID = String.Empty;

        public string SoruID
        {
          get { return _SoruID; }
          set { _SoruID = value; }
        }
        private SinavSoruDurumlari _SinavSoruDurumu;

        public SinavSoruDurumlari SinavSoruDurumu
        {
          get { return _SinavSoruDurumu; }
          set { _SinavSoruDurumu = value; }
        }
        private string _SinavDersID = String.Empty;

        public string SinavDersID
        {
          get { return _SinavDersID; }
          set { _SinavDersID = value; }
        }
        private string _AcikUcluCevap = String.Empty;

        public string AcikUcluCevap
        {
          get { return _AcikUcluCevap; }
          set { _AcikUcluCevap = value; }
        }
        /// <summary>
        /// Null means the question has no score of its own. It stays null after loading when the
        /// column is DBNull, and it is sent as null when saving.
        /// </summary>
        private decimal? _SoruPuani;

        public decimal? SoruPuani
        {
          get { return _SoruPuani; }
          set { _SoruPuani = value; }
        }


        public SinavSorulariBLL()
        {

        }

        public SinavSorulariBLL(string sinavSoruID, string sinavID, string soruID, SinavSoruDurumlari sinavSoruDurumu, string sinavDersID, decimal? soruPuani)
        {
            this.SinavSoruID = sinavSoruID;
            this.SinavID = sinavID;
            this.SoruID = soruID;
            this.SinavSoruDurumu = sinavSoruDurumu;
            this.SinavDersID = sinavDersID;
            this.SoruPuani = soruPuani;
        }

        

        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return;

            this.SinavSoruID = dataRow[DAL.FIELD_SINAVSORUID].ToString();
            this.SinavID = dataRow[DAL.FIELD_SINAVID].ToString();
            this.SoruID = dataRow[DAL.FIELD_SORUID].ToString();
            // The status number is cast to the enum without validation, so a value outside
            // SinavSoruDurumlari still loads as an undefined enum value.
            this.SinavSoruDurumu = ((SinavSoruDurumlari)Convert.ToInt32(dataRow[DAL.FIELD_SINAVSORUDURUMID].ToString()));
            this.SinavDersID = dataRow[DAL.FIELD_SINAVDERSID].ToString();
            if (dataRow[DAL.FIELD_SORUPUANI] == null) return;
            // DBNull prints as an empty string, so a missing score leaves SoruPuani as it was,
            // which is null on a new object.
            if (dataRow[DAL.FIELD_SORUPUANI].ToString()!=String.Empty)
            {
                this.SoruPuani = Convert.ToDecimal(dataRow[DAL.FIELD_SORUPUANI].ToString());
            }
            // An empty or DBNull answer keeps the previous value, which is String.Empty on a new
            // object.
            if (dataRow[DAL.FIELD_ACIKUCLUCEVAP].ToString() != String.Empty)
            {
                this.AcikUcluCevap = dataRow[DAL.FIELD_ACIKUCLUCEVAP].ToString();
            }
        }

        /// <summary>
        /// Sends all seven fields. The status goes in as the enum value itself, and the nullable
        /// score may be null.
        /// </summary>
        public override IDictionary ConvertToParameterArray()
        {
            IDictionary parameters = new Dictionary<string, object>();
            parameters.Add(DAL.FIELD_SINAVSORUID, this.SinavSoruID);
            parameters.Add(DAL.FIELD_SINAVID, this.SinavID);
            parameters.Add(DAL.FIELD_SORUID, this.SoruID);
            parameters.Add(DAL.FIELD_SINAVSORUDURUMID, this.SinavSoruDurumu);
            parameters.Add(DAL.FIELD_SINAVDERSID, this.SinavDersID);
            parameters.Add(DAL.FIELD_SORUPUANI, this.SoruPuani);
            parameters.Add(DAL.FIELD_ACIKUCLUCEVAP, this.AcikUcluCevap);
            return parameters;
        }

        public override EntityK12KDS GetInstance()
        {
            return new SinavSorulariBLL();
        }

        public static DataSet FindForCreateBosSorular_SoruSayilari(string xml,string sinavID)
        {
            // Calls a static DAL member, not the shared instance; the XML and the exam ID are
            // passed through unchanged.
            return DAL.FindForCreateBosSorular_SoruSayilari(xml, sinavID);
        }

        public static DataSet FindBySinavIDSinavDersID(string sinavID, string SinavDersID)
        {
            return SinavSorulariBLL.DAL.FindBySinavIDSinavDersID(sinavID, SinavDersID);
        }

        public static DataSet FindPuanPaylasimi(string sinavID, string sinavDersID)
        {
            return SinavSorulariBLL.DAL.FindPuanPaylasimi(sinavID, sinavDersID);
        }

        /// <summary>
        /// No transaction is opened at this layer, so a DAL exception reaches the caller directly.
        /// </summary>
        public static void PuanPaylastir(string sinavID, string sinavDersID, string paylastirilanSorularXml)
        {
            SinavSorulariBLL.DAL.PuanPaylastir(sinavID, sinavDersID, paylastirilanSorularXml);
        }

        public static DataSet FindForCevapAnahtari(string sinavID)
        {
            return SinavSorulariBLL.DAL.FindForCevapAnahtari(sinavID);
        }

        public static DataSet Find_BySinavID(string sinavID)
        {
            return SinavSorulariBLL.DAL.Find_BySinavID(sinavID);
        }

        /// <summary>
        /// Returns true only when the first table exists and has at least one row. An empty DataSet
        /// or a table with no rows gives false. The full question list is loaded just to make this
        /// check.
        /// </summary>
        public static bool ExistsSoru(string sinavID)
        {
            DataSet soruList = SinavSorulariBLL.Find_BySinavID(sinavID);
            bool retVal = false;
            if (soruList.Tables.Count > 0 && soruList.Tables[0].Rows.Count > 0)
            {
                retVal = true;
            }
            return retVal;
        }

        public static DataSet FindSinavSorulariFindBySinavDersIDForSinavKitapcik(string sinavDersID)
        {
            return SinavSorulariBLL.DAL.FindSinavSorulariFindBySinavDersIDForSinavKitapcik(sinavDersID);
        }

        public static DataSet FindSinavSorulariForTopluCevapGirisi(string sinavDersID)
        {
            return SinavSorulariBLL.DAL.FindSinavSorulariForTopluCevapGirisi(sinavDersID);
        }

        public static DataSet FindBySinavDersIDSinavIDDugumlerXMLWhereClause(string sinavDersID,string dugumlerXML,string sinavID,string soruYazarlari, DateTime? yillikPlanTarihiBaslangic,DateTime? yillikPlanTarihiBitis,DateTime? soruTarihiBaslangic,DateTime? soruTarihiBitis, string whereClauseForSoru)
        {
            return SinavSorulariBLL.DAL.FindBySinavDersIDSinavIDDugumlerXMLWhereClause(sinavDersID, dugumlerXML,sinavID,soruYazarlari,yillikPlanTarihiBaslangic, yillikPlanTarihiBitis, soruTarihiBaslangic, soruTarihiBitis, whereClauseForSoru);
        }

        /// <summary>
        /// Uses no instance state, only the exam ID. With no rows the answer is false. The flag
        /// goes through ToString, so it must print as True or False; Convert.ToBoolean(string)
        /// throws FormatException on anything else, such as "1".
        /// </summary>
        public bool IsSinavSorulariTamam(string sinavID)
        {
            bool retVal = false;
            DataSet ds=DAL.IsSinavSorulariTamam(sinavID);
            if(ds.Tables.Count>0 && ds.Tables[0].Rows.Count>0)
            {
                retVal = Convert.ToBoolean(ds.Tables[0].Rows[0][DAL.SP_FIELD_ISSINAVSORULARITAMAM].ToString());
            }
            return retVal;
        }

        public void Get(string sinavSoruID)
        {
            this.ConvertToEntity(((MaintainableDALK12KDS)SinavSorulariBLL.DAL).GetByID(sinavSoruID));
        }

        public string Save()
        {
            // Runs without a transaction and returns the DAL's result string.
            return ((MaintainableDALK12KDS)SinavSorulariBLL.DAL).Save(this.ConvertToParameterArray());
        }

        /// <summary>
        /// The whole XML batch is stored in one transaction. Any exception rolls it back and turns
        /// into a false result, so callers only learn that it failed, not why.
        /// </summary>
        public static bool SaveXML(string sinavSorulariXML)
        {
            bool retVal=true;
            using (DbTransaction transaction = SinavSorulariBLL.DAL.getTransaction())
            {
                try
                {
                    SinavSorulariBLL.DAL.SaveXML(sinavSorulariXML, transaction);
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    retVal = false;
                }
            }
            return retVal;
        }
        /// <summary>
        /// Unlike the random-selection methods below, no transaction or catch is added here, so any
        /// DAL exception propagates.
        /// </summary>
        public static void createMultipleSinav(string dugumlerXML, string sinavID, string soruYazarlari, DateTime? yillikPlanTarihiBaslangic, DateTime? yillikPlanTarihiBitis, DateTime? soruTarihiBaslangic, DateTime? soruTarihiBitis, string whereClauseForSoru)
        {
            DAL.createMultipleSinav(dugumlerXML,sinavID,soruYazarlari, yillikPlanTarihiBaslangic, yillikPlanTarihiBitis, soruTarihiBaslangic, soruTarihiBitis, whereClauseForSoru);
        }

        /// <summary>
        /// Every question chosen for the exam is written on one transaction. If the DAL throws,
        /// nothing is kept and the method returns false.
        /// </summary>
        public static bool createSinavSorulariRandom(string dugumlerXML, string sinavID, string soruYazarlari, DateTime? yillikPlanTarihiBaslangic, DateTime? yillikPlanTarihiBitis, DateTime? soruTarihiBaslangic, DateTime? soruTarihiBitis, string whereClauseForSoru)
        {
            bool retVal = false;
            using (DbTransaction transaction = SinavSorulariBLL.DAL.getTransaction())
            {
                try
                {
                    SinavSorulariBLL.DAL.createSinavSorulariRandom(dugumlerXML, sinavID, soruYazarlari, yillikPlanTarihiBaslangic, yillikPlanTarihiBitis, soruTarihiBaslangic, soruTarihiBitis, whereClauseForSoru,transaction);
                    transaction.Commit();
                    retVal = true;
                }
                catch
                {
                    transaction.Rollback();
                    retVal = false;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Follows the same commit-or-rollback pattern as createSinavSorulariRandom. The per-topic
        /// count XML goes to the DAL unchanged.
        /// </summary>
        public static bool CreateSinavSorulariRandomByKonuSoruSayilari(string konuSoruSayilariXML,string sinavID, string soruYazarlari, DateTime? soruTarihiBaslangic, DateTime? soruTarihiBitis, string whereClauseForSoru)
        {
            bool retVal = false;
            using (DbTransaction transaction = SinavSorulariBLL.DAL.getTransaction())
            {
                try
                {
                    SinavSorulariBLL.DAL.CreateSinavSorulariRandomByKonuSoruSayilari(konuSoruSayilariXML, sinavID, soruYazarlari, soruTarihiBaslangic, soruTarihiBitis, whereClauseForSoru, transaction);
                    transaction.Commit();
                    retVal = true;
                }
                catch
                {
                    transaction.Rollback();
                    retVal = false;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Follows the same pattern as CreateSinavSorulariRandomByKonuSoruSayilari, but calls the
        /// DAL's kazanım variant. The XML argument is again passed through as it is.
        /// </summary>
        public static bool CreateSinavSorulariRandomByKazanimSoruSayilari(string konuSoruSayilariXML, string sinavID, string soruYazarlari, DateTime? soruTarihiBaslangic, DateTime? soruTarihiBitis, string whereClauseForSoru)
        {
            bool retVal = false;
            using (DbTransaction transaction = SinavSorulariBLL.DAL.getTransaction())
            {
                try
                {
                    SinavSorulariBLL.DAL.CreateSinavSorulariRandomByKazanimSoruSayilari(konuSoruSayilariXML, sinavID, soruYazarlari, soruTarihiBaslangic, soruTarihiBitis, whereClauseForSoru, transaction);
                    transaction.Commit();
                    retVal = true;
                }
                catch
                {
                    transaction.Rollback();
                    retVal = false;
                }
            }
            return retVal;
        }

        /// <summary>
        /// No transaction is opened here, so the result only says whether the DAL call threw.
        /// Anything the DAL wrote before an exception is not undone by this method.
        /// </summary>
        public static bool CreateBosSinavSorulari(string konuSoruSayilariXML, string okulSoruBankaID, string sinavID, string kisiID, string okulID, int secenekSayisi, int tasnifKullanimYeri, int tasnifUnite, int tasnifTest, int tasnifSoru)
        {
            bool retVal = false;
            try
            {
                SinavSorulariBLL.DAL.CreateBosSinavSorulari(konuSoruSayilariXML, okulSoruBankaID, sinavID, kisiID, okulID, secenekSayisi, tasnifKullanimYeri, tasnifUnite, tasnifTest, tasnifSoru);
                retVal = true;
            }
            catch
            {
                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// Points an existing exam question (sinavSoruID) at a different SoruID inside its own
        /// transaction. It returns false after a rollback when the DAL throws.
        /// </summary>
        public static bool Change(string sinavSoruID,string soruID)
        {
            bool retVal=false;
            using (DbTransaction transaction = SinavSorulariBLL.DAL.getTransaction())
            {
                try
                {
                    DAL.Change(sinavSoruID, soruID, transaction);
                    transaction.Commit();
                    retVal = true;
                }
                catch
                {
                    transaction.Rollback();
                    retVal = false;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Runs on the caller's transaction, so the deletion can be rolled back with related
        /// changes.
        /// </summary>
        public static void Delete(string sinavSoruID, DbTransaction dbTransaction)
        {
            ((MaintainableDALK12KDS)SinavSorulariBLL.DAL).Delete(sinavSoruID, dbTransaction);
        }

        /// <summary>
        /// Runs on its own, with no transaction.
        /// </summary>
        public static void Delete(string sinavSoruID)
        {
            ((MaintainableDALK12KDS)SinavSorulariBLL.DAL).Delete(sinavSoruID);
        }

        public static void DeleteBySinavID(string sinavID, DbTransaction dbTransaction)
        {
            // Removes every question of the exam, and it needs the caller's transaction.
            DAL.DeleteBySinavID(sinavID, dbTransaction);
        }

        public static void DeleteBySinavDersID(string sinavDersId)
        {
            // Removes every question of the SinavDersID with no transaction; exceptions propagate.
            DAL.DeleteBySinavDersID(sinavDersId);
        }

        public static void DeleteBySinavDersIDBilgisayarNo(string sinavDersId ,string bilgisayarNo)
        {
            // Narrows the deletion of the SinavDersID's questions to the given bilgisayarNo; it
            // uses no transaction.
            DAL.DeleteBySinavDersIDBilgisayarNo(sinavDersId, bilgisayarNo);
        }

        public static DataTable FindBySinavIDSinavDersIDSoruID(string sinavId, string sinavDersId, string soruId)
        {
           return DAL.FindBySinavIDSinavDersIDSoruID(sinavId, sinavDersId, soruId);
        }
    }
}
