/*
 * Reads districts, each an IlceID with a name under a province IlID. The LookupDAL overrides give
 * the base class the cache key, the find and get procedure names, and the text and value columns
 * for lookup lists. The other methods query districts by province, by school and education year,
 * or by names, or map a district to its province. The stored-procedure calls run outside any
 * transaction, and GetAllIlce uses inline SQL.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
	/// <summary>GNL_Ilceler için Data Access Layer</summary>
	public class IlceDAL : LookupDAL
	{
		private const string PROCEDURE_FIND = "PRC_GNL_Ilce_Find";
        private const string PROCEDURE_GET_ILCE_OKULID_EGITIMYILI = "PRC_GNL_Ilce_FindForIzlemeGetIlceSinavOkullari";
		private const string PROCEDURE_GET = "PRC_GNL_Ilce_Get";
		private const string PROCEDURE_IL_GETIR = "PRC_GNL_Ilce_Il_Getir";
        private const string PROCEDURE_ILCE_FINDWITHSTRINGS = "PRC_GNL_Ilce_FindWithStrings";
		private const string PROCEDURE_ILCEGETBYILID = "PRC_GNL_IlceGetByIlID";

		#region Fields (Alanlar)

		public const string FIELD_ILCEID = "IlceID";
		public const string FIELD_ILCEADI = "IlceAdi";

		#endregion

		#region LookupDAL Implementation (Uyarlamalar)
		/// <summary>Önbellekte kullanılacak anahtar</summary>
		public override string CacheItemKey
		{
			// Cache key given to the base class for the district lookup.
			get
			{
				return "ILCE";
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
				return FIELD_ILCEADI;
			}
		}
		/// <summary>Value(ID) için kullanılacak alanın adı</summary>
		public override string getValueFieldName
		{
			get
			{
				return FIELD_ILCEID;
			}
		}
		#endregion


		#region Find (Getir)
	
		/// <summary>
		/// Pages through the districts of one province. find(ilID, sayfaNo) fixes 20 rows per page,
		/// and find(ilID) passes page 1 with a count of 0.
		/// </summary>
		public DataSet find(int ilID, short sayfaNo, short kayitSayisi)
		{
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
			AddInParameter(cmd, "IlID", DbType.Int32, ilID);
			AddInParameter(cmd, "pageNo", System.Data.DbType.Int16, sayfaNo);
			AddInParameter(cmd, "pageRecCount", System.Data.DbType.Int16, kayitSayisi);

            return ExecuteDataSet(cmd);

		}

        public DataSet GetIlcelerByOkulIdEgitimYili(string okulId, EgitimYillari egitimYili)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET_ILCE_OKULID_EGITIMYILI);

            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            // The enum is cast to its integer value for the Int32 parameter.
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, (int)egitimYili);

            DataSet ds = ExecuteDataSet(cmd);


            return ds;
        }

		public DataSet GetIlceByIlID(int IlID)
		{
			DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_ILCEGETBYILID);
			AddInParameter(cmd, "IlID", DbType.Int32, IlID);
			return ExecuteDataSet(cmd);
		}

        public DataTable GetAllIlce()
        {
            // Returns every district, with the name upper-cased by the database, sorted by
            // province and then by name, so each province's districts come together.
            return GetDataTable(this.GetSqlStringCommand(@"SELECT IlceID, IlID, UPPER(IlceAdi) AS IlceAdi FROM GNL_Ilceler ORDER BY IlID, IlceAdi"), null);
        }

		/// <summary>
		/// Girilen IlID'ye ait Ilceleri direkt olarak gerçek DataSet yapısında döndürür.(sayfalamayla ilgili işlemler oluşturulan DataSet'e cast edilerek yapılır)
		/// </summary>
		public DataSet findIlceDirek(int ilID, short sayfaNo, short kayitSayisi)
		{
			// Uses the same procedure and parameters as find(ilID, sayfaNo, kayitSayisi), so both
			// return the same rows.
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
			AddInParameter(cmd, "IlID", DbType.Int32, ilID);
			AddInParameter(cmd, "pageNo", System.Data.DbType.Int16, sayfaNo);
			AddInParameter(cmd, "pageRecCount", System.Data.DbType.Int16, kayitSayisi);

            return ExecuteDataSet(cmd);
		}

		/// <summary>Verilen kriterlere göre arama/listeleme yapar.</summary>
		/// <returns>Bulunan kayıtları içeren DataSet nesnesi</returns>
		public DataSet find(int ilID, short sayfaNo)
		{
			return find(ilID, sayfaNo, 20);
		}
		/// <summary>Verilen kriterlere göre arama/listeleme yapar.</summary>
		/// <returns>Bulunan kayıtları içeren DataSet nesnesi</returns>
		public DataSet find(int ilID)
		{
			return find(ilID, 1, 0);
		}
		#endregion

		#region il_getir
		/// <summary>
		/// Verilen ilceReferansID ye karşılık gelen il alanında geriye değer döndürür
		/// </summary>
		public short il_Getir(int ilceKodu) 
		{
			// The district code is sent under the IlceID parameter name.
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_IL_GETIR);
			AddInParameter(cmd, FIELD_ILCEID, DbType.Int32, ilceKodu);

			using (IDataReader dataReader = ExecuteReader(cmd))
			{
				// Only the first column of the first row is read, and no row yields 0. Convert.ToInt16
				// throws if the value is DBNull or exceeds 32767.
				if (dataReader.Read())
				{
					return Convert.ToInt16(dataReader[0]);
				}
			}

			return 0;
		}
		#endregion

		#region ilce Getir
		/// <summary>
		/// Verilen IlceID'nin bilgilerini getirir.
		/// </summary>
		/// <param name="ilceID">Gelen IlceID geriye DataSet olarak dönecektir</param>
		/// <returns>DataSet</returns>
		public DataSet get(int ilceID)
		{
			// Returns the district's data as a DataSet, outside any transaction.
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET);
			AddInParameter(cmd, FIELD_ILCEID, DbType.Int32, ilceID);
			return ExecuteDataSet(cmd);
		}
		#endregion

        #region findWithStrings (getir)
        /// <summary>Verilen kriterlere göre arama/listeleme yapar.</summary>
        /// <returns>Bulunan kayıtları içeren DataSet nesnesi</returns>
        public DataSet findWithStrings(string ilceAdi, string ilAdi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_ILCE_FINDWITHSTRINGS);
            // Both names are passed exactly as given, with no trimming or null check.
            AddInParameter(cmd, FIELD_ILCEADI, DbType.String, ilceAdi);
            AddInParameter(cmd, "IlAdi", DbType.String, ilAdi);

            return ExecuteDataSet(cmd);
        }
        #endregion
	}//end of class
}//end of namespace
