/*
 * Saves, reads, lists by school year and edits address rows. save passes an Adres's fields to the
 * save procedure within the caller's transaction and returns the key the procedure writes back.
 * convertToEntity builds an Adres from a result row, which must also carry province and district
 * names. find_Semtler_ByDersYili returns a DataSet for one school year. UpdatebyAdresID changes
 * only the address text, using a parameterized SQL statement outside any transaction.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class AdresDAL : MaintainableDAL
    {

        #region Sab1tler

        private const string TABLE_NAME = "GNL_Adresler";
        private const string PROCEDURE_SAVE = "PRC_GNL_Adres_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_Adres_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_Adres_Find";
        private const string PROCEDURE_FIND_BYDERSYILI = "PRC_GNL_Adres_Find_ByDersYili";

        public const string FIELD_ADRESID = "AdresID";
        public const string FIELD_ILCEID = "IlceID";
        public const string FIELD_ADRESI = "Adres";
        public const string FIELD_POSTAKODU = "PostaKodu";
        public const string FIELD_SEMT = "Semt";
        public const string FIELD_IRTIBAT = "Irtibat";
        public const string FIELD_ILCEADI = "IlceAdi";
        public const string FIELD_ILADI = "IlAdi";

        #endregion

        #region Overrides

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
            get { return FIELD_ADRESID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new Adres();
        }

        #endregion

        #region Save

        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            Adres myEntity = (Adres)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // InputOutput sends the current ID in and gets the procedure's stored key back, which
            // is read after execution to form the return value.
            AddParameter(dbCommand, FIELD_ADRESID, System.Data.DbType.Guid, ParameterDirection.InputOutput, FIELD_ADRESID, DataRowVersion.Default,GuidIDConverter(myEntity.ID));
            AddInParameter(dbCommand, FIELD_ILCEID, System.Data.DbType.Int32, myEntity.IlceID);
            AddInParameter(dbCommand, FIELD_ADRESI, System.Data.DbType.String, myEntity.Adresi);
            AddInParameter(dbCommand, FIELD_POSTAKODU, System.Data.DbType.String, myEntity.PostaKodu);
            AddInParameter(dbCommand, FIELD_SEMT, System.Data.DbType.String, myEntity.Semt);
            AddInParameter(dbCommand, FIELD_IRTIBAT, System.Data.DbType.Boolean, myEntity.Irtibat);

            ExecuteNonQuery(dbCommand,transaction);

            return GetParameterValue(dbCommand, FIELD_ADRESID).ToString();
        }

        #endregion

        #region Convert

        public override CyteTra.GNL.Entities.Entity convertToEntity(System.Data.DataRow dataRow)
        {
            // A null row yields an Adres left at its default values, never null.
            Adres entity = (Adres)getInstance();
            if (dataRow != null)
            {
                entity.ID = dataRow[FIELD_ADRESID].ToString();
                // These casts require IlceID to be a non-null int column and Irtibat a non-null
                // bit column, or they throw InvalidCastException.
                entity.IlceID = (int)dataRow[FIELD_ILCEID];
                entity.Adresi = dataRow[FIELD_ADRESI].ToString();
                entity.PostaKodu = dataRow[FIELD_POSTAKODU].ToString();
                entity.Semt = dataRow[FIELD_SEMT].ToString();
                entity.Irtibat = (bool)dataRow[FIELD_IRTIBAT];
                // IlAdi and IlceAdi are read but not saved, so the get procedure's result must
                // include these name columns, or the indexer throws ArgumentException.
                entity.IlAdi = dataRow[FIELD_ILADI].ToString();
                entity.IlceAdi = dataRow[FIELD_ILCEADI].ToString();
            }
            return entity;
        }

        #endregion

        #region Arama

        #region Semtler
        public System.Data.DataSet find_Semtler_ByDersYili(string dersYiliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYDERSYILI);
            // The parameter name is a literal here and must match the procedure's DersYiliID
            // parameter.
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(dbCommand);
        }

        #endregion

        #endregion

        #region Guncelleme

        /// <summary>
        /// Adres ID'ye Göre Adres Guncelleme
        /// </summary>
        /// <param name="AdresID">Guncellenecek Adresin ID'si</param>
        /// <param name="adres">Guncellenecek Adres</param>
        /// <returns>
        /// 0 => Adres Guncelleme Biçiminde Sorun Oluştu
        /// 1 => Adres Guncelleme Tamam
        /// </returns>
        public int UpdatebyAdresID(string AdresID, string adres)
        {
            // AppendLine puts each clause on its own line, so SET, the assignment and WHERE stay
            // separated by whitespace in the final SQL.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.AppendLine("UPDATE GNL_Adresler SET ");
            sb.AppendLine("Adres = @Adres");
            sb.AppendLine("WHERE AdresID = @AdresID");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());

            // The parameter names come from the field constants and match the @AdresID and @Adres
            // placeholders, so the text is passed as a value and not spliced into the SQL.
            AddInParameter(dbCommand, FIELD_ADRESID, System.Data.DbType.Guid, GuidIDConverter(AdresID));
            AddInParameter(dbCommand, FIELD_ADRESI, System.Data.DbType.String, adres);

            // This returns the affected row count, so an unknown AdresID gives 0 rather than an
            // error.
            return ExecuteNonQuery(dbCommand);
        }

        #endregion
    }
}
