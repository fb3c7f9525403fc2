/*
 * Saves and reads a record of year-end results: weighted point averages and total point weights
 * for Donem1, Donem2, DersKesimi and Yilsonu. save sends all eight decimals, with the record ID as
 * an InputOutput parameter, inside the caller's transaction. It then returns the ID value the
 * procedure leaves in that parameter. convertToEntity builds the entity back from a result row.
 * The Maintainable overrides give the MaintainableDAL base the table, the ID column, and the get
 * and delete procedure names.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;
namespace CyteTra.KLS.Data
{
    public class KLSYilsonuOrtalamalariDAL : MaintainableDAL
    {
        #region Table and Procedures

        private const string TABLE_NAME = "KLS_YilsonuOrtalamalari";
        private const string PROCEDURE_SAVE = "PRC_KLS_YilsonuOrtalamalari_Save";
        private const string PROCEDURE_DELETE = "PRC_KLS_YilsonuOrtalamalari_Delete";
        private const string PROCEDURE_GET = "PRC_KLS_YilsonuOrtalamalari_Get";

        #endregion

        #region Fields

  /// <summary>
  /// The key column is OgrenciSeviyeID. save, convertToEntity and getIDFieldName all use it as the
  /// record ID.
  /// </summary>
  public const String FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
  public const String FIELD_DONEM1PUANAGIRLIKLIORTALAMA = "Donem1PuanAgirlikliOrtalama";
  public const String FIELD_DONEM2PUANAGIRLIKLIORTALAMA = "Donem2PuanAgirlikliOrtalama";
  public const String FIELD_DERSKESIMIPUANAGIRLIKLIORTALAMA = "DersKesimiPuanAgirlikliOrtalama";
  public const String FIELD_YILSONUPUANAGIRLIKLIORTALAMA = "YilsonuPuanAgirlikliOrtalama";
  /// <summary>
  /// These four constants hold the ToplamPuanAgirligi column names, which carry the total weight
  /// values rather than averages.
  /// </summary>
  public const String FIELD_DONEM1TOPLAMPUANAGIRLIKLIORTALAMA = "Donem1ToplamPuanAgirligi";
  public const String FIELD_DONEM2TOPLAMPUANAGIRLIKLIORTALAMA = "Donem2ToplamPuanAgirligi";
  public const String FIELD_DERSKESIMITOPLAMPUANAGIRLIKLIORTALAMA = "DersKesimiToplamPuanAgirligi";
  public const String FIELD_YILSONUTOPLAMPUANAGIRLIKLIORTALAMA = "YilsonuToplamPuanAgirligi";

        #endregion

        public override string save(Entity entity, DbTransaction transaction)
        {
            KLSYilsonuOrtalamalari entityKLSYilsonuOrtalamalari = (KLSYilsonuOrtalamalari)entity;

            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID is InputOutput so the procedure can write back a key, which the method reads
            // after ExecuteNonQuery and returns as a string.
            this.AddParameter(cmd, FIELD_OGRENCISEVIYEID,
                DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCISEVIYEID,
                DataRowVersion.Default, GuidIDConverter(entityKLSYilsonuOrtalamalari.ID));

			// Each value is sent as DbType.Decimal under a column name from the constants above,
			// the same names convertToEntity reads back.
			this.AddInParameter(cmd, FIELD_DONEM1PUANAGIRLIKLIORTALAMA,
				DbType.Decimal, entityKLSYilsonuOrtalamalari.Donem1PuanAgirlikliOrtalama);

			this.AddInParameter(cmd, FIELD_DONEM2PUANAGIRLIKLIORTALAMA,
				DbType.Decimal, entityKLSYilsonuOrtalamalari.Donem2PuanAgirlikliOrtalama);

			this.AddInParameter(cmd, FIELD_DERSKESIMIPUANAGIRLIKLIORTALAMA,
				DbType.Decimal, entityKLSYilsonuOrtalamalari.DersKesimiPuanAgirlikliOrtalama);

			this.AddInParameter(cmd, FIELD_YILSONUPUANAGIRLIKLIORTALAMA,
				DbType.Decimal, entityKLSYilsonuOrtalamalari.YilsonuPuanAgirlikliOrtalama);

			this.AddInParameter(cmd, FIELD_DONEM1TOPLAMPUANAGIRLIKLIORTALAMA,
				DbType.Decimal, entityKLSYilsonuOrtalamalari.Donem1ToplamPuanAgirligi);

			this.AddInParameter(cmd, FIELD_DONEM2TOPLAMPUANAGIRLIKLIORTALAMA,
				DbType.Decimal, entityKLSYilsonuOrtalamalari.Donem2ToplamPuanAgirligi);

			this.AddInParameter(cmd, FIELD_DERSKESIMITOPLAMPUANAGIRLIKLIORTALAMA,
				DbType.Decimal, entityKLSYilsonuOrtalamalari.DersKesimiToplamPuanAgirligi);

			this.AddInParameter(cmd, FIELD_YILSONUTOPLAMPUANAGIRLIKLIORTALAMA,
				DbType.Decimal, entityKLSYilsonuOrtalamalari.YilsonuToplamPuanAgirligi);

            // Runs in the caller's transaction, so the averages commit or roll back with the
            // caller's other work.
            this.ExecuteNonQuery(cmd, transaction);

            return this.GetParameterValue(
                cmd, FIELD_OGRENCISEVIYEID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // dataRow must not be null, and every column must hold a non-null decimal. Each value
            // is unboxed with a direct decimal cast, so a DBNull or a double column throws
            // InvalidCastException.
            return new KLSYilsonuOrtalamalari
            {
                ID = dataRow[FIELD_OGRENCISEVIYEID].ToString(),
                Donem1PuanAgirlikliOrtalama =
                    (decimal)dataRow[FIELD_DONEM1PUANAGIRLIKLIORTALAMA],
                Donem2PuanAgirlikliOrtalama =
                    (decimal)dataRow[FIELD_DONEM2PUANAGIRLIKLIORTALAMA],
                DersKesimiPuanAgirlikliOrtalama =
                    (decimal)dataRow[FIELD_DERSKESIMIPUANAGIRLIKLIORTALAMA],
                YilsonuPuanAgirlikliOrtalama =
                    (decimal)dataRow[FIELD_YILSONUPUANAGIRLIKLIORTALAMA],
                Donem1ToplamPuanAgirligi =
                    (decimal)dataRow[FIELD_DONEM1TOPLAMPUANAGIRLIKLIORTALAMA],
                Donem2ToplamPuanAgirligi =
                    (decimal)dataRow[FIELD_DONEM2TOPLAMPUANAGIRLIKLIORTALAMA],
                DersKesimiToplamPuanAgirligi =
                    (decimal)dataRow[FIELD_DERSKESIMITOPLAMPUANAGIRLIKLIORTALAMA],
                YilsonuToplamPuanAgirligi =
                    (decimal)dataRow[FIELD_YILSONUTOPLAMPUANAGIRLIKLIORTALAMA]
            };
        }

        #region Maintainable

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
            get { return FIELD_OGRENCISEVIYEID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new KLSYilsonuOrtalamalari();
        }

        #endregion
    }
}
