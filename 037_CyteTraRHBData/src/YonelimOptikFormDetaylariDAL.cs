/*
 * Stores the layout of optical answer-sheet fields for each test type in
 * RHB_YNL_OptikFormDetaylari. Each field row carries an area type, a database mapping ID, an order
 * number, and start and end numbers. Rows are written one by one through save2 or in bulk through
 * SaveXML. The overridden properties give the MaintainableDAL base its table, its get and delete
 * procedure names and its ID column, and FindByTestTuruID reads back the rows for one test type.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data;
using System.Data.Common;
using CyteTra.RHB.Entities;

namespace CyteTra.RHB.Data
{
    /// <summary>
    /// OptikForm detayları
    /// </summary>
    public class YonelimOptikFormDetaylariDAL : MaintainableDAL
    {
        #region Constant
        /// <summary>
        /// Optiform detay IDsi
        /// </summary>
        public const String FIELD_OPTIKFORMDETAYID = "OptikFormDetayID";
        /// <summary>
        /// Test túrü
        /// </summary>
        public const String FIELD_TESTTURUID = "TestTuruID";
        /// <summary>
        /// Alan türü
        /// </summary>
        public const String FIELD_OPTIKFORMALANTURID = "OptikformAlanTurID";
        /// <summary>
        /// Alan DB Karsilik
        /// </summary>
        public const String FIELD_OPTIKFORMALANDBKARSILIKID = "OptikFormAlanDBKarsilikID";
        /// <summary>
        /// Sira
        /// </summary>
        public const String FIELD_SIRA = "Sira";
        /// <summary>
        /// Baslangic
        /// </summary>
        public const String FIELD_BASLANGIC = "Baslangic";
        /// <summary>
        /// Bitis
        /// </summary>
        public const String FIELD_BITIS = "Bitis";
        /// <summary>
        /// Alan Adi
        /// </summary>
        public const String SP_FIELD_ALANADI = "AlanAdi";
        /// <summary>
        /// Uzunluk
        /// </summary>
        public const String SP_FIELD_UZUNLUK = "Uzunluk";
        /// <summary>
        /// Optik Form Detaylari
        /// </summary>
        public const String FIELD_XML = "OptikFormDetaylariXML";
        #endregion

        #region Table and Procedure

        /// <summary>
        /// Returned by getTableName.
        /// </summary>
        private const String TABLE_NAME = "RHB_YNL_OptikFormDetaylari";

        private const String PROCEDURE_GET = "PRC_RHB_OptikFormDetaylari_Get";

        /// <summary>
        /// There are two save procedures: PROCEDURE_SAVE serves the save override, and
        /// PROCEDURE_SAVE2 serves save2, which passes every column as its own parameter.
        /// </summary>
        private const String PROCEDURE_SAVE = "PRC_RHB_OptikFormDetaylari_Save";
        private const String PROCEDURE_SAVE2 = "PRC_RHB_YNL_OptikFormDetaylari_Save";

        private const String PROCEDURE_DELETE = "PRC_RHB_OptikFormDetaylari_Delete";

        private const String PROCEDURE_FIND = "PRC_RHB_OptikFormDetaylari_Find";
        private const String PROCEDURE_FINDBYOPTIKFORMDETAYID = "PRC_RHB_OptikFormDetaylari_FindByOptikFormDetayID";

        private const String PROCEDURE_FINDBYTESTTURUID = "PRC_RHB_YNL_OptikFormDetaylari_FindByTestTuruID";

        /// <summary>
        /// Used by SaveXML. The whole layout is sent as one Xml-typed parameter.
        /// </summary>
        private const String PROCEDURE_SAVEXML = "PRC_RHB_YNL_OptikFormDetaylari_SaveXML";

        #endregion

        /// <summary>
        /// Optik Form Detaylarını ekler
        /// </summary>
        /// <param name="xmlData"></param>
        public void SaveXML(string xmlData)
        {
            // The XML string is sent as given, without a DbTransaction, so it is not part of any
            // transaction used with save.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(dbCommand, FIELD_XML, DbType.Xml, xmlData);
            ExecuteNonQuery(dbCommand);
        }

        #region Operations

        /// <summary>
        /// Cast of the Entity to a real type and send it to stored procedure as parameters.
        /// </summary>
        /// <param name="entity"></param>
        /// <returns>Id of saved entity</returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // This is a direct cast, so any other entity type throws InvalidCastException.
            YonelimOptikFormDetaylari yonelimOptikFormDetaylari = (YonelimOptikFormDetaylari)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // With InputOutput, the current ID goes in, and the value the procedure leaves in the
            // parameter is read back after execution.
            AddParameter(dbCommand, FIELD_OPTIKFORMDETAYID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OPTIKFORMDETAYID, DataRowVersion.Default, GuidIDConverter(yonelimOptikFormDetaylari.OptikFormDetayID));
            ExecuteNonQuery(dbCommand, transaction);
            // Returns the ID in its string form, which for a Guid is the 36-character hyphenated
            // text.
            return GetParameterValue(dbCommand, FIELD_OPTIKFORMDETAYID).ToString();
        }
        /// <summary>
        /// optiformdetay implementasyonu
        /// </summary>
        /// <param name="OptikFormDetayID">optik form id si</param>
        /// <param name="TestTuruID">test turu id si</param>
        /// <param name="OptikFormAlanTurID">optik form alan turu id si</param>
        /// <param name="OptikFormAlanDBKarsilikID">optik form alan db karsilik id si</param>
        /// <param name="Sira">alanin sira no'su</param>
        /// <param name="Baslangic">baslangic numarasi</param>
        /// <param name="Bitis">bitis numarasi</param>
        /// <returns></returns>
        public Int32 save2(string OptikFormDetayID, string TestTuruID, Int32 OptikFormAlanTurID, Int32 OptikFormAlanDBKarsilikID, Int32 Sira, Int32 Baslangic, Int32 Bitis)
        {
            // Unlike save, save2 takes all columns as arguments and no transaction, so each call
            // is its own command.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE2);
            // Only the two IDs go through GuidIDConverter. The five integers are sent as Int32
            // unchanged.
            AddInParameter(dbCommand, FIELD_OPTIKFORMDETAYID, DbType.Guid, GuidIDConverter(OptikFormDetayID));
            AddInParameter(dbCommand, FIELD_TESTTURUID, DbType.Guid, GuidIDConverter(TestTuruID));
            AddInParameter(dbCommand, FIELD_OPTIKFORMALANTURID, DbType.Int32, OptikFormAlanTurID);
            AddInParameter(dbCommand, FIELD_OPTIKFORMALANDBKARSILIKID, DbType.Int32, OptikFormAlanDBKarsilikID);
            AddInParameter(dbCommand, FIELD_SIRA, DbType.Int32, Sira);
            AddInParameter(dbCommand, FIELD_BASLANGIC, DbType.Int32, Baslangic);
            AddInParameter(dbCommand, FIELD_BITIS, DbType.Int32, Bitis);
            // Returns the count that ExecuteNonQuery reports for the procedure, not an ID.
            return ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Casts the DataRow to entity.
        /// </summary>
        /// <param name="dataRow">Row of table.</param>
        /// <returns>Entity type of YonelimOptikFormDetaylari</returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }
        #endregion

        #region Overrides

        /// <summary>
        /// Name of delete procedure
        /// </summary>
        public override String getDeleteProcedureName
        {
            // This and the next three overrides give the base class the delete procedure, the get
            // procedure, the ID column and the table.
            get { return PROCEDURE_DELETE; }
        }

        /// <summary>
        /// Name of get procedure
        /// </summary>
        public override String getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// Name of unique id field name
        /// </summary>
        public override String getIDFieldName
        {
            get { return FIELD_OPTIKFORMDETAYID; }
        }

        /// <summary>
        /// Name of table
        /// </summary>
        public override String getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Instance of YonelimOptikFormDetaylari
        /// </summary>
        /// <returns>YonelimOptikFormDetaylari instance</returns>
        public override Entity getInstance()
        {
            return new YonelimOptikFormDetaylari();
        }
        /// <summary>
        /// Test turune göre optik form bilgilerini getir
        /// </summary>
        /// <param name="testTuruID">Test Turu Kimligi</param>
        /// <returns>TestTuruID alanını iceren DataSet</returns>
        public DataSet FindByTestTuruID(string testTuruID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYTESTTURUID);
            // The test type ID is sent as a String parameter exactly as given, without
            // GuidIDConverter, so its text must be a form the procedure accepts.
            AddInParameter(dbCommand, FIELD_TESTTURUID, DbType.String, testTuruID);
            return ExecuteDataSet(dbCommand);
        }

        #endregion
    }
}
