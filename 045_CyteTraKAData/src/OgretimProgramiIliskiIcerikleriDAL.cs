/*
 * Saves, reads and deletes relation-content rows through stored procedures. Save writes one row
 * from a dictionary and returns its ID. DeleteXml removes the rows listed in an XML string, and
 * DeleteOzellikZamanDugumByIliskiIcerikId clears the feature, time and node data tied to one
 * content ID. Every write runs in a transaction that the caller supplies and must commit. The
 * overridden properties give the base class the table name, the key column and the get and delete
 * procedure names.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;

namespace CyteTra.KA.Data
{
    /// <summary>
    ///OgretimProgramiIliskiIcerikleri Data Access Class
    /// </summary>
    public class OgretimProgramiIliskiIcerikleriDAL : MaintainableDALK12KDS
    {
        #region Constants

        private const string TABLE_NAME = "KA_OgretimProgramiIliskiIcerikleri";

        private const string PROCEDURE_GET = "PRC_KA_OgretimProgramiIliskiIcerikleri_Get";
        private const string PROCEDURE_FIND = "PRC_KA_OgretimProgramiIliskiIcerikleri_Find";
        private const string PROCEDURE_DELETE = "PRC_KA_OgretimProgramiIliskiIcerikleri_Delete";
        private const string PROCEDURE_SAVE = "PRC_KA_OgretimProgramiIliskiIcerikleri_Save";
        private const string PROCEDURE_DELETE_XML = "PRC_KA_OgretimProgramiIliskiIcerikleri_Delete_Xml";
        private const string PROCEDURE_DELETE_OZELLIKZAMANDUGUMBYILISKIICERIKID = "PRC_KA_OgretimProgramiIliskiIcerikleri_DeleteOzellikZamanDugumByIliskiIcerikID";
        
        /// <summary>
        /// These field strings serve both as Save's dictionary keys and as the names of the
        /// procedure parameters.
        /// </summary>
        public readonly string FIELD_ILISKIICERIKID = "IliskiIcerikID";
        public readonly string FIELD_PARENTILISKIICERIKID = "ParentIliskiIcerikID";
        public readonly string FIELD_ILISKIICERIKSIRA = "IliskiIcerikSira";
        public readonly string FIELD_ILISKIICERIK = "IliskiIcerik";

        #endregion

        #region BaseDAL Members

        public override String GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }
        public override String GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }
        public override String GetIDFieldName
        {
            get { return this.FIELD_ILISKIICERIKID; }
        }
        public override String GetTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion
        public override String Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
            // The ID entry must be non-null for ToString. The parent ID is bound as the raw object
            // and typed as a string parameter, not as a Guid.
            this.AddParameter(dbCommand, this.FIELD_ILISKIICERIKID, DbType.Guid, ParameterDirection.InputOutput, this.FIELD_ILISKIICERIKID, DataRowVersion.Default, this.GuidIDConverter(parameterArray[this.FIELD_ILISKIICERIKID].ToString()));
            this.AddInParameter(dbCommand, this.FIELD_PARENTILISKIICERIKID, DbType.String, parameterArray[this.FIELD_PARENTILISKIICERIKID]);
            // The order value is passed without conversion. It must already be an integer or
            // another value the provider accepts as Int32.
            this.AddInParameter(dbCommand, this.FIELD_ILISKIICERIKSIRA, DbType.Int32, parameterArray[this.FIELD_ILISKIICERIKSIRA]);
            this.AddInParameter(dbCommand, this.FIELD_ILISKIICERIK, DbType.Binary, parameterArray[this.FIELD_ILISKIICERIK]);
            // Runs in the caller's transaction; this method does not commit.
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, this.FIELD_ILISKIICERIKID).ToString();
        }

        public DataRow Get(String id)
        {
            return GetByID(id);
        }

        public DataSet Find()
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
            // Takes no parameters and returns every row the Find procedure yields.
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// verilen xml string deki kayitlari transactionlu olarak siler
        /// </summary>
        /// <param name="xmlDoc">silinecek kayitlari iceren xml string</param>
        public void DeleteXml(string xmlDoc, DbTransaction transaction)
        {
            // Removes the rows listed in the XML in a single procedure call inside the caller's
            // transaction. If it fails, the caller can roll back the whole batch together with its
            // other work.
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_DELETE_XML);
            this.AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);
            this.ExecuteNonQuery(dbCommand, transaction);
        }

        /// <summary>
        /// Bilgilendirme Kaynaklarindaki icerik iliskisini da sildigi icin sadece ona has olan
        /// ozellik bu tabloda tutuldu (zaman ve dugum bu tabloda)
        /// </summary>
        /// <param name="iliskiIcerikId">iliski icerik id si sil distan once ona bak zaman dugum isleme gerek var mi diye</param>
        public void DeleteOzellikZamanDugumByIliskiIcerikId(string iliskiIcerikId, DbTransaction transaction)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_DELETE_OZELLIKZAMANDUGUMBYILISKIICERIKID);
            // The ID is converted with GuidIDConverter and passed as a Guid. Nothing is returned,
            // so callers cannot tell from this method how many rows were affected.
            this.AddInParameter(dbCommand, this.FIELD_ILISKIICERIKID, DbType.Guid, this.GuidIDConverter(iliskiIcerikId));
            this.ExecuteNonQuery(dbCommand, transaction);
        }
    }
}
