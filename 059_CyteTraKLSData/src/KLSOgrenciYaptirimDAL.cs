/*
 * Stores and reads a student's disciplinary sanctions through stored procedures. save copies every
 * property of a KLSOgrenciYaptirim into parameters of the save procedure, runs it inside the
 * caller's transaction and returns the key the procedure leaves in the InputOutput ID parameter.
 * convertToEntity turns a result row back into the entity. The Maintainable overrides give the
 * MaintainableDAL base the table, ID column and get procedure names. The two find methods return
 * raw DataSets filtered by student and either a date range or a description.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

using CyteTra.KLS.Entities;

namespace CyteTra.KLS.Data
{
    /// <summary>
    /// The OgrenciYaptirimlari Data Access Layer.
    /// </summary>
    public class KLSOgrenciYaptirimDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "KLS_OgrenciYaptirimlari";
        private const string PROCEDURE_SAVE = "PRC_KLS_OgrenciYaptirim_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_KLS_OgrenciYaptirim_Get";
        private const string PROCEDURE_FIND = "PRC_KLS_OgrenciYaptirim_Find";

  /// <summary>
  /// These are public column and parameter names. They must match both the procedure parameters and
  /// the result set columns, because save and convertToEntity use the same constant for each value.
  /// </summary>
  public const String FIELD_OGRENCIYAPTIRIMID = "OgrenciYaptirimID";

  public const String FIELD_YAPTIRIMTURID = "YaptirimTurID";

  public const String FIELD_YAPTIRIMGEREKTIRENDAVRANISID = "YaptirimGerektirenDavranisID";

  public const String FIELD_OGRENCIID = "OgrenciID";

  public const String FIELD_TARIHI = "Tarihi";

  public const String FIELD_USTKURULASEVK = "UstKurulaSevk";

  public const String FIELD_TUTUKLU = "Tutuklu";

  public const String FIELD_HUKUMLU = "Hukumlu";

  public const String FIELD_MADDE127 = "Madde127";

  public const String FIELD_ACIKLAMA = "Aciklama";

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
            get { 
                return FIELD_OGRENCIYAPTIRIMID;
            }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new KLSOgrenciYaptirim();
        }

        /// <summary>
        /// PRC_KLS_OgrenciYaptirim_Save procedure'ünü çalıştırır.
        /// </summary>
        /// <param name="entity">OgrenciYaptirim entity</param>
        public override string save(Entity entity, DbTransaction transaction)
        {
            KLSOgrenciYaptirim ogrencitemsil = (KLSOgrenciYaptirim)entity;

            DbCommand cmd =
                this.GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID goes in as InputOutput so the procedure can write a key back.
            // GetParameterValue reads it only after ExecuteNonQuery; reading it before execution
            // would not see the procedure's value.
            this.AddParameter(cmd, FIELD_OGRENCIYAPTIRIMID,
                DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCIYAPTIRIMID,
                DataRowVersion.Default, GuidIDConverter(ogrencitemsil.ID) );

			// YaptirimTuru is sent as an Int32, so the enum values must match the type IDs stored
			// in the database. convertToEntity casts the same number back to YaptirimTurleri.
			this.AddInParameter(cmd, FIELD_YAPTIRIMTURID, 
				DbType.Int32, ogrencitemsil.YaptirimTuru);

            this.AddInParameter(cmd, FIELD_YAPTIRIMGEREKTIRENDAVRANISID, 
                DbType.Int32, ogrencitemsil.YaptirimGerektirenDavranisi);

			this.AddInParameter(cmd, FIELD_OGRENCIID, 
				DbType.Guid, GuidIDConverter(ogrencitemsil.OgrenciID) );

			this.AddInParameter(cmd, FIELD_TARIHI, 
				DbType.DateTime, ogrencitemsil.Tarihi);

            this.AddInParameter(cmd, FIELD_USTKURULASEVK,
                DbType.Boolean, ogrencitemsil.UstKurulaSevk);

            this.AddInParameter(cmd, FIELD_TUTUKLU,
                DbType.Boolean, ogrencitemsil.Tutuklu);

            this.AddInParameter(cmd, FIELD_HUKUMLU,
                DbType.Boolean, ogrencitemsil.Hukumlu);

            this.AddInParameter(cmd, FIELD_MADDE127,
                DbType.Boolean, ogrencitemsil.Madde127);

			this.AddInParameter(cmd, FIELD_ACIKLAMA, 
				DbType.String, ogrencitemsil.Aciklama);

            // Runs on the caller's transaction, so the row commits or rolls back with the caller's
            // other work.
            this.ExecuteNonQuery(cmd, transaction);

            return this.GetParameterValue(
                cmd, FIELD_OGRENCIYAPTIRIMID).ToString() ;
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // A missing row yields null instead of an empty entity, so callers must check the
            // result.
            if (dataRow == null)
                return null;

            KLSOgrenciYaptirim ogrencitemsil =
                (KLSOgrenciYaptirim)getInstance();

            ogrencitemsil.ID = dataRow[FIELD_OGRENCIYAPTIRIMID].ToString();
            ogrencitemsil.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
            // These casts unbox directly, so each column must hold a non-null value of exactly the
            // stored type: Int32 for the two IDs and bit for the four flags. Otherwise the cast
            // throws InvalidCastException. Only Tarihi goes through DbNulltoNull into a nullable
            // date.
            ogrencitemsil.YaptirimTuru =
				(YaptirimTurleri)dataRow[FIELD_YAPTIRIMTURID];
            ogrencitemsil.YaptirimGerektirenDavranisi =
				(int)dataRow[FIELD_YAPTIRIMGEREKTIRENDAVRANISID];
            ogrencitemsil.Tarihi = (DateTime?) DbNulltoNull(dataRow[FIELD_TARIHI]);
            ogrencitemsil.UstKurulaSevk = (bool)dataRow[FIELD_USTKURULASEVK];
            ogrencitemsil.Tutuklu = (bool)dataRow[FIELD_TUTUKLU];
            ogrencitemsil.Hukumlu = (bool)dataRow[FIELD_HUKUMLU];
            ogrencitemsil.Madde127 = (bool)dataRow[FIELD_MADDE127];
            // ToString keeps a NULL description from throwing, unlike the direct casts above.
            ogrencitemsil.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            
            return ogrencitemsil;
        }

        #endregion

        /// <summary>
        /// Both dates are plain DateTime values and are always sent. Their literal parameter names
        /// must match the procedure's parameter names.
        /// </summary>
        public DataSet find(string ogrenciID , DateTime baslangicTarihi, DateTime bitisTarihi)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_FIND);

            this.AddInParameter(cmd, FIELD_OGRENCIID,
                DbType.Guid, GuidIDConverter(ogrenciID)) ;

            this.AddInParameter(cmd, "BaslangicTarihi", DbType.DateTime, baslangicTarihi);

            this.AddInParameter(cmd, "BitisTarihi", DbType.DateTime, bitisTarihi);

            return this.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The description is passed as a String parameter rather than built into the command text.
        /// </summary>
        public DataSet findByOgrenciIDAciklama(string ogrenciID, string Aciklama)
        {
            DbCommand cmd = this.GetStoredProcCommand("PRC_KLS_OgrenciYaptirim_FindByOgrenciIDAciklama");

            this.AddInParameter(cmd, FIELD_OGRENCIID,
                DbType.Guid, GuidIDConverter(ogrenciID));

            this.AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, Aciklama);

            return this.ExecuteDataSet(cmd);
        }
    }
}
