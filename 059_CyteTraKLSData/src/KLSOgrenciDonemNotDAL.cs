/*
 * Saves and reads term grades for this school type by adding one extra column, the PBYC average,
 * on top of the inherited term-grade data access. Saving an entity first runs the inherited save,
 * then a second procedure stores the extra column under the returned ID, both in the caller's
 * transaction. An XML overload saves many grades in one call. Two report queries return class
 * success lists and per-course success analyses for a school year and a set of classes given as
 * XML.
 */
using System;
using CyteTra.GNL.Data;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;


namespace CyteTra.KLS.Data
{
    public class KLSOgrenciDonemNotDAL : OgrenciDonemNotDAL
    {
        private const string TABLE_NAME = "KLS_OgrenciDonemNotlari";

        private const string PROCEDURE_SAVE = "PRC_KLS_OgrenciDonemNot_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_KLS_OgrenciDonemNot_Get";
        private const string PROCEDURE_SAVEXML = "PRC_KLS_OgrenciDonemNot_SaveXML";
        private const string PROCEDURE_FIND_SINIFBASARILISTESI = "PRC_KLS_Rapor_SinifBasariListesi_Report";
        private const string PROCEDURE_FIND_SINIFDERSBASARIANALIZI = "PRC_KLS_Rapor_SinifDersBasariAnalizi_Report";
        public const string FIELD_PBYCORTALAMA = "PBYCOrtalama";

        #region Overrides
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        /// <summary>
        /// OgrenciDonemNotID is also the name of the save parameter and of the column read in
        /// convertToEntity.
        /// </summary>
        public override string getIDFieldName
        {
            get { return "OgrenciDonemNotID"; }
        }
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }
        public override Entity getInstance()
        {
            return new KLSOgrenciDonemNot();
        }
        public override string save(Entity entity, DbTransaction transaction)
        {
            KLSOgrenciDonemNot klsEntity = (KLSOgrenciDonemNot)entity;
            // The command is built before the inherited save runs, but nothing is sent until
            // ExecuteNonQuery below.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The inherited save must run first: its returned ID is stored on the entity and then
            // passed as the ID parameter, so the extra column is written against that record
            // within the same transaction.
            klsEntity.ID = base.save(klsEntity, transaction);
            AddParameter(cmd, "OgrenciDonemNotID", DbType.Guid, ParameterDirection.InputOutput, "OgrenciDonemNotID", DataRowVersion.Default, GuidIDConverter(klsEntity.ID));
            AddInParameter(cmd, FIELD_PBYCORTALAMA,DbType.Decimal, klsEntity.PBYCOrtalama);

            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, "OgrenciDonemNotID").ToString();
        }
        /// <summary>
        /// Sends the whole batch as one Xml parameter and returns nothing, so the caller gets no
        /// IDs back.
        /// </summary>
        public void save(string XML, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(cmd, "KlasikOgrenciDonemNotXML", DbType.Xml, XML);


            ExecuteNonQuery(cmd, transaction);
        }
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            KLSOgrenciDonemNot klsEntity = (KLSOgrenciDonemNot)getInstance();
            klsEntity.ID = dataRow["OgrenciDonemNotID"].ToString();
            // Only the ID and the PBYC average are filled here. A DBNull average makes the decimal
            // cast throw.
            klsEntity.PBYCOrtalama = (decimal)dataRow[FIELD_PBYCORTALAMA];

            return klsEntity;
        }
        #endregion


        #region Raporlar ICin

        public DataSet Find_Rapor_SinifBasariListesi(string dersYiliID, string siniflarXML, int notTuru, OgrenciArsivTurleri arsivTuru, Int16 notPuan)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_SINIFBASARILISTESI);

            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "SiniflarXML", DbType.Xml, siniflarXML);
            AddInParameter(cmd, "NotTuru", DbType.Int32, notTuru);
            // The archive type enum is passed as its integer value, and the grade threshold as a
            // 16-bit integer.
            AddInParameter(cmd, "ArsivTurID", DbType.Int32, (int)arsivTuru);
            AddInParameter(cmd, "NotPuan", DbType.Int16, notPuan);
            
            return ExecuteDataSet(cmd);
        }

        public DataSet Find_Rapor_SinifDersBasariAnalizi(string dersYiliID, string siniflarXML, int donem, OgrenciArsivTurleri arsivTuru)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_SINIFDERSBASARIANALIZI);

            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "SiniflarXML", DbType.Xml, siniflarXML);
            AddInParameter(cmd, "Donem", DbType.Int32, donem);
            AddInParameter(cmd, "ArsivTurID", DbType.Int32, (int)arsivTuru);

            return ExecuteDataSet(cmd);
        }

        #endregion
    }
}
