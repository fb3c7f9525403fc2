/*
 * Stores and queries payment plans, each tied to a debt type. Saves bind the entity to the save
 * procedure through loadParams and return the plan ID that the procedure writes back. Reads return
 * DataSets, either from stored procedures or from SQL text built here. That SQL joins the
 * debt-type table to add its description and to filter by debt type or academic year.
 * convertToEntity maps one result row to a Muh_OdemePlanlari and accepts empty KDVOrani and
 * Serbest values. The overriding properties give MaintainableDAL the table, ID column and
 * procedure names.
 */
namespace CyteTra.MUH.Data
{
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Data.SqlClient;
  using System.Text;
  using CyteTra.GNL.Entities;
  using CyteTra.GNL.Data;
  using CyteTra.MUH.Entities;
    /// <summary>
    /// DataAccessClass created for MUH_OdemePlanlari table and PRC_MUH_OdemePlanlari_Save procedure.
    /// </summary>
    public class Muh_OdemePlanlariDAL : MaintainableDAL
    {
        #region Fields and Procedure Names.     
        private const string TABLE_NAME = "MUH_OdemePlanlari";
        private const string PROCEDURE_SAVE = "PRC_MUH_OdemePlanlari_Save";
        private const string PROCEDURE_DELETE = "PRC_MUH_OdemePlanlari_Delete";
        private const string PROCEDURE_GET = "PRC_MUH_OdemePlanlari_Get";
        private const string PROCEDURE_GETBYSART = "PRC_MUH_OdemePlanlari_GetBySart";
        private const string PROCEDURE_FINDALLROWS = "PRC_MUH_OdemePlanlari_FindAllRows";

        public const string FIELD_ODEMEPLANID = "OdemePlanID";
        public const string FIELD_BORCTURID = "BorcTurID";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_TAKSITSAYISI = "TaksitSayisi";
        public const string FIELD_TOPLAMTUTAR = "ToplamTutar";
        public const string FIELD_KDVORANI = "KDVOrani";
        public const string FIELD_FAIZORANI = "FaizOrani";
        public const string FIELD_AKTIF = "Aktif";
        public const string FIELD_SERBEST = "Serbest";
        public const string FIELD_STOKKODU = "StokKodu";
        /// <summary>
        /// Name of the parameter that carries a caller-built condition into the GetBySart
        /// procedure.
        /// </summary>
        public const string FIELD_SORGUSARTI = "Sart"; 
        #endregion

        /// <summary>
        /// These overrides give MaintainableDAL the procedure, ID column and table names for
        /// payment plans.
        /// </summary>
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
            get { return FIELD_ODEMEPLANID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return (new Muh_OdemePlanlari());
        }

        #region Methods

        #region findAllRows

        /// <summary> Finds all rows.
        /// Calls PRC_MUH_OdemePlanlari_FindAllRows procedure.
        /// </summary>
        public DataSet findAllRows()
        {

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDALLROWS);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Egitim Yıl ID'sine göre satırları bulur.
        /// Normalde tüm satırları getirmesi gereken ama Egitim Yıl bilgisine göre filtreleme çalışması gerekli
        /// ekranlar için bu method kullanılır.
        /// Borç Türleri ile join'lenerek sadece verilen Egitim Yıl'a ait ödeme planları cekilir.
        /// </summary>
        public DataSet findAllRowsByEgitimYilId(int? egitimYilId)
        {

            // EgitimYilID null ise diger varsayilan methoda devret
            if (!egitimYilId.HasValue || egitimYilId.Value == 0)
            {
                // A missing year ID and a year ID of 0 are both treated as no filter, so the
                // unfiltered procedure runs instead.
                return findAllRows();
            }

            // Stored procedure PRC_MUH_OdemePlanlari_FindAllRows'u base alinarak adaptasyon uygulandi.
            StringBuilder qry = new StringBuilder();

            // NOCOUNT suppresses rows-affected messages for the select and is switched off again
            // at the end of the batch.
            qry.AppendLine("SET NOCOUNT ON;");

            // DISTINCT removes duplicate rows that the join could produce. The column list matches
            // findByBorcTurID, so both results have the same shape, with BorcTuruAciklama taken
            // from the debt type.
            qry.AppendLine("SELECT DISTINCT");
            qry.AppendLine("	OP.OdemePlanID,");
            qry.AppendLine("	OP.BorcTurID,");
            qry.AppendLine("	BT.Aciklama AS BorcTuruAciklama,");
            qry.AppendLine("	OP.Aciklama,");
            qry.AppendLine("	OP.TaksitSayisi,");
            qry.AppendLine("	OP.ToplamTutar,");
            qry.AppendLine("	OP.KDVOrani,");
            qry.AppendLine("	OP.FaizOrani,");
            qry.AppendLine("	OP.Aktif,");
            qry.AppendLine("	OP.Serbest,");
            qry.AppendLine("	OP.StokKodu");
            qry.AppendLine("FROM MUH_OdemePlanlari OP");
            qry.AppendLine("LEFT JOIN MUH_BorcTurleri BT ON OP.BorcTurID = BT.BorcTurID");
            // Although the join is LEFT, this filter drops plans whose debt type is missing or has
            // a NULL year, because NULL never equals the parameter.
            qry.AppendLine("WHERE BT.EgitimYilID = @EgitimYilID");
            qry.AppendLine("ORDER BY OP.Aciklama");

            qry.AppendLine("SET NOCOUNT OFF");

            // The text runs as an ad hoc command. Only the year travels as a parameter, and no
            // caller value is put into the SQL text.
            DbCommand cmd = GetSqlStringCommand(qry.ToString());

            // The name matches the @EgitimYilID placeholder, and Value is read only after the
            // HasValue check above.
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYilId.Value);

            return ExecuteDataSet(cmd);
        }


        /// <summary> Finds By BorcTurId.
        /// </summary>
        public DataSet findByBorcTurID(string borcTurId, string borcTurIds = null)
        {

            // Stored procedure PRC_MUH_OdemePlanlari_FindByBorcTurId'yi base alinarak adaptasyon uygulandi.
            StringBuilder qry = new StringBuilder();
            // Stays null unless the comma-list branch runs, which tells the binding step below
            // whether to add numbered parameters.
            string[] borcTurIdList = null;

            qry.AppendLine("SET NOCOUNT ON;");

            qry.AppendLine("SELECT DISTINCT");
            qry.AppendLine("	OP.OdemePlanID,");
            qry.AppendLine("	OP.BorcTurID,");
            qry.AppendLine("	BT.Aciklama AS BorcTuruAciklama,");
            qry.AppendLine("	OP.Aciklama,");
            qry.AppendLine("	OP.TaksitSayisi,");
            qry.AppendLine("	OP.ToplamTutar,");
            qry.AppendLine("	OP.KDVOrani,");
            qry.AppendLine("	OP.FaizOrani,");
            qry.AppendLine("	OP.Aktif,");
            qry.AppendLine("	OP.Serbest,");
            qry.AppendLine("	OP.StokKodu");
            qry.AppendLine("FROM MUH_OdemePlanlari OP");
            qry.AppendLine("LEFT JOIN MUH_BorcTurleri BT ON OP.BorcTurID = BT.BorcTurID");

            // Tek borc turune gore odeme plani secilirse
            if (!String.IsNullOrEmpty(borcTurId))
            {
                // A single borcTurId takes precedence, so borcTurIds is ignored whenever borcTurId
                // is non-empty.
                qry.AppendLine("WHERE OP.BorcTurID = @BorcTurID");
            }
                // Birden fazla borc turune göre secilirse
            else if (!String.IsNullOrEmpty(borcTurIds))
            {
                // Example: "'A', 'B'" splits into "'A'" and " 'B'". That gives the placeholders
                // @BorcTurID0 and @BorcTurID1 and the clause IN (@BorcTurID0, @BorcTurID1). Only
                // these generated names enter the SQL text.
                borcTurIdList = borcTurIds.Split(',');
                string[] parameterNames = new string[borcTurIdList.Length];
                for (int i = 0; i < borcTurIdList.Length; i++)
                {
                    parameterNames[i] = "@BorcTurID" + i;
                }
                qry.AppendLine("WHERE OP.BorcTurID IN (" + String.Join(", ", parameterNames) + ")");
            }
            // When both arguments are null or empty, no WHERE clause is added and all plans are
            // returned.
            qry.AppendLine("ORDER BY OP.Aciklama");

            qry.AppendLine("SET NOCOUNT OFF");

            DbCommand cmd = GetSqlStringCommand(qry.ToString());

            if (!String.IsNullOrEmpty(borcTurId))
            {
                AddInParameter(cmd, "BorcTurID", DbType.String, borcTurId);
            }
            else if (borcTurIdList != null)
            {
                for (int i = 0; i < borcTurIdList.Length; i++)
                {
                    // Each piece is trimmed of spaces and then of single quotes, so " 'B'" binds B
                    // and quoted or unquoted lists give the same values. An empty piece, such as
                    // one from a trailing comma, binds an empty string.
                    AddInParameter(cmd, "BorcTurID" + i, DbType.String, borcTurIdList[i].Trim().Trim('\''));
                }
            }

            return ExecuteDataSet(cmd);

        }

        #endregion

        #region loadParams

        /// <summary>
        /// DbCommand prepared. Variables mapped to table columns.
        /// </summary>
        /// <param name="entity">Table entity.</param>
        /// <param name="transaction">DbTransaction.</param>
        private DbCommand loadParams(Entity entity, DbTransaction transaction)
        {
            Muh_OdemePlanlari muhOdemePlanlari = (Muh_OdemePlanlari)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // With InputOutput direction the procedure can write the plan ID back, and save reads
            // it after execution.
            AddParameter(cmd, FIELD_ODEMEPLANID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ODEMEPLANID, DataRowVersion.Default, GuidIDConverter(muhOdemePlanlari.OdemePlanID));
            // BorcTurID is converted by GuidIDConverter like the plan ID. The remaining values are
            // bound straight from the entity.
            AddInParameter(cmd, FIELD_BORCTURID, DbType.Guid, GuidIDConverter(muhOdemePlanlari.BorcTurID));
            AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, muhOdemePlanlari.Aciklama);
            AddInParameter(cmd, FIELD_TAKSITSAYISI, DbType.Int32, muhOdemePlanlari.TaksitSayisi);
            AddInParameter(cmd, FIELD_TOPLAMTUTAR, DbType.Decimal, muhOdemePlanlari.ToplamTutar);
            AddInParameter(cmd, FIELD_KDVORANI, DbType.Decimal, muhOdemePlanlari.KDVOrani);
            AddInParameter(cmd, FIELD_FAIZORANI, DbType.Decimal, muhOdemePlanlari.FaizOrani);
            AddInParameter(cmd, FIELD_AKTIF, DbType.Boolean, muhOdemePlanlari.Aktif);
            AddInParameter(cmd, FIELD_SERBEST, DbType.Boolean, muhOdemePlanlari.Serbest);
            AddInParameter(cmd, FIELD_STOKKODU, DbType.String, muhOdemePlanlari.StokKodu);

            return cmd;
        }

        #endregion

        #region save

        /// <summary>
        /// Calls PRC_MUH_OdemePlanlari_Save procedure and saves the entity to MUH_OdemePlanlari table.
        /// </summary>
        /// <param name="entity"></param>
        public override String save(Entity entity, DbTransaction transaction)
        {
            // The command is built first and then executed under the caller's transaction. The ID
            // parameter holds its final value only after execution.
            DbCommand cmd = loadParams(entity, transaction);
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_ODEMEPLANID).ToString();
        }

        #endregion

        #region convertToEntity

        /// <summary>
        /// Sets all columns to entity's related fields and return entity.
        /// </summary>
        /// <param name="dataRow">DataRow</param>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row yields null rather than an empty entity.
            if (dataRow == null)
            {
                return null;
            }
            Muh_OdemePlanlari entity = (Muh_OdemePlanlari)getInstance();
            entity.OdemePlanID = DAL.GuidIDConverterFromString(dataRow[FIELD_ODEMEPLANID].ToString());
            entity.BorcTurID = DAL.GuidIDConverterFromString(dataRow[FIELD_BORCTURID].ToString());
            entity.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            // The nullable casts unbox directly, so a DBNull in TaksitSayisi, ToplamTutar,
            // FaizOrani or Aktif throws InvalidCastException. Only KDVOrani and Serbest are
            // guarded below.
            entity.TaksitSayisi = (int?)dataRow[FIELD_TAKSITSAYISI];
            entity.ToplamTutar = (Decimal?)dataRow[FIELD_TOPLAMTUTAR];
            // DBNull.ToString() yields an empty string, so a NULL KDVOrani becomes 0 instead of
            // failing the cast.
            if (dataRow[FIELD_KDVORANI].ToString() == string.Empty)
            {
                entity.KDVOrani = default(Decimal);
            }
            else
            {
                entity.KDVOrani = (Decimal)dataRow[FIELD_KDVORANI];
            }
            entity.FaizOrani = (Decimal?)dataRow[FIELD_FAIZORANI];
            entity.Aktif = (Boolean?)dataRow[FIELD_AKTIF];
            // The same empty-text check applies: a NULL Serbest maps to false, and otherwise the
            // stored Boolean is unboxed.
            entity.Serbest = (Boolean?)(dataRow[FIELD_SERBEST].ToString() == string.Empty ? false : dataRow[FIELD_SERBEST]);
            // StokKodu, like Aciklama, is read with ToString, so NULL becomes an empty string
            // rather than null.
            entity.StokKodu = dataRow[FIELD_STOKKODU].ToString();
            return entity;
        }

        #endregion

        #region getKDVOdemePlaniBySorgu

        public DataSet getOdemePlaniBySorgu(string SorguSarti)
        {
            // Passes the caller's condition to the GetBySart procedure as Sart. How the condition
            // is applied is left to that procedure.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETBYSART);
            AddInParameter(cmd, FIELD_SORGUSARTI, DbType.String, SorguSarti);
            return ExecuteDataSet(cmd);
        }

        #endregion

        #endregion
    }
}
