/*
 * Reads learning-outcome success rates for schools and turns them into tables for reports. The
 * single-school lookups pass a school, year and grade to stored procedures and return their rows
 * unchanged. The multi-school pivot methods each run two queries. The first collects the grade
 * names found for the given schools, and these become the pivot columns. The second averages
 * success per subject or topic under those columns. The comparison methods send the school IDs to
 * stored procedures as one quoted, comma-separated string, and the school comparison then blanks
 * out negative scores.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SYVORIA.Entities;

namespace CyteTra.SYVORIA.Data
{
    /// <summary>
    /// Gives MaintainableDAL its table, key column and procedure names, and adds read-only report
    /// queries on top.
    /// </summary>
    public class KazanimBasarilariDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "SYVORIA_KazanimBasarilari";

        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND = "PRC_SYVORIA_KazanimBasarilari_Find_TumKazanimlar";
        private const string PROCEDURE_FIND_TUM_SINIFLAR = "PRC_SYVORIA_KazanimBasarilari_Find_TumSiniflar";
        private const string PROCEDURE_FIND_TUM_SEVIYELER = "PRC_SYVORIA_KazanimBasarilari_Find_TumSeviyeler";
        private const string PROCEDURE_FIND_DERSADI = "PRC_SYVORIA_KazanimBasarilari_Find_DersAdi";
        private const string PROCEDURE_KARSILASTIRMA_OKUL = "PRC_SYVORIA_KazanimBasarilari_Karsilastirma_Okul";
        private const string PROCEDURE_KARSILASTIRMA_SEVIYE = "PRC_SYVORIA_KazanimBasarilari_Karsilastirma_Seviye";
        private const string PROCEDURE_KARSILASTIRMA_DERS = "PRC_SYVORIA_KazanimBasarilari_Karsilastirma_Ders";

        /// <summary>
        /// Key column reported through getIDFieldName.
        /// </summary>
        public const string FIELD_KAZANIMBASARIID = "KazanimBasariID";

        /// <summary>
        /// These names serve as both stored procedure parameter names and table column names.
        /// </summary>
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_EGITIMYILID = "EgitimYilID";
        public const string FIELD_SEVIYEID = "SeviyeID";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_DERSID = "DersID";
        public const string FIELD_KONUID = "KonuID";
        public const string FIELD_KAZANIMID = "KazanimID";
        public const string FIELD_BASARIYUZDESI = "BasariYuzdesi";

        public override string save(Entity entity, DbTransaction transaction)
        {
            return "";
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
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
            get { return FIELD_KAZANIMBASARIID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new Entity();
        }

        /// <summary>
        /// Same as the overload below with hesapla set to false.
        /// </summary>
        public DataSet find(string okulID, EgitimYillari egitimYili, Seviyeler seviye, string dersID)
        {

            return find(okulID, egitimYili, seviye, dersID, false);
        }
        /// <summary>
        /// Returns the outcome-level success rows for one school, year, grade and subject. The
        /// enums are sent as their integer values. dersID is parsed with new Guid, so a malformed
        /// string throws FormatException before any database call. hesapla is passed through
        /// unchanged as the procedure's Hesapla flag.
        /// </summary>
        public DataSet find(string okulID, EgitimYillari egitimYili, Seviyeler seviye, string dersID, bool hesapla)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, (int)seviye);
            AddInParameter(dbCommand, FIELD_DERSID, DbType.Guid, new Guid(dersID));
            AddInParameter(dbCommand, "Hesapla", DbType.Boolean, hesapla);

            return ExecuteDataSet(dbCommand);

        }

        /// <summary>
        /// Returns per-class results for one grade of a school in a year. seviyeId must be numeric
        /// text, because int.Parse throws on anything else. okulId must be a valid Guid string.
        /// </summary>
        public DataTable Find_TumSiniflar(string okulId, string seviyeId, EgitimYillari egitimYillari, bool hesapla)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_TUM_SINIFLAR);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYillari);
            AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, int.Parse(seviyeId));
            AddInParameter(dbCommand, "@Hesapla", DbType.Boolean, hesapla);

            return ExecuteDataTable(dbCommand);
        }      


        /// <summary>
        /// Returns per-grade results for a whole school and year. The grade filter is left out, so
        /// every grade the procedure finds is included.
        /// </summary>
        public DataTable Find_TumSeviyeler(string okulId, EgitimYillari egitimYillari, bool hesapla)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_TUM_SEVIYELER);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYillari);
            AddInParameter(dbCommand, "@Hesapla", DbType.Boolean, hesapla);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Lists the subjects taught at one grade of a school in a year, as the stored procedure
        /// returns them.
        /// </summary>
        public DataTable Find_DersAdi(string okulId, EgitimYillari egitimYillari, string seviyeId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_DERSADI);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYillari);
            AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, int.Parse(seviyeId));
            return ExecuteDataTable(dbCommand);
        }

        private void AddOkulParametreleri(DbCommand dbCommand, List<string> okullar)
        {
            for (int i = 0; i < okullar.Count; i++)
                AddInParameter(dbCommand, string.Format("@Okul{0}", i), DbType.String, okullar[i]);
        }

        /// <summary>
        /// Multi-school version, using inline SQL in place of a stored procedure. Each school gets
        /// its own numbered parameter, so the list length decides how many placeholders the IN
        /// clause holds.
        /// </summary>
        public DataTable Find_DersAdi(List<string> okullar, EgitimYillari egitimYillari, string seviyeId)
        {
            // For three schools the loop produces "@Okul0,@Okul1,@Okul2". A comma is added only
            // between items, never after the last.
            string okullarStr = "";
            for (int i = 0; i < okullar.Count; i++)
            {
                okullarStr += string.Format("@Okul{0}", i);
                if (i < okullar.Count - 1)
                    okullarStr += ",";
            }

            // Returns each subject constant once (DISTINCT), with its display name and ID, ordered
            // by name. Outcome rows are linked to subject constants through GNL_Dersler. The year
            // is written into the text as an integer, while the grade is bound as @SeviyeID.
            string sqlBody = string.Format(@"        
		SELECT  
				DISTINCT 
				DS.DersSabitAdi as DersAdi,
				DS.DersSabitID as DersID
		FROM    
				dbo.SYVORIA_KazanimBasarilari KB
				INNER JOIN dbo.GNL_Siniflar S ON S.SinifID = KB.SinifID
				INNER JOIN dbo.GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
				INNER JOIN dbo.GNL_Dersler D ON D.DersID = KB.DersID
				INNER JOIN GNL_DersSabitleri DS ON DS.DersSabitID = D.DersSabitID
		WHERE   
				KB.OkulID IN ({0})
				AND KB.SeviyeID = @SeviyeID
				AND KB.EgitimYilID = {1}
		ORDER BY 
				DS.DersSabitAdi", okullarStr, (int)egitimYillari);

            DbCommand dbCommand = GetSqlStringCommand(sqlBody);
            AddOkulParametreleri(dbCommand, okullar);
            AddInParameter(dbCommand, "@SeviyeID", DbType.String, seviyeId);
           
            return ExecuteDataTable(dbCommand);
        }


        /// <summary>
        /// Builds a subject-by-grade table of average success across the given schools for one
        /// year. It returns null when no grade names are found.
        /// </summary>
        public DataTable GetTopluOkulData(List<string> okullar, int egitimYiliId)
        {
            string okullarStr = "";
            for (int i = 0; i < okullar.Count; i++)
            {
                okullarStr += string.Format("@Okul{0}", i);
                if (i < okullar.Count - 1)
                    okullarStr += ",";
            }
            
            // Finds the pivot columns. The grades come from every outcome row of these schools,
            // with no year filter. QUOTENAME wraps each name in brackets, for example 9 becomes
            // [9], so the names can stand as column identifiers.
            string sqlBody = string.Format(@"
			SELECT
				DISTINCT 
				s.SeviyeID,
				QUOTENAME(s.SeviyeAdi) AS SeviyeAdi
			FROM
				dbo.SYVORIA_KazanimBasarilari kb 
				INNER JOIN dbo.GNL_Seviyeler s ON s.SeviyeID = kb.SeviyeID
			WHERE
				OkulID IN ({0})
			ORDER BY
				s.SeviyeID"
            , okullarStr);


            DbCommand dbCommand = GetSqlStringCommand(sqlBody);
            AddOkulParametreleri(dbCommand, okullar);
            // The first command's parameters cannot be reused, so the same school parameters are
            // bound again for the second command further down.
            DataTable dt = ExecuteDataTable(dbCommand);

            // Joins the bracketed names in SeviyeID order, for example "[9],[10],[11]". The same
            // string later serves as the SELECT column list and the PIVOT IN list.
            string seviyelerStr = "";
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i]["SeviyeAdi"] != DBNull.Value)
                    {
                        if (seviyelerStr.Length > 0)
                            seviyelerStr += ",";
                        seviyelerStr += dt.Rows[i]["SeviyeAdi"].ToString();
                    }
                }
            }

            // With no grade names the PIVOT would have no columns, so nothing is queried and null
            // is returned.
            if (string.IsNullOrEmpty(seviyelerStr))
                return null;


            // The inner query averages BasariYuzdesi per grade name and subject name and rounds it
            // to two decimals. The PIVOT then turns each grade into a column. Each grade-subject
            // pair is already a single grouped row, so SUM only moves that value into place. A
            // grade with no rows in the chosen year comes out as NULL. The DUGUMKAZANIM join keeps
            // only outcomes whose node sits directly under the row's topic node.
            sqlBody = string.Format(@"

SELECT  p.DersAdi, {2}
				
FROM (
	 SELECT     SeviyeAdi ,
				DS.DersSabitAdi as DersAdi ,
				CAST(AVG(KB.BasariYuzdesi) AS DECIMAL(18, 2)) AS BasariYuzdesi
		FROM    dbo.SYVORIA_KazanimBasarilari KB
				INNER JOIN dbo.GNL_Siniflar S ON S.SinifID = KB.SinifID
				INNER JOIN dbo.GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
				INNER JOIN dbo.GNL_Dersler D ON D.DersID = KB.DersID
				INNER JOIN dbo.GNL_DersSabitleri DS ON DS.DersSabitID = D.DersSabitID
				INNER JOIN dbo.KA_Dugumler DUGUMKONU ON DUGUMKONU.DugumID = KB.KonuID
				INNER JOIN dbo.KA_Dugumler DUGUMKAZANIM ON DUGUMKAZANIM.KazanimID = KB.KazanimID AND DUGUMKAZANIM.ParentDugumID = DUGUMKONU.DugumID
				INNER JOIN dbo.KA_Kazanimlar KAZANIM ON KAZANIM.KazanimID = KB.KazanimID
		WHERE   KB.OkulID  IN ({0})
				AND KB.EgitimYilID = {1}
		GROUP BY 
				SeviyeAdi,
				DS.DersSabitAdi
) as gTablo
PIVOT
(
  SUM(gTablo.BasariYuzdesi)
  FOR gTablo.SeviyeAdi IN ({2})
)
AS p", okullarStr, egitimYiliId, seviyelerStr);

            // The column list comes from the first query's results, which is why this command is
            // built only after that query has run.
            dbCommand = GetSqlStringCommand(sqlBody);
            AddOkulParametreleri(dbCommand, okullar);
 
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Same two-step pivot as GetTopluOkulData, with the averages limited to one grade. The
        /// column list is still built from all grades of these schools, so only the seviyeId column
        /// can hold values and the others are NULL.
        /// </summary>
        public DataTable GetTopluOkulDataSeviye(List<string> okullar, int egitimYiliId, int seviyeId)
        {
            string okullarStr = "";
            for (int i = 0; i < okullar.Count; i++)
            {
                okullarStr += string.Format("@Okul{0}", i);
                if (i < okullar.Count - 1)
                    okullarStr += ",";
            }

            string sqlBody = string.Format(@"
			SELECT
				DISTINCT 
				s.SeviyeID,
				QUOTENAME(s.SeviyeAdi) AS SeviyeAdi
			FROM
				dbo.SYVORIA_KazanimBasarilari kb 
				INNER JOIN dbo.GNL_Seviyeler s ON s.SeviyeID = kb.SeviyeID
			WHERE
				OkulID IN ({0})
			ORDER BY
				s.SeviyeID"
            , okullarStr);


            DbCommand dbCommand = GetSqlStringCommand(sqlBody);
            AddOkulParametreleri(dbCommand, okullar);
            DataTable dt = ExecuteDataTable(dbCommand);

            string seviyelerStr = "";
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i]["SeviyeAdi"] != DBNull.Value)
                    {
                        if (seviyelerStr.Length > 0)
                            seviyelerStr += ",";
                        seviyelerStr += dt.Rows[i]["SeviyeAdi"].ToString();
                    }
                }
            }

            if (string.IsNullOrEmpty(seviyelerStr))
                return null;


            // Here {3} places seviyeId as an integer in the WHERE clause, while the school IDs
            // stay bound as parameters.
            sqlBody = string.Format(@"

SELECT  p.DersAdi, {2}
				
FROM (
	 SELECT     SeviyeAdi ,
				DS.DersSabitAdi as DersAdi ,
				CAST(AVG(KB.BasariYuzdesi) AS DECIMAL(18, 2)) AS BasariYuzdesi
		FROM    dbo.SYVORIA_KazanimBasarilari KB
				INNER JOIN dbo.GNL_Siniflar S ON S.SinifID = KB.SinifID
				INNER JOIN dbo.GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
				INNER JOIN dbo.GNL_Dersler D ON D.DersID = KB.DersID
				INNER JOIN dbo.GNL_DersSabitleri DS ON DS.DersSabitID = D.DersSabitID
				INNER JOIN dbo.KA_Dugumler DUGUMKONU ON DUGUMKONU.DugumID = KB.KonuID
				INNER JOIN dbo.KA_Dugumler DUGUMKAZANIM ON DUGUMKAZANIM.KazanimID = KB.KazanimID AND DUGUMKAZANIM.ParentDugumID = DUGUMKONU.DugumID
				INNER JOIN dbo.KA_Kazanimlar KAZANIM ON KAZANIM.KazanimID = KB.KazanimID
		WHERE   KB.OkulID  IN ({0})
				AND KB.EgitimYilID = {1}
				AND KB.SeviyeID = {3}
		GROUP BY 
				SeviyeAdi,
				DS.DersSabitAdi
) as gTablo
PIVOT
(
  SUM(gTablo.BasariYuzdesi)
  FOR gTablo.SeviyeAdi IN ({2})
)
AS p", okullarStr, egitimYiliId, seviyelerStr, seviyeId);
            

            dbCommand = GetSqlStringCommand(sqlBody);
            AddOkulParametreleri(dbCommand, okullar);

            return ExecuteDataTable(dbCommand);
        }


        /// <summary>
        /// Same two-step pivot, but the rows are topics in place of subjects. Each row is the
        /// description of the KonuID node, averaged for one subject constant at one grade.
        /// </summary>
        public DataTable GetTopluOkulDataDers(List<string> okullar, int egitimYiliId, int seviyeId, string dersSabitId)
        {
            string okullarStr = "";
            for (int i = 0; i < okullar.Count; i++)
            {
                okullarStr += string.Format("@Okul{0}", i);
                if (i < okullar.Count - 1)
                    okullarStr += ",";
            }

            string sqlBody = string.Format(@"
			SELECT
				DISTINCT 
				s.SeviyeID,
				QUOTENAME(s.SeviyeAdi) AS SeviyeAdi
			FROM
				dbo.SYVORIA_KazanimBasarilari kb 
				INNER JOIN dbo.GNL_Seviyeler s ON s.SeviyeID = kb.SeviyeID
			WHERE
				OkulID IN ({0})
			ORDER BY
				s.SeviyeID"
            , okullarStr);


            DbCommand dbCommand = GetSqlStringCommand(sqlBody);
            AddOkulParametreleri(dbCommand, okullar);
            DataTable dt = ExecuteDataTable(dbCommand);

            string seviyelerStr = "";
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i]["SeviyeAdi"] != DBNull.Value)
                    {
                        if (seviyelerStr.Length > 0)
                            seviyelerStr += ",";
                        seviyelerStr += dt.Rows[i]["SeviyeAdi"].ToString();
                    }
                }
            }

            if (string.IsNullOrEmpty(seviyelerStr))
                return null;

            // The rows are grouped by topic description rather than subject name, and that
            // description is returned under the DersAdi alias so the column names match the other
            // pivot methods.
            sqlBody = string.Format(@"

SELECT  
	p.DersAdi, 
	{2}
				
FROM (
	 SELECT     
				SeviyeAdi ,
				--DS.DersSabitAdi as DersAdi ,
				DUGUMKONU.DugumAciklama as DersAdi,
				CAST(AVG(KB.BasariYuzdesi) AS DECIMAL(18, 2)) AS BasariYuzdesi
		FROM    
				dbo.SYVORIA_KazanimBasarilari KB
				INNER JOIN dbo.GNL_Siniflar S ON S.SinifID = KB.SinifID
				INNER JOIN dbo.GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
				INNER JOIN dbo.GNL_Dersler D ON D.DersID = KB.DersID
				INNER JOIN dbo.GNL_DersSabitleri DS ON DS.DersSabitID = D.DersSabitID
				INNER JOIN dbo.KA_Dugumler DUGUMKONU ON DUGUMKONU.DugumID = KB.KonuID
				INNER JOIN dbo.KA_Dugumler DUGUMKAZANIM ON DUGUMKAZANIM.KazanimID = KB.KazanimID AND DUGUMKAZANIM.ParentDugumID = DUGUMKONU.DugumID
				INNER JOIN dbo.KA_Kazanimlar KAZANIM ON KAZANIM.KazanimID = KB.KazanimID
		WHERE   
				KB.OkulID  IN ({0})
				AND KB.EgitimYilID = {1}
				AND KB.SeviyeID = {3}
				AND DS.DersSabitID = @DersSabitID
		GROUP BY 
				SeviyeAdi,
				DUGUMKONU.DugumAciklama
) as gTablo
PIVOT
(
  SUM(gTablo.BasariYuzdesi)
  FOR gTablo.SeviyeAdi IN ({2})
)
AS p", okullarStr, egitimYiliId, seviyelerStr, seviyeId);

            dbCommand = GetSqlStringCommand(sqlBody);
            AddOkulParametreleri(dbCommand, okullar);
            // The subject constant is bound as a string here, although GetKarsilastirmaDataDers
            // parses it to an integer.
            AddInParameter(dbCommand, "@DersSabitID", DbType.String, dersSabitId);

            return ExecuteDataTable(dbCommand);
        }
      
        /// <summary>
        /// Compares the given schools for one subject constant and grade in a year, through a
        /// stored procedure. dersSabitId must be integer text, because int.Parse throws otherwise.
        /// </summary>
        public DataTable GetKarsilastirmaDataDers(List<string> okullar, int egitimYilId, string dersSabitId, int seviyeId)
        {
            // Builds one string such as "'a','b'" from the IDs ["a","b"]. The procedure receives
            // it whole as @Okullar.
            string okullarStr = "";
            for (int i = 0; i < okullar.Count; i++)
            {
                okullarStr += QuoteOkulID(okullar[i]);
                if (i < okullar.Count - 1)
                    okullarStr += ",";
            }

            okullarStr = okullarStr ?? "";

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_KARSILASTIRMA_DERS);
            AddInParameter(dbCommand, "@Okullar", DbType.String, okullarStr);
            AddInParameter(dbCommand, "@EgitimYilID", DbType.Int32, egitimYilId);
            AddInParameter(dbCommand, "@DersSabitID", DbType.Int32, int.Parse(dersSabitId));
            AddInParameter(dbCommand, "@SeviyeID", DbType.Int32, seviyeId);
            return ExecuteDataTable(dbCommand);
        }

        public DataTable GetKarsilastirmaDataSeviye(List<string> okullar, int egitimYilId, int seviyeId)
        {
            string okullarStr = "";
            for (int i = 0; i < okullar.Count; i++)
            {
                okullarStr += QuoteOkulID(okullar[i]);
                if (i < okullar.Count - 1)
                    okullarStr += ",";
            }

            okullarStr = okullarStr ?? "";

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_KARSILASTIRMA_SEVIYE);
            AddInParameter(dbCommand, "@Okullar", DbType.String, okullarStr);
            AddInParameter(dbCommand, "@EgitimYilID", DbType.Int32, egitimYilId);
            AddInParameter(dbCommand, "@SeviyeID", DbType.Int32, seviyeId);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Wraps an ID in single quotes and doubles any quote inside it, so O'x becomes 'O''x'. A
        /// null ID becomes ''.
        /// </summary>
        private static string QuoteOkulID(string okulID)
        {
            return string.Format("'{0}'", (okulID ?? "").Replace("'", "''"));
        }

        /// <summary>
        /// Compares the given schools across a year, then clears negative scores in the returned
        /// table.
        /// </summary>
        public DataTable GetKarsilastirmaDataOkul(List<string> okullar, int egitimYilId)
        {
            string okullarStr = "";
            for(int i = 0; i < okullar.Count; i++)
            {
                okullarStr += QuoteOkulID(okullar[i]);
                if (i < okullar.Count - 1)
                    okullarStr += ",";
            }

            okullarStr = okullarStr ?? "";

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_KARSILASTIRMA_OKUL);
            AddInParameter(dbCommand, "@Okullar", DbType.String, okullarStr);
            AddInParameter(dbCommand, "@EgitimYilID", DbType.Int32, egitimYilId);


            DataTable dt = ExecuteDataTable(dbCommand);

            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    for (int j = 1; j < dt.Columns.Count; j ++)
                    {
                        if (dt.Rows[i][j] != DBNull.Value && Convert.ToDouble(dt.Rows[i][j]) < 0)
                        {
                            dt.Rows[i][j] = DBNull.Value;
                        }
                    }
                }
            }

            return dt;
        }


    }
}
