/*
 * Reads and writes invoice records, each holding an ID, a description and an HTML body kept as
 * bytes, and runs one report query over invoice lines. save fills a stored-procedure command from
 * an entity and returns the ID the procedure hands back, and convertToEntity does the reverse for
 * a result row. find and findAllRows return whole DataSets from their procedures, while
 * findbyParameters builds parameterised SQL text and returns a DataTable. The overridden name
 * properties give MaintainableDAL the table, ID column and get and delete procedure names for its
 * shared operations.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.MUH.Entities;


namespace CyteTra.MUH.Data
{
    /// <summary>
    /// Each public FIELD_ constant is used both as a procedure parameter name and as a result
    /// column name, so changing one value changes both sides at once.
    /// </summary>
    public class Muh_FaturalarDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "MUH_Faturalar";

        private const string PROCEDURE_SAVE = "PRC_MUH_Faturalar_Save";
        private const string PROCEDURE_DELETE = "PRC_MUH_Faturalar_Delete";
        private const string PROCEDURE_GET = "PRC_MUH_Faturalar_Get";
        private const string PROCEDURE_FIND = "PRC_MUH_Faturalar_Find";
        private const string PROCEDURE_FINDALLROWS = "PRC_MUH_Faturalar_FindAllRows";

        public const string FIELD_FATURAID = "FaturaID";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_FATURAMETNIHTML = "FaturaMetniHtml";
 
        public override Entity getInstance()
        {
            return new Muh_Faturalar();
        }

        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            Muh_Faturalar instance = (Muh_Faturalar)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID is an InputOutput parameter: the entity's ID goes in through GuidIDConverter,
            // and the value the procedure writes back is what save returns.
            AddParameter(dbCommand, FIELD_FATURAID, DbType.Guid, ParameterDirection.InputOutput, FIELD_FATURAID, DataRowVersion.Default, GuidIDConverter(instance.FaturaID));
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, instance.Aciklama);
            AddInParameter(dbCommand, FIELD_FATURAMETNIHTML, DbType.Binary, instance.FaturaMetniHtml);
     
            ExecuteNonQuery(dbCommand, transaction);

            // Read only after ExecuteNonQuery, because until then the parameter still holds the
            // input value.
            return GetParameterValue(dbCommand, FIELD_FATURAID).ToString();
        }

        public DataSet find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            return ExecuteDataSet(dbCommand);
        }

        public DataSet findAllRows()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDALLROWS);

            return ExecuteDataSet(dbCommand);
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }
            Muh_Faturalar entity = (Muh_Faturalar)getInstance();

            entity.FaturaID = dataRow[FIELD_FATURAID].ToString();
            entity.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            // A direct cast, so a DBNull in this column throws InvalidCastException instead of
            // becoming an empty string like the text fields above.
            entity.FaturaMetniHtml = (byte[])dataRow[FIELD_FATURAMETNIHTML];

            return entity;
        }

        /// <summary>
        /// Lists one student's invoice lines, one row per MUH_FaturaDetay line joined to its
        /// header, person, GNL_DersYillari row and school, filtered by OkulID, EgitimYilID, date
        /// range and TCKimlikNo.
        /// </summary>
        public DataTable findbyParameters(string OkulID,string EgitimYilID,string OgrenciTC,DateTime BaslangicTarihi,DateTime BitisTarihi) {

            StringBuilder SQL = new StringBuilder();

            SQL.AppendLine("SELECT TCKimlikNo ,");
            // Correlated subquery that follows the detail line through its payment-plan row and
            // contract to a plan's StokKodu; TOP (1) keeps one value when several rows match, and
            // no match gives NULL.
            SQL.AppendLine("       ( SELECT TOP ( 1 )");
            SQL.AppendLine("                   StokKodu");
            SQL.AppendLine("         FROM      MUH_BorcluOdemePlani AS MBOP");
            SQL.AppendLine("                   INNER JOIN dbo.MUH_BorcluSozlesmeleri AS MBS ON MBS.BorcluSozlesmeID = MBOP.BorcluSozlesmeID");
            SQL.AppendLine("                   INNER JOIN dbo.MUH_OdemePlanlari AS MOP ON MOP.OdemePlanID = MBS.OdemePlanID");
            SQL.AppendLine("         WHERE     MBOP.FaturaDetayID = MFD.FaturaDetayID");
            SQL.AppendLine("       ) AS StokKodu ,");
            SQL.AppendLine("       1 AS Miktar ,");
            // Both amounts come from the invoice header, so every detail line of one header
            // repeats the same TutarKDVHaric and Tutar values.
            SQL.AppendLine("       MFB.Tutar AS TutarKDVHaric ,");
            SQL.AppendLine("       MFB.ToplamTutar AS Tutar , EgitimYilID,");
            SQL.AppendLine("       OkulAdi");
            SQL.AppendLine("FROM   dbo.MUH_FaturaBaslik AS MFB");
            SQL.AppendLine("       INNER JOIN dbo.GNL_Kisiler AS GK ON GK.KisiID = MFB.OgrenciID");
            SQL.AppendLine("       INNER JOIN dbo.MUH_FaturaDetay AS MFD ON MFD.FaturaBaslikID = MFB.FaturaBaslikID");
            SQL.AppendLine("       INNER JOIN dbo.GNL_DersYillari AS GDY ON GDY.DersYiliID = MFB.DersYiliID");
            SQL.AppendLine("       INNER JOIN dbo.GNL_Okullar AS OKUL ON OKUL.OkulID = GDY.OkulID");
            SQL.AppendLine("WHERE  GDY.OkulID = @OkulID");
            SQL.AppendLine("       AND GDY.EgitimYilID = @EgitimYilID");
            // BETWEEN includes both ends, so rows dated exactly at either bound are kept.
            SQL.AppendLine("       AND Tarih BETWEEN @TarihBaslangic");
            SQL.AppendLine("                 AND     @TarihBitis");
            SQL.AppendLine("       AND TCKimlikNo = @TCKimlikNo");




            DbCommand dbCommand = GetSqlStringCommand(SQL.ToString());

            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, EgitimYilID);
            // OgrenciTC arrives as a string but is sent as Int64, so it must hold only digits for
            // the value to convert.
            AddInParameter(dbCommand, "TCKimlikNo", DbType.Int64, OgrenciTC);
            AddInParameter(dbCommand, "TarihBaslangic", DbType.DateTime, BaslangicTarihi);
            AddInParameter(dbCommand, "TarihBitis", DbType.DateTime, BitisTarihi);

            return GetDataTable(dbCommand);
            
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
                return FIELD_FATURAID;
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
