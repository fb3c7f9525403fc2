/*
 * Stores per-institution counts of internet units, each tied to an institution (KurumID) and an
 * education facility detail (EgitimOlanakDetayID). save writes a record through the save procedure
 * and returns the ID the procedure leaves in its InputOutput parameter. convertToEntity rebuilds
 * the entity from a result row, and the find overloads page through one institution's records. The
 * MaintainableDAL overrides give the base class the table name, the ID column and the procedure
 * names.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;
namespace CyteTra.GNL.Data
{
	/// <summary>GNL_InternetCevreBirimleri için Data Access Layer</summary>
	public class InternetCevreBirimiDAL : MaintainableDAL
	{
		/// <summary>
		/// Names used by the base class and by save, get and find.
		/// </summary>
		private const string TABLE_NAME = "GNL_InternetCevreBirimleri";
		private const string PROCEDURE_SAVE = "PRC_GNL_InternetCevreBirim_Save";
		private const string PROCEDURE_DELETE = "";
		private const string PROCEDURE_GET = "PRC_GNL_InternetCevreBirim_Get";
		private const string PROCEDURE_FIND = "PRC_GNL_InternetCevreBirim_Find";

		#region Fields (Alanlar)

		/// <summary>
		/// Each name is both a procedure parameter and a result column, so save and convertToEntity
		/// depend on the same spelling.
		/// </summary>
		public const string FIELD_INTERNETCEVREBIRIMID = "InternetCevreBirimID";
		public const string FIELD_EGITIMOLANAKDETAYID = "EgitimOlanakDetayID";
		public const string FIELD_KURUMID = "KurumID";
		public const string FIELD_SAYI = "Sayi";
		
		#endregion

		#region MaintainableDAL Implementation (Uyarlamalar)
		/// <summary>Silme için kullanılacak procedure adı</summary>
		public override string getDeleteProcedureName
		{
			get
			{
				return PROCEDURE_DELETE;
			}
		}
		/// <summary>Veri getirmek için kullanılacak procudure adı</summary>
		public override string getGetProcedureName
		{
			get
			{
				return PROCEDURE_GET;
			}
		}
		/// <summary>Entity ID Field</summary>
		public override string getIDFieldName
		{
			get
			{
				return FIELD_INTERNETCEVREBIRIMID;
			}
		}
		/// <summary>Tablo adı</summary>
		public override string getTableName
		{
			get
			{
				return TABLE_NAME;
			}
		}
		/// <summary>Yeni bir InternetCevreBirimi nesnesi örneği(instance) yaratır.</summary>
		/// <returns>Yeni InternetCevreBirimi nesnesi</returns>
		public override Entity getInstance()
		{
			return new InternetCevreBirimi();
		}
		/// <summary>Veritabanına yeni InternetCevreBirimi kaydı ekler or günceller.</summary>
		/// <param name="entity">Kaydedilecek InternetCevreBirimi bilgilerini taşıyan nesne</param>
		/// <param name="transaction">Veriyi kaydetmek için kullanılacak aktif transaction</param>
		/// <returns>Eklenen InternetCevreBirimi nesnesine ait ID (Guid)</returns>
		public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
		{
			InternetCevreBirimi gnl_InternetCevreBirimi = (InternetCevreBirimi)entity;

			DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

			// The ID goes in as InputOutput so that the value the procedure leaves in it can be
			// read back after execution.
			AddParameter(cmd, FIELD_INTERNETCEVREBIRIMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_INTERNETCEVREBIRIMID, DataRowVersion.Default, GuidIDConverter(gnl_InternetCevreBirimi.ID));
			AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(gnl_InternetCevreBirimi.KurumID));
			// The detail ID and the count go in as plain integers.
			AddInParameter(cmd, FIELD_EGITIMOLANAKDETAYID, DbType.Int32, gnl_InternetCevreBirimi.EgitimOlanakDetayID);
			AddInParameter(cmd, FIELD_SAYI, DbType.Int32, gnl_InternetCevreBirimi.Sayi);

			// Runs in the caller's transaction, so this record commits or rolls back together with
			// the caller's other work.
			ExecuteNonQuery(cmd, transaction);

			// Read only after execution, when the parameter holds the procedure's value.
			return GetParameterValue(cmd, FIELD_INTERNETCEVREBIRIMID).ToString();

		}
		/// <summary>Verilen data row'u InternetCevreBirimi nesnesine dönüştürür.</summary>
		/// <param name="dataRow">Dönüştürülecek DataRow</param>
		/// <returns>InternetCevreBirimi nesnesi</returns>
		public override Entity convertToEntity(DataRow dataRow)
		{
			// A null row yields a null entity.
			if(dataRow == null)
			{
				return null;
			}
			InternetCevreBirimi gnl_InternetCevreBirimi = (InternetCevreBirimi)getInstance();
			gnl_InternetCevreBirimi.ID = dataRow[FIELD_INTERNETCEVREBIRIMID].ToString();
			gnl_InternetCevreBirimi.KurumID = dataRow[FIELD_KURUMID].ToString();
			// Unboxing casts require these columns to be exactly int, and a DBNull in either
			// throws. The ID columns use ToString instead.
			gnl_InternetCevreBirimi.EgitimOlanakDetayID = (int)dataRow[FIELD_EGITIMOLANAKDETAYID];
			gnl_InternetCevreBirimi.Sayi = (int)dataRow[FIELD_SAYI];
			return gnl_InternetCevreBirimi;

		}
		#endregion

		#region Find (Getir)
		/// <summary>Verilen kriterlere göre arama/listeleme yapar.</summary>
		/// <returns>Bulunan kayıtları içeren DataSet nesnesi</returns>
		public DataSet find(string KurumID, short sayfaNo, short kayitSayisi)
		{
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
			// The institution ID is converted with GuidIDConverter for the Guid parameter.
			AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(KurumID));
			AddInParameter(cmd, "pageNo", System.Data.DbType.Int16, sayfaNo);
			AddInParameter(cmd, "pageRecCount", System.Data.DbType.Int16, kayitSayisi);

			return ExecuteDataSet(cmd);
		}
		/// <summary>Verilen kriterlere göre arama/listeleme yapar.</summary>
		/// <returns>Bulunan kayıtları içeren DataSet nesnesi</returns>
		public DataSet find(string KurumID, short sayfaNo)
		{
			// Uses 20 records per page by default.
			return find(KurumID, sayfaNo, 20);
		}
		/// <summary>Verilen kriterlere göre arama/listeleme yapar.</summary>
		/// <returns>Bulunan kayıtları içeren DataSet nesnesi</returns>
		public DataSet find(string KurumID)
		{
			// Passes page 1 with a record count of 0.
			return find(KurumID, 1, 0);
		}
		#endregion
	}//end of class
}//end of namespace
