/*
 * Stores and queries discount definitions and applies a discount to many students at once. save
 * maps an entity, including its group ID, flags and stock code, onto the save procedure and
 * returns the ID the procedure writes back, and convertToEntity rebuilds an entity from a row with
 * defaults for empty cells. The find methods and getBySorgu return DataSets from procedures,
 * getByBorcluSozlesmeID runs parameterised SQL for one contract's discounts, and saveXML sends an
 * XML student list to a bulk procedure inside a transaction.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.MUH.Entities;

namespace CyteTra.MUH.Data
{
    public class Muh_IndirimlerDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "MUH_Indirimler";

        private const string PROCEDURE_SAVE = "PRC_MUH_Indirimler_Save";
        private const string PROCEDURE_DELETE = "PRC_MUH_Indirimler_Delete";
        private const string PROCEDURE_GET = "PRC_MUH_Indirimler_Get";
        private const string PROCEDURE_GETBYSORGU = "PRC_MUH_Indirimler_GetBySorgu";
        private const string PROCEDURE_FINDALLROWS = "PRC_MUH_Indirimler_FindAllRows";
        private const string PROCEDURE_FIND_INDIRIMGRUPID = "PRC_MUH_Indirimler_Find_IndirimGrupID";
        private const string PROCEDURE_FINDALLROWSORDERBYGRUPIDANDYUZDE = "PRC_MUH_Indirimler_FindAllRows_OrderByGrupIDAndYuzde";
        /// <summary>
        /// Bulk procedure that takes the student list as one XML parameter together with IndirimID,
        /// BorcGrupID and DersYiliID.
        /// </summary>
        private const string PROCEDURE_TOPLUSAVE_XML = "PRC_MUH_BorcluIndirimleriTopluXML_Save";

        public const string FIELD_SORGUSARTI = "Sart";

        public const string FIELD_INDIRIMGRUPID = "IndirimGrupID";
        public const string FIELD_INDIRIMID = "IndirimID";
        public const string FIELD_KOD = "Kod";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_INDIRIM = "Indirim";
        public const string FIELD_TEK = "Tek";
        public const string FIELD_SIRA = "Sira";
        public const string FIELD_STOKKODU = "StokKodu";
        public const string FIELD_ISSERBESTTUTAR = "IsSerbestTutar";
    
        public override Entity getInstance()
        {
            return new Muh_Indirimler();
        }

        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            Muh_Indirimler instance = (Muh_Indirimler)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);


            // InputOutput ID: the entity's ID goes in through GuidIDConverter and the procedure's
            // written-back value is returned.
            AddParameter(dbCommand, FIELD_INDIRIMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_INDIRIMID, DataRowVersion.Default, GuidIDConverter(instance.IndirimID));

            // The group ID is typed as Guid and passed through GuidIDConverter, the same way as
            // the discount's own ID.
            AddInParameter(dbCommand, FIELD_INDIRIMGRUPID, DbType.Guid, GuidIDConverter(instance.IndirimGrupID));
            AddInParameter(dbCommand, FIELD_KOD, DbType.String, instance.Kod);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, instance.Aciklama);
            AddInParameter(dbCommand, FIELD_INDIRIM, DbType.Double, instance.Indirim);
            AddInParameter(dbCommand, FIELD_TEK, DbType.Boolean, instance.Tek);
            // Sira goes out as a string but is read back as a short in convertToEntity.
            AddInParameter(dbCommand, FIELD_SIRA, DbType.String, instance.Sira);
            AddInParameter(dbCommand, FIELD_STOKKODU, DbType.String, instance.StokKodu);
            AddInParameter(dbCommand, FIELD_ISSERBESTTUTAR, DbType.Boolean, instance.IsSerbestTutar);

            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_INDIRIMID).ToString();
        }

        public DataSet findAllRows()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDALLROWS);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns the discounts of one group, with the group ID converted the same way as in save.
        /// </summary>
        public DataSet findIndirimGrupID(string IndirimGrupID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_INDIRIMGRUPID);

            AddInParameter(dbCommand, FIELD_INDIRIMGRUPID, DbType.Guid, GuidIDConverter(IndirimGrupID));

            return ExecuteDataSet(dbCommand);
        }

        public DataSet findAllRowsOrderbyGrupIDAndYuzde()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDALLROWSORDERBYGRUPIDANDYUZDE);

            return ExecuteDataSet(dbCommand);
        }

        public DataSet getBySorgu(string SorguSarti)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETBYSORGU);

            AddInParameter(dbCommand, FIELD_SORGUSARTI, DbType.String, SorguSarti);

            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Lists the discounts recorded on one contract with description, amount and discount
        /// value; ISNULL turns missing values into 0, and the inner joins keep only rows whose
        /// discount and contract both exist.
        /// </summary>
        public DataSet getByBorcluSozlesmeID(string BorcluSozlesmeID)
        {
            try
            {
                StringBuilder SQL = new StringBuilder();
                SQL.AppendLine("SELECT  IND.Aciklama ,");
                SQL.AppendLine("ISNULL(BSI.Tutar,0) AS Tutar ,");
                SQL.AppendLine("ISNULL(BSI.Indirim,0) AS Indirim");
                SQL.AppendLine("FROM  dbo.MUH_BorcluSozlesmesi_Indirimleri BSI");
                SQL.AppendLine("INNER JOIN dbo.MUH_Indirimler IND ON IND.IndirimID = BSI.IndirimID");
                SQL.AppendLine("INNER JOIN dbo.MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BSI.BorcluSozlesmeID");
                SQL.AppendLine("WHERE BSI.BorcluSozlesmeID = @BorcluSozlesmeID");
                DbCommand dbCommand = GetSqlStringCommand(SQL.ToString());

                AddInParameter(dbCommand, "BorcluSozlesmeID", DbType.Guid, GuidIDConverter(BorcluSozlesmeID));

                return ExecuteDataSet(dbCommand);
            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception with its stack trace, so callers see
                // the original database error.
                throw;
            }
        }
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }
            Muh_Indirimler entity = (Muh_Indirimler)getInstance();

            entity.IndirimGrupID = dataRow[FIELD_INDIRIMGRUPID].ToString();
            entity.IndirimID = dataRow[FIELD_INDIRIMID].ToString();
            entity.Kod = dataRow[FIELD_KOD].ToString();
            entity.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            entity.Indirim = Convert.ToDouble(dataRow[FIELD_INDIRIM].ToString());
            // An empty Tek cell loads as false and any other value is cast to bool, so this
            // nullable field never comes back null from a row.
            entity.Tek = dataRow[FIELD_TEK].ToString() == "" ? false : (bool?)dataRow[FIELD_TEK];
            // Empty or DBNull Sira loads as 0; otherwise the cell converts to a short, so 4 gives
            // 4.
            entity.Sira = Convert.ToInt16(dataRow[FIELD_SIRA].ToString() == "" ? 0 : dataRow[FIELD_SIRA]);
            entity.StokKodu = dataRow[FIELD_STOKKODU].ToString();
            // Same rule as Tek: an empty cell gives false, otherwise the cell must hold a bool for
            // the cast to succeed.
            entity.IsSerbestTutar = dataRow[FIELD_ISSERBESTTUTAR].ToString() == "" ? false : (bool)dataRow[FIELD_ISSERBESTTUTAR];
            return entity;
        }
        /// <summary>
        /// Applies one discount to every student listed in the XML for the given BorcGrupID and
        /// DersYiliID; returns an empty string on success and the exception message on failure, so
        /// callers must check the string rather than catch an exception.
        /// </summary>
        public string saveXML(string prmXMLOgrenci, string IndirimID, int BorcGrupID, string DersYiliID)
        {
            DbTransaction transaction = getTransaction();
            try
            {
                DbCommand dbCommandXML = GetStoredProcCommand(PROCEDURE_TOPLUSAVE_XML);

                // Typed as Xml, so the string must be well-formed XML in the shape the procedure
                // reads.
                AddInParameter(dbCommandXML, "XMLOgrenci", DbType.Xml, prmXMLOgrenci);
                AddInParameter(dbCommandXML, FIELD_INDIRIMID, DbType.Guid, GuidIDConverter(IndirimID));
                AddInParameter(dbCommandXML, "BorcGrupID", DbType.Int32, BorcGrupID);
                AddInParameter(dbCommandXML, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
                ExecuteNonQuery(dbCommandXML, transaction);
                // Commit is reached only if the procedure ran without throwing; any exception
                // skips it and goes to the rollback below.
                transaction.Commit();

                return "";
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                return ex.Message.ToString();
            }
        }

        public override String getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override String getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        public override string getIDFieldName
        {
            get
            {
                return FIELD_INDIRIMID;
            }
        }

        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }
    }
}
