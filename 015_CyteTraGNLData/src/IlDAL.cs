/*
 * Reads provinces as IlID and IlAdi pairs for lookup lists, through the LookupDAL overrides, paged
 * procedure calls and two inline queries. The parameterless find override returns all provinces
 * through findDirek. getIlbyName turns a province name into its ID and returns 0 when the name is
 * not found.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
	/// <summary>GNL_Iller için Data Access Layer</summary>
	public class IlDAL : LookupDAL
	{
		private const string PROCEDURE_FIND = "PRC_GNL_Il_Find";
		private const string PROCEDURE_GET = "PRC_GNL_Il_Get";

		#region Fields (Alanlar)

		public const string FIELD_ILID = "IlID";
		public const string FIELD_ILADI = "IlAdi";

		#endregion

		#region LookupDAL Implementation (Uyarlamalar)
		/// <summary>Önbellekte kullanılacak anahtar</summary>
		public override string CacheItemKey
		{
			get
			{
				return "IL";
			}
		}

		/// <summary>Arama/Listeleme için kullanılacak Procedure'un adı</summary>
		public override string getFindProcedureName
		{
			get
			{
				return PROCEDURE_FIND;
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
		/// <summary>Text için kullanılacak alanın adı</summary>
		public override string getTextFieldName
		{
			get
			{
				return FIELD_ILADI;
			}
		}
		/// <summary>Value(ID) için kullanılacak alanın adı</summary>
		public override string getValueFieldName
		{
			get
			{
				return FIELD_ILID;
			}
		}
		#endregion


		#region Find (Getir)
		
		/// <summary>
		/// Illeri sayfalı olarak DataSet yapısında döndürür.
		/// </summary>
		public DataSet find(short sayfaNo, short kayitSayisi)
		{
			// find and findDirek send the same procedure and parameters and return the same
			// result.
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
			AddInParameter(cmd, "pageNo", System.Data.DbType.Int16, sayfaNo);
			AddInParameter(cmd, "pageRecCount", System.Data.DbType.Int16, kayitSayisi);

            return ExecuteDataSet(cmd);
		}
	
		public DataSet findDirek(short sayfaNo, short kayitSayisi)
		{
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
			
			AddInParameter(cmd, "pageNo", System.Data.DbType.Int16, sayfaNo);
			AddInParameter(cmd, "pageRecCount", System.Data.DbType.Int16, kayitSayisi);
            
			return ExecuteDataSet(cmd);
		}

		public int getIlbyName(string ilceAdi)
		{
			// A null, empty or whitespace-only name returns 0 without querying the database.
			if (ilceAdi == null || ilceAdi.Trim() == "")
			{
				return 0;
			}
			DbCommand cmd = GetSqlStringCommand("SELECT TOP(1) IlID from GNL_Iller WHERE IlAdi=@IlAdi");
			// The trimmed name is bound as @IlAdi, because FIELD_ILADI matches the parameter name
			// in the SQL text.
			AddInParameter(cmd, FIELD_ILADI, DbType.String, ilceAdi.Trim());
			object id = ExecuteScalar(cmd);
			// ExecuteScalar returns null when no row matches and DBNull when the stored ID is
			// null. Both map to 0, so 0 means not found. If names repeat, TOP(1) still returns a
			// single ID.
			if (id == null || id == DBNull.Value)
			{
				return 0;
			}

			return Convert.ToInt32(id);
		}
		/// <summary>Verilen kriterlere göre arama/listeleme yapar.</summary>
		/// <returns>Bulunan kayıtları içeren DataSet nesnesi</returns>
		public DataSet find(short sayfaNo)
		{
			return find(sayfaNo, 20);
		}

        public DataTable GetAllIl()
        {
            // Returns all provinces ordered by IlID.
            return GetDataTable(GetSqlStringCommand(@"SELECT IlID,IlAdi FROM GNL_Iller	ORDER BY IlID"), null);
        }

		/// <summary>Verilen kriterlere göre arama/listeleme yapar.</summary>
		/// <returns>Bulunan kayıtları içeren DataSet nesnesi</returns>
		public override DataSet find()
		{
			// Passes page 1 with a record count of 0, the same arguments as the single-argument
			// find overloads of the other classes.
			return findDirek(1, 0);
		}
		#endregion

	}//end of class
}//end of namespace
