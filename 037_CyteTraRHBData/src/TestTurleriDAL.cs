/*
 * Maps test types between TestTurleri entities and the RHB_TestTurleri table through stored
 * procedures, on top of the MaintainableDAL base. save pushes every entity field into the save
 * procedure and returns the ID the procedure writes back, and convertToEntity goes the other way,
 * turning one DataRow into a TestTurleri. Each Find method runs one procedure and hands back the
 * raw DataSet, and most of them are paged by page number and page size. The overrides at the end
 * give the base class the table, the ID column, the procedure names and a fresh entity for this
 * type.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.RHB.Data
{
	public class TestTurleriDAL : MaintainableDAL
	{
		#region Özellikler
		/// <summary>
		/// Each FIELD_ constant serves as both the stored procedure parameter name and the DataRow
		/// column name, so renaming one changes both sides at once.
		/// </summary>
		public const String FIELD_TESTTURID = "TestTurID";
		public const String FIELD_TESTTURU = "TestTuru";
		public const String FIELD_UYGULAMATURID = "UygulamaTurID";
		public const String FIELD_HESAPLAMATURID = "HesaplamaTurID";
		public const String FIELD_PUANLANMASI = "Puanlanmasi";
		public const String FIELD_NEDIRNICIN = "NedirNicin";
		public const String FIELD_YORUMLANMASI = "Yorumlanmasi";
		public const String FIELD_YANITLANMASI = "Yanitlanmasi";
		public const String FIELD_GRUBABAGLIMI = "GrubaBagliMi";
		public const String FIELD_BOLUMEBAGLIMI = "BolumeBagliMi";
		public const String FIELD_OLUMLUMU = "OlumluMu";
		public const String FIELD_SINIFABAGLIMI = "SinifaBagliMi";
		public const String FIELD_PUANTABLOBAGLIMI = "PuanTabloBagliMi";
        public const String FIELD_ISKISIBAGIMSIZ = "isKisiBagimsiz";
        /// <summary>
        /// This constant has no FIELD_ prefix but is used the same way, as the group definition
        /// parameter name in FindGruplar.
        /// </summary>
        public const String GrupTanimID = "GrupTanimID";
        /// <summary>
        /// This is the name of the XML parameter sent to the career area lookup in FindMeslek, not
        /// a column that convertToEntity reads.
        /// </summary>
        public const String FIELD_XML = "MesleklerXML";
		private const String TABLE_NAME = "RHB_TestTurleri";
		private const String PROCEDURE_GET = "PRC_RHB_TestTurleri_Get";
		private const String PROCEDURE_SAVE = "PRC_RHB_TestTurleri_Save";
		private const String PROCEDURE_DELETE = "PRC_RHB_TestTurleri_Delete";
		private const String PROCEDURE_FIND = "PRC_RHB_TestTurleri_Find";
        private const String PROCEDURE_FINDGRUPLAR = "PRC_RHB_TestTurleri_FindGruplar";
		private const String PROCEDURE_FINDBYTESTTURID = "PRC_RHB_TestTurleri_FindByTestTurID";
		private const String PROCEDURE_FINDBYHESAPLAMATURID = "PRC_RHB_TestTurleri_FindByHesaplamaTurID";
		private const String PROCEDURE_FINDBYGRUP = "PRC_RHB_TestTurleri_FindByGrup";
		private const String PROCEDURE_FINDBYBOLUM = "PRC_RHB_TestTurleri_FindByBolum";
		private const String PROCEDURE_FINDBYYORUM = "PRC_RHB_TestTurleri_FindByYorum";
		private const String PROCEDURE_FINDBYPUANTABLO = "PRC_RHB_TestTurleri_FindByPuanTablo";
		private const String PROCEDURE_FINDMESLEK = "PRC_RHB_MeslekAlanlari_FindMeslek";
		#endregion

		#region Metotlar

		/// <summary>
		/// The entity is cast to TestTurleri first, so passing any other Entity type throws
		/// InvalidCastException before a command is built.
		/// </summary>
		public override String save(Entity entity, System.Data.Common.DbTransaction transaction)
		{
			TestTurleri objEntity = (TestTurleri)entity;
			DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_SAVE);
			
			// TestTurID goes in as InputOutput so the procedure can send an ID back, and the value
			// read after execution is what save returns.
			AddParameter(sqlCommand, TestTurleriDAL.FIELD_TESTTURID, DbType.Guid, 
				ParameterDirection.InputOutput, FIELD_TESTTURID, 
				DataRowVersion.Default, GuidIDConverter(objEntity.TestTurID));
			AddInParameter(sqlCommand, TestTurleriDAL.FIELD_TESTTURU, DbType.String, 
				objEntity.TestTuru);
			// The UygulamaTurID and HesaplamaTurID enum values travel as Int32 parameters, the
			// same columns convertToEntity later casts back into the enums.
			AddInParameter(sqlCommand, TestTurleriDAL.FIELD_UYGULAMATURID, DbType.Int32, 
				objEntity.UygulamaTurID);
			AddInParameter(sqlCommand, TestTurleriDAL.FIELD_HESAPLAMATURID, DbType.Int32, 
				objEntity.HesaplamaTurID);
			AddInParameter(sqlCommand, TestTurleriDAL.FIELD_PUANLANMASI, DbType.String, 
				objEntity.Puanlanmasi);
			AddInParameter(sqlCommand, TestTurleriDAL.FIELD_NEDIRNICIN, DbType.String, 
				objEntity.NedirNicin);
			AddInParameter(sqlCommand, TestTurleriDAL.FIELD_YORUMLANMASI, DbType.String, 
				objEntity.Yorumlanmasi);
			AddInParameter(sqlCommand, TestTurleriDAL.FIELD_YANITLANMASI, DbType.String, 
				objEntity.Yanitlanmasi);
			AddInParameter(sqlCommand, TestTurleriDAL.FIELD_GRUBABAGLIMI, DbType.Boolean, 
				objEntity.GrubaBagliMi);
			AddInParameter(sqlCommand, TestTurleriDAL.FIELD_BOLUMEBAGLIMI, DbType.Boolean, 
				objEntity.BolumeBagliMi);
			AddInParameter(sqlCommand, TestTurleriDAL.FIELD_OLUMLUMU, DbType.Boolean, 
				objEntity.OlumluMu);
			AddInParameter(sqlCommand, TestTurleriDAL.FIELD_SINIFABAGLIMI, DbType.Boolean, 
				objEntity.SinifaBagliMi);
			AddInParameter(sqlCommand, TestTurleriDAL.FIELD_PUANTABLOBAGLIMI, DbType.Boolean, 
                objEntity.PuanTabloBagliMi);
            AddInParameter(sqlCommand, TestTurleriDAL.FIELD_ISKISIBAGIMSIZ, DbType.Boolean,
                objEntity.IsKisiBagimsiz);
			// The caller's transaction is passed on, so this write belongs to the caller's unit of
			// work.
			ExecuteNonQuery(sqlCommand, transaction);
			// An output parameter's value is only filled in by execution, so this read must stay
			// after ExecuteNonQuery.
			return GetParameterValue(sqlCommand, FIELD_TESTTURID).ToString();
		}

		/// <summary>
		/// A null row yields the blank entity from getInstance rather than null, so callers always
		/// get an object back.
		/// </summary>
		public override Entity convertToEntity(DataRow dataRow)
		{
			TestTurleri objEntity = (TestTurleri)getInstance();
			if ( dataRow != null )
			{
				// ToString turns a DBNull column into an empty string, so the ID and text fields
				// never come back null.
				objEntity.TestTurID = dataRow[FIELD_TESTTURID].ToString();
				objEntity.TestTuru = dataRow[FIELD_TESTTURU].ToString();
				// These casts unbox the column value into the enum types, and they succeed only
				// when the column's boxed type matches each enum's underlying type.
				objEntity.UygulamaTurID = 
					(UygulamaTurleri1)dataRow[FIELD_UYGULAMATURID];
				objEntity.HesaplamaTurID = 
					(HesaplamaTurleri)dataRow[FIELD_HESAPLAMATURID];
				objEntity.Puanlanmasi = dataRow[FIELD_PUANLANMASI].ToString();
				objEntity.NedirNicin = dataRow[FIELD_NEDIRNICIN].ToString();
				objEntity.Yorumlanmasi = dataRow[FIELD_YORUMLANMASI].ToString();
				objEntity.Yanitlanmasi = dataRow[FIELD_YANITLANMASI].ToString();
				// Direct Boolean casts throw InvalidCastException if a column holds DBNull, so
				// every one of these flag columns needs a value in the rows passed here.
				objEntity.GrubaBagliMi = (Boolean)dataRow[FIELD_GRUBABAGLIMI];
				objEntity.BolumeBagliMi = (Boolean)dataRow[FIELD_BOLUMEBAGLIMI];
				objEntity.OlumluMu = (Boolean)dataRow[FIELD_OLUMLUMU];
				objEntity.SinifaBagliMi = (Boolean)dataRow[FIELD_SINIFABAGLIMI];
				objEntity.PuanTabloBagliMi = (Boolean)dataRow[FIELD_PUANTABLOBAGLIMI];
				objEntity.IsKisiBagimsiz = (Boolean)dataRow[FIELD_ISKISIBAGIMSIZ];
			}
			return objEntity;
		}

        /// <summary>
        /// pageNo and pageRecCount go unchanged to the procedure, which does the paging, and the
        /// result comes back as an untyped DataSet.
        /// </summary>
        public DataSet Find(int pageNo, int pageRecCount)
        {
            DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(sqlCommand, "pageNo", DbType.Int32, pageNo);
            AddInParameter(sqlCommand, "pageRecCount", DbType.Int32, pageRecCount);
            return ExecuteDataSet(sqlCommand);
        }
		
		/// <summary>
		/// The string ID becomes a Guid parameter through the base class's GuidIDConverter before
		/// the lookup runs.
		/// </summary>
		public DataSet FindByTestTurID(string testTurID)
		{
			DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_FINDBYTESTTURID);
			AddInParameter(sqlCommand, FIELD_TESTTURID, DbType.Guid, 
				GuidIDConverter(testTurID));
			return ExecuteDataSet(sqlCommand);
		}

        /// <summary>
        /// This filters by both test type and group definition, and both IDs pass through
        /// GuidIDConverter just as in FindByTestTurID.
        /// </summary>
        public DataSet FindGruplar(string testTurID, string grupTanimID)
        {
            DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_FINDGRUPLAR);
            AddInParameter(sqlCommand, FIELD_TESTTURID, DbType.Guid,
                GuidIDConverter(testTurID));
            AddInParameter(sqlCommand, TestTurleriDAL.GrupTanimID, DbType.Guid,
                GuidIDConverter(grupTanimID));
            return ExecuteDataSet(sqlCommand);
        }

		/// <summary>
		/// FindByGrup, FindByBolum, FindByYorum and FindByPuanTablo share the same paging shape and
		/// differ only in the procedure they call.
		/// </summary>
		public DataSet FindByGrup(int pageNo, int pageRecCount)
		{
			DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_FINDBYGRUP);
			AddInParameter(sqlCommand, "pageNo", DbType.Int32, pageNo);
			AddInParameter(sqlCommand, "pageRecCount", DbType.Int32, pageRecCount);
			return ExecuteDataSet(sqlCommand);
		}

		public DataSet FindByBolum(int pageNo, int pageRecCount)
		{
			DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_FINDBYBOLUM);
			AddInParameter(sqlCommand, "pageNo", DbType.Int32, pageNo);
			AddInParameter(sqlCommand, "pageRecCount", DbType.Int32, pageRecCount);
			return ExecuteDataSet(sqlCommand);
		}
		
		public DataSet FindByYorum(int pageNo, int pageRecCount)
		{
			DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_FINDBYYORUM);
			AddInParameter(sqlCommand, "pageNo", DbType.Int32, pageNo);
			AddInParameter(sqlCommand, "pageRecCount", DbType.Int32, pageRecCount);
			return ExecuteDataSet(sqlCommand);
		}
		
		public DataSet FindByPuanTablo(int pageNo, int pageRecCount)
		{
			DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_FINDBYPUANTABLO);
			AddInParameter(sqlCommand, "pageNo", DbType.Int32, pageNo);
			AddInParameter(sqlCommand, "pageRecCount", DbType.Int32, pageRecCount);
			return ExecuteDataSet(sqlCommand);
		}
		
		/// <summary>
		/// Unlike the Guid-keyed finders, this sends the numeric HesaplamaTurID directly with no
		/// conversion.
		/// </summary>
		public DataSet FindByHesaplamaTurID(int hesaplamaTurID)
		{
			DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_FINDBYHESAPLAMATURID);
			AddInParameter(sqlCommand, FIELD_HESAPLAMATURID, DbType.Int32, hesaplamaTurID);
			return ExecuteDataSet(sqlCommand);
		}

		/// <summary>
		/// The given XML string is sent as one Xml-typed parameter to the career area procedure,
		/// and whatever rows it selects are returned.
		/// </summary>
		public DataSet FindMeslek(string xmlData)
		{
			DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_FINDMESLEK);
			AddInParameter(sqlCommand, FIELD_XML, DbType.Xml,xmlData);
			return ExecuteDataSet(sqlCommand);
		}
		/// <summary>
		/// These overrides give the base class the names it needs for this entity: the delete and
		/// get procedures, the ID column and the table.
		/// </summary>
		public override string getDeleteProcedureName
		{
			get { return PROCEDURE_DELETE; }
		}

		public override string getGetProcedureName
		{
			get { return PROCEDURE_GET; }
		}

		public override string getIDFieldName
		{
			get { return FIELD_TESTTURID; }
		}

		public override string getTableName
		{
			get { return TABLE_NAME; }
		}

		/// <summary>
		/// Supplies the new TestTurleri that convertToEntity fills in.
		/// </summary>
		public override Entity getInstance()
		{
			return new TestTurleri();
		}
		#endregion
	}
}
