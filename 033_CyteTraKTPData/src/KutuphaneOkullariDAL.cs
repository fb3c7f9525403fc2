/*
 * Answers which schools belong to which library and which classes those schools have, using
 * parameterized inline SQL, and replaces a library's school links through one stored procedure
 * that takes XML. The read methods return DataSets or a single id. SaveXML is the only write path,
 * because save returns an empty string and the entity methods return a plain Entity. Ids are bound
 * as strings in the inline queries but go through GuidIDConverter for the procedure.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;

namespace CyteTra.KTP.Data
{
    public class KutuphaneOkullariDAL : CyteTra.GNL.Data.MaintainableDAL
    {
        private const string TABLENAME = "KTP_KutuphaneOkullari";

        public const string FIELD_KUTUPHANEOKULID = "KutuphaneOkulID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_KUTUPHANEID = "KutuphaneID";

        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_SAVEXML = "PRC_KTP_KutuphaneOkullari_SaveXML";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_FIND = "";

        /// <summary>
        /// Lists the schools joined to GNL_OkulModulleri whose ModulID is in the fixed set. There
        /// is no DISTINCT, so a school matched by several of those modules comes back once for each
        /// match.
        /// </summary>
        public DataSet FindAll()
        {
            StringBuilder sb = new StringBuilder();
            // Append adds no line break, so each fragment ends with a space to keep it apart from
            // the next one.
            sb.Append("SELECT O.OkulAdi, O.OkulID FROM GNL_OKULLAR O ");
            sb.Append("INNER JOIN GNL_OkulModulleri OM ON O.OkulID = OM.OkulID ");
            sb.Append("WHERE OM.ModulID IN (2,3,4)");
            DbCommand cmd = GetSqlStringCommand(sb.ToString());
            return ExecuteDataSet(cmd);
        }
        public DataSet FindGecerliOkullar(string kutuphaneID)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT O.OkulAdi, O.OkulID FROM GNL_OKULLAR O ");
            sb.AppendLine("INNER JOIN KTP_KutuphaneOkullari KO ON O.OkulID = KO.OkulID ");
            sb.AppendLine("WHERE KO.KutuphaneID = @KutuphaneID");
            DbCommand cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, FIELD_KUTUPHANEID, DbType.String, kutuphaneID);
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Returns the KutuphaneID linked to a school, or an empty string when no link exists.
        /// ExecuteScalar reads only the first column of the first row.
        /// </summary>
        public string GetGecerliKutuphaneID(string okulID)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT KO.KutuphaneID FROM GNL_OKULLAR O ");
            sb.AppendLine("INNER JOIN KTP_KutuphaneOkullari KO ON O.OkulID = KO.OkulID ");
            sb.AppendLine("WHERE KO.OkulID = @OkulID");
            DbCommand cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, FIELD_OKULID, DbType.String, okulID);
            object ret=ExecuteScalar(cmd);
            // ExecuteScalar gives null when no row matches. A NULL column arrives as DBNull, and
            // its ToString is also empty.
            if(ret!=null){
                return ret.ToString();
            }
            return "";
        }
        public DataSet Find(string kutuphaneID,string okulID)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT O.OkulAdi, O.OkulID FROM GNL_OKULLAR O ");
            sb.Append("INNER JOIN KTP_KutuphaneOkullari KO ON O.OkulID = KO.OkulID ");
            sb.Append("WHERE KO.KutuphaneID = @KutuphaneID AND KO.OkulID = @OkulID");
            DbCommand cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, FIELD_KUTUPHANEID, DbType.String, kutuphaneID);
            AddInParameter(cmd, FIELD_OKULID, DbType.String, okulID);
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Lists the classes with Sanal = 0 whose DersYiliID belongs to a linked school in the
        /// given EgitimYilID. Names with leading digits come first, in numeric order.
        /// </summary>
        public DataSet FindKutuphaneSiniflari(string egitimYilID, string okulID)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT"); 
            sb.AppendLine("    S.SinifID,");
            sb.AppendLine("    S.DersYiliID,");
            sb.AppendLine("    S.SeviyeID,");
            sb.AppendLine("    S.SinifKodu,");
            sb.AppendLine("    S.SinifAdi");
            sb.AppendLine("FROM GNL_Siniflar S");
            sb.AppendLine("WHERE");
            sb.AppendLine("    DersYiliID IN (");
            sb.AppendLine("        SELECT DY.DersYiliID");
            sb.AppendLine("        FROM GNL_DersYillari DY");
            sb.AppendLine("        INNER JOIN GNL_Okullar O ON DY.OkulID = O.OkulID");
            sb.AppendLine("        INNER JOIN KTP_KutuphaneOkullari KKO ON O.OkulID = KKO.OkulID");
            // Append, not AppendLine, keeps the optional AND on the same line, inside the
            // subquery's WHERE and before the closing parenthesis.
            sb.Append("        WHERE EgitimYilID = @EgitimYilID");
            // This clause and the parameter bound below use the same okulID test and must stay
            // paired. Otherwise the text names @KutuphaneID without a bound value.
            if (!string.IsNullOrEmpty(okulID)) sb.Append(" AND KKO.KutuphaneID = @KutuphaneID");
            sb.AppendLine("    )");
            sb.AppendLine("    AND S.Sanal = 0");
            sb.AppendLine("ORDER BY");
            sb.AppendLine("    CASE");
            // PATINDEX on the name plus 'X' finds the first non-digit, and the added X guarantees
            // a match. For '10A' it finds A at 3 and LEFT takes '10', so the row is in group 0 and
            // sorts by 10, then by 'A'. '9B' sorts by 9 and comes before it. For a name that
            // starts with a letter, LEFT takes '', ISNUMERIC gives 0, and the row falls to group
            // 1.
            sb.AppendLine("        WHEN ISNUMERIC(LEFT(S.SinifAdi, PATINDEX('%[^0-9]%', S.SinifAdi + 'X') - 1)) = 1 THEN 0");
            sb.AppendLine("        ELSE 1");
            sb.AppendLine("    END,");
            sb.AppendLine("    CASE");
            sb.AppendLine("        WHEN ISNUMERIC(LEFT(S.SinifAdi, PATINDEX('%[^0-9]%', S.SinifAdi + 'X') - 1)) = 1");
            sb.AppendLine("            THEN CAST(LEFT(S.SinifAdi, PATINDEX('%[^0-9]%', S.SinifAdi + 'X') - 1) AS INT)");
            sb.AppendLine("        ELSE NULL");
            sb.AppendLine("    END,");
            sb.AppendLine("    SUBSTRING(S.SinifAdi, PATINDEX('%[^0-9]%', S.SinifAdi + 'X'), LEN(S.SinifAdi))");
            DbCommand cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "EgitimYilID", DbType.String, egitimYilID);
            if (!string.IsNullOrEmpty(okulID)) AddInParameter(cmd, FIELD_KUTUPHANEID, DbType.String, okulID);
            return ExecuteDataSet(cmd);
        }
        public bool SaveXML(string KutuphaneID, string XML)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXML);
            // The procedure sets the output parameter Result; the bool cast below throws if it
            // comes back NULL.
            AddParameter(cmd, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);
            AddInParameter(cmd, FIELD_KUTUPHANEID, DbType.Guid, GuidIDConverter(KutuphaneID));
            AddInParameter(cmd, "XML", DbType.Xml, XML);
            ExecuteNonQuery(cmd);
            return (bool)GetParameterValue(cmd, "Result");
        }
        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            return "";
        }

        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            return new CyteTra.GNL.Entities.Entity();
        }

        public override string getDeleteProcedureName
        {
            get { return ""; }
        }

        public override string getGetProcedureName
        {
            get { return ""; }
        }

        public override string getTableName
        {
            get { return TABLENAME; }
        }

        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new CyteTra.GNL.Entities.Entity();
        }

        public override string getIDFieldName
        {
            get { return FIELD_KUTUPHANEOKULID; }
        }
    }
}
