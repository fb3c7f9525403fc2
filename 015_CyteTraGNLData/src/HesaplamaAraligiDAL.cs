/*
 * Stores and reads calculation ranges for one school year and range type, each a decimal span from
 * Baslangic to Bitis with a description, an order number and a diploma degree. save and
 * convertToEntity map the entity to and from the procedure parameters and the result columns. The
 * find overloads page through a year's ranges of one type. GetDiplomaDereceText pulls the
 * diploma-degree ranges through find and walks them through convertToEntity to label a diploma
 * grade. Every read and write goes through stored procedures whose parameter names come from the
 * FIELD_ constants.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;
namespace CyteTra.GNL.Data
{
	/// <summary>GNL_HesaplamaAraliklar için Data Access Layer</summary>
	public class HesaplamaAraligiDAL : MaintainableDAL
	{
		/// <summary>
		/// Table and stored procedure names that the base class and the methods below use to build
		/// commands.
		/// </summary>
		private const string TABLE_NAME = "GNL_HesaplamaAraliklari";
		private const string PROCEDURE_SAVE = "PRC_GNL_HesaplamaAralik_Save";
		private const string PROCEDURE_DELETE = "";
		private const string PROCEDURE_GET = "PRC_GNL_HesaplamaAralik_Get";
		private const string PROCEDURE_FIND = "PRC_GNL_HesaplamaAralik_Find";
		private const string PROCEDURE_FINDHESAPARALIKID = "PRC_GNL_HesaplamaAralik_FindHesapAralikID";

		#region Fields (Alanlar)

		/// <summary>
		/// Each name serves both as a procedure parameter and as a DataRow column, so save and
		/// convertToEntity depend on the same spelling.
		/// </summary>
		public const string FIELD_HESAPARALIKID = "HesapAralikID";
		public const string FIELD_ARALIKTURID = "AralikTurID";
		public const string FIELD_DERSYILIID = "DersYiliID";
		public const string FIELD_BASLANGIC = "Baslangic";
		public const string FIELD_BITIS = "Bitis";
		public const string FIELD_ACIKLAMA = "Aciklama";
		public const string FIELD_SIRA = "Sira";
		public const string FIELD_DIPLOMADERECEID = "DiplomaDereceID";
		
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
				return FIELD_HESAPARALIKID;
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
		/// <summary>Yeni bir HesaplamaAraligi nesnesi örneği(instance) yaratır.</summary>
		/// <returns>Yeni HesaplamaAraligi nesnesi</returns>
		public override Entity getInstance()
		{
			return new HesaplamaAraligi();
		}
		/// <summary>Veritabanına yeni HesaplamaAraligi kaydı ekler or günceller.</summary>
		/// <param name="entity">Kaydedilecek HesaplamaAraligi bilgilerini taşıyan nesne</param>
		/// <param name="transaction">Veriyi kaydetmek için kullanılacak aktif transaction</param>
		/// <returns>Eklenen HesaplamaAraligi nesnesine ait ID (Guid)</returns>
		public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
		{
			HesaplamaAraligi gnl_HesaplamaAraligi = (HesaplamaAraligi)entity;

			DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

			// The ID goes in as InputOutput, after conversion with GuidIDConverter, so that the
			// value the procedure leaves in it can be read back after execution.
			AddParameter(cmd, FIELD_HESAPARALIKID, DbType.Guid, ParameterDirection.InputOutput, FIELD_HESAPARALIKID, DataRowVersion.Default, GuidIDConverter(gnl_HesaplamaAraligi.ID));
			// Enum values go in as Int32, so the stored integers follow the numeric values of
			// AralikTuru and DiplomaDerecesi.
			AddInParameter(cmd, FIELD_ARALIKTURID, DbType.Int32, gnl_HesaplamaAraligi.AralikTuru);
			AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(gnl_HesaplamaAraligi.DersYiliID));
			AddInParameter(cmd, FIELD_BASLANGIC, DbType.Decimal, gnl_HesaplamaAraligi.Baslangic);
			AddInParameter(cmd, FIELD_BITIS, DbType.Decimal, gnl_HesaplamaAraligi.Bitis);
			AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, gnl_HesaplamaAraligi.Aciklama);
			AddInParameter(cmd, FIELD_SIRA, DbType.Int32, gnl_HesaplamaAraligi.Sira);
			AddInParameter(cmd, FIELD_DIPLOMADERECEID, DbType.Int32, gnl_HesaplamaAraligi.DiplomaDerecesi);

			// Runs in the caller's transaction, so this record commits or rolls back together with
			// the caller's other work.
			ExecuteNonQuery(cmd, transaction);

			// This must come after ExecuteNonQuery, because only then does the ID parameter hold
			// the procedure's value, which is returned as a string.
			return GetParameterValue(cmd, FIELD_HESAPARALIKID).ToString();

		}
		/// <summary>Verilen data row'u HesaplamaAraligi nesnesine dönüştürür.</summary>
		/// <param name="dataRow">Dönüştürülecek DataRow</param>
		/// <returns>HesaplamaAraligi nesnesi</returns>
		public override Entity convertToEntity(DataRow dataRow)
		{
			// A null row gives null rather than an empty entity, and GetDiplomaDereceText skips
			// such results.
			if(dataRow == null)
			{
				return null;
			}
			HesaplamaAraligi gnl_HesaplamaAraligi = (HesaplamaAraligi)getInstance();
			gnl_HesaplamaAraligi.ID = dataRow[FIELD_HESAPARALIKID].ToString();
			// These casts unbox the column values, so each column must hold exactly the expected
			// type (int or decimal), and a DBNull in any of them makes the cast throw. The ID and
			// text columns use ToString instead.
			gnl_HesaplamaAraligi.AralikTuru = (CyteTra.GNL.Entities.AralikTurleri)dataRow[FIELD_ARALIKTURID];
			gnl_HesaplamaAraligi.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
			gnl_HesaplamaAraligi.Baslangic = (decimal)dataRow[FIELD_BASLANGIC];
			gnl_HesaplamaAraligi.Bitis = (decimal)dataRow[FIELD_BITIS];
			gnl_HesaplamaAraligi.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
			gnl_HesaplamaAraligi.Sira = (int)dataRow[FIELD_SIRA];
			gnl_HesaplamaAraligi.DiplomaDerecesi = (CyteTra.GNL.Entities.DiplomaDereceleri)dataRow[FIELD_DIPLOMADERECEID];
			return gnl_HesaplamaAraligi;

		}
		#endregion

		#region Find (Getir)
		/// <summary>Verilen kriterlere göre arama/listeleme yapar.</summary>
		/// <returns>Bulunan kayıtları içeren DataSet nesnesi</returns>
		public DataSet find(string DersYiliID, CyteTra.GNL.Entities.AralikTurleri AralikTuru, short sayfaNo, short kayitSayisi)
		{
			// Runs the same search without a transaction.
			return find(DersYiliID, AralikTuru, sayfaNo, kayitSayisi, null);
		}
		/// <summary>Verilen kriterlere göre arama/listeleme yapar.</summary>
		/// <returns>Bulunan kayıtları içeren DataSet nesnesi</returns>
		public DataSet find(string DersYiliID, CyteTra.GNL.Entities.AralikTurleri AralikTuru, short sayfaNo, short kayitSayisi, DbTransaction transaction)
		{
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
			AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, this.GuidIDConverter(DersYiliID));
			AddInParameter(cmd, FIELD_ARALIKTURID, DbType.Int32, AralikTuru);
			// Page number and page size are sent under the fixed names pageNo and pageRecCount.
			AddInParameter(cmd, "pageNo", System.Data.DbType.Int16, sayfaNo);
			AddInParameter(cmd, "pageRecCount", System.Data.DbType.Int16, kayitSayisi);

			DataSet ds;

			// With no transaction the DataSet is read on its own. Otherwise it runs on the
			// transaction's connection, so uncommitted changes made in that transaction are
			// included.
			if (transaction == null)
			{
				ds = ExecuteDataSet(cmd);
			}
			else
			{
				ds = ExecuteDataSet(cmd, transaction);
			}
			return ds;
		}

		/// <summary>
		/// Looks up the range at position Sira for the given year and type, always outside any
		/// transaction.
		/// </summary>
		public DataSet findHesapAralikID(string DersYiliID, CyteTra.GNL.Entities.AralikTurleri AralikTuru, int Sira)
		{
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDHESAPARALIKID);
			AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, this.GuidIDConverter(DersYiliID));
			AddInParameter(cmd, FIELD_ARALIKTURID, DbType.Int32, AralikTuru);
			AddInParameter(cmd, FIELD_SIRA, DbType.Int32, Sira);

			return ExecuteDataSet(cmd);
		}

		

		/// <summary>Verilen kriterlere göre arama/listeleme yapar.</summary>
		/// <returns>Bulunan kayıtları içeren DataSet nesnesi</returns>
		public DataSet find(string DersYiliID, CyteTra.GNL.Entities.AralikTurleri AralikTuru, short sayfaNo)
		{
			// Uses 20 records per page when the caller gives only a page number.
			return find(DersYiliID, AralikTuru, sayfaNo, 20, null);
		}
		/// <summary>Verilen kriterlere göre arama/listeleme yapar.</summary>
		/// <returns>Bulunan kayıtları içeren DataSet nesnesi</returns>
		public DataSet find(string DersYiliID, CyteTra.GNL.Entities.AralikTurleri AralikTuru)
		{
			// Passes page 1 with a record count of 0. GetDiplomaDereceText calls this overload.
			return find(DersYiliID, AralikTuru, 1, 0, null);
		}
		#endregion

		#region Common Definitions in Application

        /// <summary>
        /// Kayitli hesaplama araliklarina gore diploma derecesini hesaplar
        /// </summary>
        public string GetDiplomaDereceText(string dersYiliID, decimal diplomaNotu, out DiplomaDereceleri diplomaDereceID) 
        {
            // The out value starts at Belirtilmemis and keeps it whenever no range matches, so callers
            // then get Belirtilmemis together with an empty text.
            diplomaDereceID = DiplomaDereceleri.Belirtilmemis;

            DataSet dsHesapAralik = find(dersYiliID, AralikTurleri.Diploma);

            // A missing or empty result returns an empty string at once.
            if (dsHesapAralik != null && dsHesapAralik.Tables.Count > 0 && dsHesapAralik.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow drHesapAralik in dsHesapAralik.Tables[0].Rows)
                {
                    HesaplamaAraligi hesapAralik = convertToEntity(drHesapAralik) as HesaplamaAraligi;

                    if (hesapAralik != null)
                    {
                        // Both ends are inclusive, and the first matching row in the returned
                        // order wins. With ranges 70–84.99 and 85–100, a grade of 85 gets the
                        // second range's degree and description, while 84.995 matches neither and
                        // falls through to the empty result.
                        if (diplomaNotu >= hesapAralik.Baslangic && diplomaNotu <= hesapAralik.Bitis)
                        {
                            diplomaDereceID = hesapAralik.DiplomaDerecesi;

                            return hesapAralik.Aciklama;
                        }
                    }
                }
            }
            else
            {
                return string.Empty;
            }

            // Reached when rows exist but none of them covers the grade.
            return string.Empty;


        }

		#endregion
	}//end of class
}//end of namespace
