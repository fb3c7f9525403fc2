/*
 * Maps cash box records (Muh_Kasalar) to the MUH_Kasalar table through stored procedures, and
 * separately records or removes income and expense movements tied to a payment. save and
 * convertToEntity follow the MaintainableDAL pattern, and the base class uses the overridden name
 * properties for its get and delete calls. The list and active-flag methods each run one
 * procedure, with no parameter or a single key, and return its raw DataSet. The payment methods
 * build a small T-SQL batch that converts string parameters into typed variables on the server,
 * then execute a procedure outside any caller transaction.
 */
using CyteTra.MUH.Entities;
using CyteTra.GNL.Entities;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using System;
using System.Text;

namespace CyteTra.MUH.Data
{
    public class MUH_KasalarDAL : MaintainableDAL
    {
        private const String TABLE_NAME = "MUH_Kasalar";
        private const String PROCEDURE_SAVE = "PRC_MUH_Kasalar_Save";
        private const String PROCEDURE_DELETE = "PRC_MUH_Kasalar_Delete";
        private const String PROCEDURE_GET = "PRC_MUH_Kasalar_Get";
        private const String PROCEDURE_FIND = "PRC_MUH_Kasalar_Find";
        private const String PROCEDURE_FINDALLROWS = "PRC_MUH_Kasalar_FindAllRows";
        private const String PROCEDURE_ISAKTIF = "PRC_MUH_Kasalar_IsAktif";
        private const String PROCEDURE_GETISAKTIF = "PRC_MUH_Kasalar_GetIsAktif";

        public const String FIELD_KASAID = "KasaID";
        public const String FIELD_KOD = "Kod";
        public const String FIELD_ACIKLAMA = "Aciklama";
        public const String FIELD_OKULID = "OkulID";

        public override Entity getInstance()
        {
            return new Muh_Kasalar();
        }

        /// <summary>
        /// KasaID is an InputOutput parameter that is read back after execution, so the returned
        /// string is the key the procedure left. OkulID is converted with the static
        /// GuidIDConverterFromString of the DAL class, not the instance GuidIDConverter used for
        /// the key.
        /// </summary>
        public override String save(Entity entity, DbTransaction transaction)
        {
            Muh_Kasalar _Muh_Kasalar = (Muh_Kasalar)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_KASAID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KASAID, DataRowVersion.Default, GuidIDConverter(_Muh_Kasalar.KasaID));
            AddInParameter(dbCommand, FIELD_KOD, DbType.String, _Muh_Kasalar.Kod);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, _Muh_Kasalar.Aciklama);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, CyteTra.GNL.Data.DAL.GuidIDConverterFromString(_Muh_Kasalar.OkulID));
            ExecuteNonQuery(dbCommand, transaction);
            return this.GetParameterValue(dbCommand, FIELD_KASAID).ToString();
        }

        /// <summary>
        /// Runs PRC_MUH_Kasalar_IsAktif for one KasaID and returns every result set it produces as
        /// a DataSet.
        /// </summary>
        public DataSet UpdateIsAktif(String KasaID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_ISAKTIF);
            AddInParameter(dbCommand, FIELD_KASAID, DbType.Guid, CyteTra.GNL.Data.DAL.GuidIDConverterFromString(KasaID));
            return ExecuteDataSet(dbCommand);
        }


        public DataSet find()
        {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Takes no parameters, so any selection of rows is decided inside the procedure.
        /// </summary>
        public DataSet GetIsAktif()
        {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETISAKTIF);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet findAllRows()
        {
             DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDALLROWS);
             return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// KasaID, Kod and Aciklama must be present in the row. OkulID is read only when the column
        /// exists, and a NULL there becomes an empty string because DBNull.ToString returns one.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;
            Muh_Kasalar _Muh_Kasalar = (Muh_Kasalar)getInstance();
            _Muh_Kasalar.KasaID = dataRow[FIELD_KASAID].ToString();
            _Muh_Kasalar.Kod = dataRow[FIELD_KOD].ToString();
            _Muh_Kasalar.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            if (dataRow.Table.Columns.Contains(FIELD_OKULID))
            _Muh_Kasalar.OkulID = dataRow[FIELD_OKULID].ToString();
            return _Muh_Kasalar;
        }

        /// <summary>
        /// Every value arrives as text or int and is converted inside the batch. A GUID string that
        /// does not convert, or a date or amount text that does not parse, makes the batch fail
        /// with a SQL error.
        /// </summary>
        public void Gelir_Gider_Hareketleri_SaveForOdeme(String PersonelID,
            String borcluSozlesmeID ,
            String odemeTarihi,
            String OdemeTutari,
            int isGelir,
            int isFirmaGider,
            int? OdemeSekliID,
            String YapilanOdemeID,
            String SozlesmePesinatID,
            String SecilenKasaID="")
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.AppendLine("DECLARE @YapilanOdemeID UNIQUEIDENTIFIER = @pYapilanOdemeID");
            strSQL.AppendLine("DECLARE @SozlesmePesinatID UNIQUEIDENTIFIER = @pSozlesmePesinatID");
            strSQL.AppendLine("DECLARE @PersonelID UNIQUEIDENTIFIER = @pPersonelID");
            strSQL.AppendLine("DECLARE @BorcluSozlesmeID UNIQUEIDENTIFIER = @pBorcluSozlesmeID");
            // Style 103 reads the text as day/month/year.
            strSQL.AppendLine("DECLARE @OdemeTarihi DATETIME = CONVERT(DATETIME, @pOdemeTarihi, 103)");
            // A decimal comma is turned into a dot before the implicit FLOAT conversion, so
            // "150,75" becomes 150.75.
            strSQL.AppendLine("DECLARE @OdemeTutari FLOAT = REPLACE(@pOdemeTutari,',','.')");
            // Any nonzero int converts to BIT 1, and zero to 0.
            strSQL.AppendLine("DECLARE @isGelir BIT = @pIsGelir");
            strSQL.AppendLine("DECLARE @isFirmaGider BIT = @pIsFirmaGider");
            strSQL.AppendLine("DECLARE @OdemeSekliID INT = @pOdemeSekliID");
            strSQL.AppendLine("DECLARE @SecilenKasaID UNIQUEIDENTIFIER = @pSecilenKasaID");

            // The locals are passed by position, so their order must match the procedure's
            // parameter list.
            strSQL.AppendLine("EXEC dbo.PRC_MUH_Gelir_Gider_Hareketleri_SaveForOdeme @PersonelID, @BorcluSozlesmeID, @OdemeTarihi, @OdemeTutari, @isGelir, @isFirmaGider, @OdemeSekliID, @YapilanOdemeID, @SozlesmePesinatID, @SecilenKasaID");
            var dbCommand = this.GetSqlStringCommand(strSQL.ToString());
            // A null or empty optional ID is sent as DBNull, so its local is NULL. SecilenKasaID
            // defaults to the empty string and therefore also reaches the procedure as NULL unless
            // a cash box is given.
            AddInParameter(dbCommand, "@pYapilanOdemeID", DbType.String, String.IsNullOrEmpty(YapilanOdemeID) ? (object)DBNull.Value : YapilanOdemeID);
            AddInParameter(dbCommand, "@pSozlesmePesinatID", DbType.String, String.IsNullOrEmpty(SozlesmePesinatID) ? (object)DBNull.Value : SozlesmePesinatID);
            AddInParameter(dbCommand, "@pPersonelID", DbType.String, PersonelID);
            AddInParameter(dbCommand, "@pBorcluSozlesmeID", DbType.String, borcluSozlesmeID);
            AddInParameter(dbCommand, "@pOdemeTarihi", DbType.String, odemeTarihi);
            AddInParameter(dbCommand, "@pOdemeTutari", DbType.String, OdemeTutari);
            AddInParameter(dbCommand, "@pIsGelir", DbType.Int32, isGelir);
            AddInParameter(dbCommand, "@pIsFirmaGider", DbType.Int32, isFirmaGider);
            // When OdemeSekliID has no value, the batch receives DBNull, so its local is NULL.
            AddInParameter(dbCommand, "@pOdemeSekliID", DbType.String, OdemeSekliID.HasValue ? (object)OdemeSekliID.Value.ToString() : DBNull.Value);
            AddInParameter(dbCommand, "@pSecilenKasaID", DbType.String, String.IsNullOrEmpty(SecilenKasaID) ? (object)DBNull.Value : SecilenKasaID);
            // No transaction is passed, so the movement is written independently of any
            // transaction the caller holds.
            ExecNonQuery(dbCommand, null);
        }

        /// <summary>
        /// Uses the same batch pattern. Both IDs are optional, and a null or empty one reaches the
        /// procedure as NULL; which rows are removed is decided by the procedure.
        /// </summary>
        public void Gelir_Gider_Hareketleri_DeleteForYapilanOdemeIDSozlesmePesinatID(String YapilanOdemeID,String SozlesmePesinatID)
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.AppendLine("DECLARE @YapilanOdemeID UNIQUEIDENTIFIER = @pYapilanOdemeID");
            strSQL.AppendLine("DECLARE @SozlesmePesinatID UNIQUEIDENTIFIER = @pSozlesmePesinatID");

            strSQL.AppendLine("EXEC dbo.PRC_MUH_Gelir_Gider_Hareketleri_DeleteForYapilanOdemeIDSozlesmePesinatID @YapilanOdemeID, @SozlesmePesinatID");

            var dbCommand = this.GetSqlStringCommand(strSQL.ToString());
            AddInParameter(dbCommand, "@pYapilanOdemeID", DbType.String, String.IsNullOrEmpty(YapilanOdemeID) ? (object)DBNull.Value : YapilanOdemeID);
            AddInParameter(dbCommand, "@pSozlesmePesinatID", DbType.String, String.IsNullOrEmpty(SozlesmePesinatID) ? (object)DBNull.Value : SozlesmePesinatID);
            ExecNonQuery(dbCommand, null);
        }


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
            get { return FIELD_KASAID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

    }
}
