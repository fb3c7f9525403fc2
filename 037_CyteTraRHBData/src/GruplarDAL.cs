/*
 * Reads and writes the numbered group headings that belong to one group definition, keyed by
 * GrupTanimID. Single rows go through the stored procedures named below, and the overrides hand
 * those names to the base class. The heading editor's bulk steps are inline parameterised SQL
 * batches on RHB_Gruplar. BaslikSayisi reports how many headings exist, BaslikTamamla fills the
 * gaps up to a wanted count, and FazlaBaslikSil removes any above it, so after both have run,
 * numbers 1 to N all exist and none above N remain. Every query result is read from the first row
 * of the first table, and an empty result counts as zero.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;


namespace CyteTra.RHB.Data
{
    public class GruplarDAL : MaintainableDAL
    {
        #region FIELD_NAMES
        /// <summary>
        /// Column names, reused unchanged as stored procedure parameter names and as the DataRow
        /// keys read in convertToEntity.
        /// </summary>
        public const string FIELD_GRUPTANIMID = "GrupTanimID";
        public const string FIELD_GRUPID = "GrupID";
        public const string FIELD_GRUPBILGISI = "GrupBilgisi";
        public const string FIELD_KATEGORIID = "KategoriID";
        public const string FIELD_XML = "GruplarXML";
        #endregion

        #region FIELDS
        private const string TABLE_NAME = "RHB_Gruplar";

        private const string PROCEDURE_GET = "PRC_RHB_Gruplar_Get";
        private const string PROCEDURE_SAVE = "PRC_RHB_Gruplar_Save";
        private const string PROCEDURE_DELETE = "PRC_RHB_Gruplar_Delete";
        private const string PROCEDURE_FINDGRUPLAR = "PRC_RHB_Gruplar_FindGruplar";
        private const string PROCEDURE_SAVEXML = "PRC_RHB_Gruplar_SaveXML";
        #endregion

        #region METHODS
        /// <summary>
        /// Saves one heading through PRC_RHB_Gruplar_Save inside the caller's transaction and
        /// returns the key the procedure leaves in the GrupID parameter. Only GrupID and
        /// GrupTanimID are sent to the procedure.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            Gruplar tempEntity = (Gruplar)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // GrupID is InputOutput so that the value the procedure sets there can be read back
            // after execution.
            AddParameter(dbCommand, FIELD_GRUPID, DbType.Guid, ParameterDirection.InputOutput, FIELD_GRUPID, DataRowVersion.Default, GuidIDConverter(tempEntity.GrupID));

            AddInParameter(dbCommand, FIELD_GRUPTANIMID, DbType.Guid, GuidIDConverter(tempEntity.GrupTanimID));

            ExecuteNonQuery(dbCommand, transaction);
            // The parameter is read only after ExecuteNonQuery; before that it still holds the
            // value that was sent in.
            return GetParameterValue(dbCommand, FIELD_GRUPID).ToString();
        }

        /// <summary>
        /// Hands a whole batch of headings to PRC_RHB_Gruplar_SaveXML as one XML document, and the
        /// procedure decides how rows are matched. It takes no transaction argument, so it is not
        /// part of any transaction given to save.
        /// </summary>
        public void SaveXML(string xmlData)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);

            AddInParameter(dbCommand, FIELD_XML, DbType.Xml, xmlData);

            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Builds a Gruplar from a row, and a null row yields the empty instance from getInstance.
        /// ToString turns a DBNull column into an empty string, so these four properties never
        /// receive null. A row that lacks any of the four columns throws.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            Gruplar tempEntity = (Gruplar)getInstance();
            if (dataRow != null)
            {
                tempEntity.GrupTanimID = dataRow[FIELD_GRUPTANIMID].ToString();
                tempEntity.GrupID = dataRow[FIELD_GRUPID].ToString();
                tempEntity.GrupBilgisi = dataRow[FIELD_GRUPBILGISI].ToString();
                tempEntity.KategoriID = dataRow[FIELD_KATEGORIID].ToString();
            }
            return tempEntity;
        }


        #endregion

        #region OVERRIDE_METHODS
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
            get { return FIELD_GRUPID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Factory that convertToEntity casts to Gruplar.
        /// </summary>
        public override Entity getInstance()
        {
            return new Gruplar();
        }

        #endregion

        #region EXTERNAL_METHODS

        // Tanım id sine göre grupları dönderir.
        public DataSet FindGruplar(string grupTanimID)
        {
            // Returns the procedure's DataSet as it comes, without converting rows to entities.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDGRUPLAR);
            AddInParameter(dbCommand, FIELD_GRUPTANIMID, DbType.Guid, GuidIDConverter(grupTanimID));

            return ExecuteDataSet(dbCommand);
        }

        // Başlık editöründen: elemanSayisi kadar başlık olsun.
        public int BaslikTamamla(string grupTanimID, int elemanSayisi)
        {
            // A count of zero or less returns at once without touching the database.
            if (elemanSayisi <= 0) return 0;
            // The batch walks GrupNo from 1 to @ElemanSayisi. It inserts a row with a fresh NEWID
            // key only for each missing number and counts those inserts, so existing headings keep
            // their ID and GrupBilgisi. For example, with ElemanSayisi 5 and headings 1, 2 and 4
            // present, it inserts 3 and 5 and returns 2. Headings numbered above the count are
            // left alone.
            DbCommand dbCommand = GetSqlStringCommand(
                "DECLARE @No INT = 1; DECLARE @Eklenen INT = 0; "
                + "WHILE @No <= @ElemanSayisi "
                + "BEGIN "
                + "  IF NOT EXISTS (SELECT 1 FROM RHB_Gruplar "
                + "                 WHERE GrupTanimID = @GrupTanimID AND GrupNo = @No) "
                + "  BEGIN "
                + "    INSERT INTO RHB_Gruplar (GrupTanimID, GrupID, GrupNo) "
                + "    VALUES (@GrupTanimID, NEWID(), @No); "
                + "    SET @Eklenen = @Eklenen + 1; "
                + "  END "
                + "  SET @No = @No + 1; "
                + "END "
                + "SELECT Eklenen = @Eklenen;");
            AddInParameter(dbCommand, FIELD_GRUPTANIMID, DbType.Guid, GuidIDConverter(grupTanimID));
            AddInParameter(dbCommand, "ElemanSayisi", DbType.Int32, elemanSayisi);
            DataSet ds = ExecuteDataSet(dbCommand);
            // The batch's final SELECT is its only result set, with Eklenen in the first column,
            // and a missing table or row reads as 0.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return 0;
            object o = ds.Tables[0].Rows[0][0];
            return o != null && o != DBNull.Value ? Convert.ToInt32(o) : 0;
        }

        // Başlık editöründen: elemanSayisi büyük numaralı başlıkları sil.
        // Dönüş: dizi [silinen, dolu-silinen adedi]
        public int[] FazlaBaslikSil(string grupTanimID, int elemanSayisi)
        {
            // Zero or less returns {0, 0} at once, so a GrupNo > 0 delete can never remove every
            // heading of the definition.
            if (elemanSayisi <= 0) return new int[] { 0, 0 };
            // The count of headings above the limit whose GrupBilgisi is non-blank after trimming
            // must run before the DELETE, because those rows are gone afterwards. @@ROWCOUNT is
            // read directly after the DELETE so it holds the delete count. With ElemanSayisi 3 and
            // headings 1 to 6 where only 5 has text, the result is Silinen 3 and Dolu 1.
            DbCommand dbCommand = GetSqlStringCommand(
                "DECLARE @Dolu INT, @Silinen INT; "
                + "SELECT @Dolu = COUNT(*) FROM RHB_Gruplar "
                + " WHERE GrupTanimID = @GrupTanimID AND GrupNo > @ElemanSayisi "
                + "   AND LTRIM(RTRIM(ISNULL(GrupBilgisi, ''))) <> ''; "
                + "DELETE FROM RHB_Gruplar "
                + " WHERE GrupTanimID = @GrupTanimID AND GrupNo > @ElemanSayisi; "
                + "SET @Silinen = @@ROWCOUNT; "
                + "SELECT Silinen = @Silinen, Dolu = ISNULL(@Dolu, 0);");
            AddInParameter(dbCommand, FIELD_GRUPTANIMID, DbType.Guid, GuidIDConverter(grupTanimID));
            AddInParameter(dbCommand, "ElemanSayisi", DbType.Int32, elemanSayisi);
            DataSet ds = ExecuteDataSet(dbCommand);
            // Index 0 holds all deleted headings and index 1 those that had text, and that text is
            // lost along with the rows.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return new int[] { 0, 0 };
            DataRow r = ds.Tables[0].Rows[0];
            return new int[] { Adet(r["Silinen"]), Adet(r["Dolu"]) };
        }

        /// <summary>
        /// Turns a result cell into an int, counting null or DBNull as 0.
        /// </summary>
        private static int Adet(object v)
        {
            return v != null && v != DBNull.Value ? Convert.ToInt32(v) : 0;
        }

        // Editör: mevcut başlık sayısı
        public int BaslikSayisi(string grupTanimID)
        {
            // Counts every heading row of the definition, whatever its GrupNo, so the result can
            // differ from ElemanSayisi until BaslikTamamla and FazlaBaslikSil have both run.
            DbCommand dbCommand = GetSqlStringCommand(
                "SELECT Adet = COUNT(*) FROM RHB_Gruplar WHERE GrupTanimID = @GrupTanimID");
            AddInParameter(dbCommand, FIELD_GRUPTANIMID, DbType.Guid, GuidIDConverter(grupTanimID));
            DataSet ds = ExecuteDataSet(dbCommand);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return 0;
            object o = ds.Tables[0].Rows[0][0];
            return o != null && o != DBNull.Value ? Convert.ToInt32(o) : 0;
        }

        #endregion



    }

}
