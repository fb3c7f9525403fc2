/*
 * Supplies the filter lists for a school performance screen: provinces, districts, schools and
 * institution types that a given person can reach through their school user roles. Fixed lookups
 * go through stored procedures, while the three multi-select lookups build SQL text at runtime.
 * For those, GetParameterNames writes a numbered placeholder list into an IN clause and
 * AddListParameters binds one value per placeholder with the same prefix and index, so both must
 * always be called with the same prefix and list. No instance state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.SYVORIA.Entities;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace CyteTra.SYVORIA.Data
{
    public class OkulPerformansDAL : DAL
    {
        #region Select Options Filter Procedures
        private const string PROCEDURE_OKULILLER = "PRC_SYVORIA_OkulPerformans_GetOkulIller";
        private const string PROCEDURE_OKULILCELER = "PRC_SYVORIA_OkulPerformans_GetOkulIlceler";
        private const string PROCEDURE_OKULBYIL = "PRC_SYVORIA_OkulPerformans_GetOkulByIlId";
        private const string PROCEDURE_OKULBYILCE = "PRC_SYVORIA_OkulPerformans_GetOkulByIlceId";
        private const string PROCEDURE_GETOKULIDS = "PRC_SYVORIA_OkulPerformans_GetOkulIDs";
        private const string PROCEDURE_KURUMTURLERI = "PRC_SYVORIA_OkulPerformans_GetKurumTurleri";
        #endregion 
        private static string GetParameterNames(string prefix, int count)
        {
            string[] names = new string[count];
            for (int i = 0; i < count; i++)
                names[i] = "@" + prefix + i;
            return string.Join(",", names);
        }
        /// <summary>
        /// Binds each value as a string under the name @ plus prefix plus index, in list order.
        /// This is exactly the sequence GetParameterNames produced, so placeholder i receives
        /// values[i].
        /// </summary>
        private void AddListParameters(DbCommand dbCommand, string prefix, List<string> values)
        {
            for (int i = 0; i < values.Count; i++)
                AddInParameter(dbCommand, "@" + prefix + i, DbType.String, values[i]);
        }
        /// <summary>
        /// Returns the distinct provinces of schools linked to the person through their user,
        /// school user and role rows, limited to the given institution types and to LisansOkulTurID
        /// between 1 and 4. Because every join is inner, a school with no address or district row
        /// never contributes a province.
        /// </summary>
        public DataTable GetIller(List<string> okulturleri,string kisiID)
        {
            string okulturlerilist = okulturleri.Count > 0 ? string.Format("AND OKL.KurumTurID IN ({0})", GetParameterNames("KurumTurID", okulturleri.Count)) : "";
            string sqlquery = string.Format(@"
            SELECT
            DISTINCT
                    ILCE.IlID ,
                    IlAdi
            FROM    dbo.GNL_Kullanicilar KULL
                    INNER JOIN dbo.GNL_Kisiler KS ON KULL.KisiID = KS.KisiID
                    INNER JOIN dbo.GNL_OkulKullanicilari OKLK ON KS.KisiID = OKLK.KisiID
                    INNER JOIN dbo.GNL_OkulKullaniciRolleri OKLKR ON OKLK.OkulKullaniciID = OKLKR.OkulKullaniciID
                    INNER JOIN dbo.GNL_Roller ROL ON OKLKR.RolID = ROL.RolID
                    INNER JOIN dbo.GNL_Okullar OKL ON OKLK.OkulID = OKL.OkulID
                    INNER JOIN dbo.GNL_Kurumlar KRM ON KULL.KurumID = KRM.KurumID
                    INNER JOIN dbo.GNL_Adresler A ON A.AdresID = OKL.AdresID
                    INNER JOIN dbo.GNL_Ilceler ILCE ON ILCE.IlceID = A.IlceID
                    INNER JOIN dbo.GNL_Iller IL ON IL.IlID = ILCE.IlID
            WHERE   
                    KULL.KisiID = @KisiID
                    {0}
                    AND LisansOkulTurID BETWEEN 1 AND 4
            ", okulturlerilist);

            DbCommand dbCommand = GetSqlStringCommand(sqlquery);
            // KisiID is bound as a string here, whereas the procedure-based lookups parse it into
            // a Guid first.
            AddInParameter(dbCommand, "@KisiID", DbType.String, kisiID);
            AddListParameters(dbCommand, "KurumTurID", okulturleri);
            return ExecuteDataTable(dbCommand);
        }
        /// <summary>
        /// new Guid throws FormatException for text that is not a Guid and ArgumentNullException
        /// for null, before any command runs. The same holds for GetOkulByIlId and GetOkulByIlceId.
        /// </summary>
        public DataTable GetOkulIds(string kisiID)
        {
           DbCommand dbComm = GetStoredProcCommand(PROCEDURE_GETOKULIDS);
            AddInParameter(dbComm, "@KisiID", DbType.Guid, new Guid(kisiID));
            return  ExecuteDataTable(dbComm);
        }
        public DataTable GetIlceler(List<string> okulturleri, List<string> iller,string kisiID)
        {
            string okulturlerilist = okulturleri.Count > 0 ? string.Format("AND OKL.KurumTurID IN ({0})", GetParameterNames("KurumTurID", okulturleri.Count)) : "";
            string illerilist = iller.Count > 0 ? string.Format("AND IlID IN ({0})", GetParameterNames("IlID", iller.Count)) : "";
            // Format slot 0 receives the province placeholders and slot 1 the type placeholders,
            // matching the order of the IN clauses. Swapping the arguments would pair each column
            // with the wrong list.
            string sqlquery = string.Format(
            @"
            SELECT
            DISTINCT
                    ILCE.IlceID ,
                    IlceAdi
            FROM    dbo.GNL_Kullanicilar KULL
                    INNER JOIN dbo.GNL_Kisiler KS ON KULL.KisiID = KS.KisiID
                    INNER JOIN dbo.GNL_OkulKullanicilari OKLK ON KS.KisiID = OKLK.KisiID
                    INNER JOIN dbo.GNL_OkulKullaniciRolleri OKLKR ON OKLK.OkulKullaniciID = OKLKR.OkulKullaniciID
                    INNER JOIN dbo.GNL_Roller ROL ON OKLKR.RolID = ROL.RolID
                    INNER JOIN dbo.GNL_Okullar OKL ON OKLK.OkulID = OKL.OkulID
                    INNER JOIN dbo.GNL_Kurumlar KRM ON KULL.KurumID = KRM.KurumID
                    INNER JOIN dbo.GNL_Adresler A ON A.AdresID = OKL.AdresID
                    INNER JOIN dbo.GNL_Ilceler ILCE ON ILCE.IlceID = A.IlceID
            WHERE   KULL.KisiID = @KisiID
                    {0}
                    {1}
                    AND LisansOkulTurID BETWEEN 1 AND 4
            ", illerilist ,okulturlerilist );
             DbCommand dbCommand = GetSqlStringCommand(sqlquery);
            AddInParameter(dbCommand, "@KisiID", DbType.String, kisiID);
            AddListParameters(dbCommand, "IlID", iller);
            AddListParameters(dbCommand, "KurumTurID", okulturleri);
            return ExecuteDataTable(dbCommand);
        }
        /// <summary>
        /// Schools in one province that the person can reach, resolved entirely by the procedure
        /// from KisiID and IlID.
        /// </summary>
        public DataTable GetOkulByIlId(int ilId, string kisiID)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_OKULBYIL);
            AddInParameter(dbComm, "@KisiID", DbType.Guid, new Guid(kisiID));
            AddInParameter(dbComm, "@IlID", DbType.Int32, ilId);
            return ExecuteDataTable(dbComm);
        }
        public DataTable GetOkulByIlceId(int ilceId, string kisiID)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_OKULBYILCE);
            AddInParameter(dbComm, "@IlceID", DbType.Int32, ilceId);
            AddInParameter(dbComm, "@KisiID", DbType.Guid, new Guid(kisiID));
            return ExecuteDataTable(dbComm);
        }
        public DataTable GetKurumTurleri()
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_KURUMTURLERI);
            return ExecuteDataTable(dbComm);
        }

        public DataTable GetOkul(List<string> kurumTurleri, string kisiId, List<string> iller, List<string> ilceler)
        {
            string sqlquery = 
@"
            SELECT
            DISTINCT
                    OKL.OkulID ,
                    OkulAdi
            FROM    dbo.GNL_Kullanicilar KULL
                    INNER JOIN dbo.GNL_Kisiler KS ON KULL.KisiID = KS.KisiID
                    INNER JOIN dbo.GNL_OkulKullanicilari OKLK ON KS.KisiID = OKLK.KisiID
                    INNER JOIN dbo.GNL_OkulKullaniciRolleri OKLKR ON OKLK.OkulKullaniciID = OKLKR.OkulKullaniciID
                    INNER JOIN dbo.GNL_Roller ROL ON OKLKR.RolID = ROL.RolID
                    INNER JOIN dbo.GNL_Okullar OKL ON OKLK.OkulID = OKL.OkulID
                    INNER JOIN dbo.GNL_Kurumlar KRM ON KULL.KurumID = KRM.KurumID
                    INNER JOIN dbo.GNL_Adresler A ON A.AdresID = OKL.AdresID
                    INNER JOIN GNL_Ilceler ILCE ON ILCe.IlceID=A.IlceID
            WHERE   KULL.KisiID = @KisiID
                    --KurumTurleri
                    --il
                    --Ilce
                    AND LisansOkulTurID BETWEEN 1 AND 4";
            if (kurumTurleri.Count > 0)
            {
                string kurumturleri = GetParameterNames("KurumTurID", kurumTurleri.Count);
                sqlquery = sqlquery.Replace("--KurumTurleri", string.Format("AND OKL.KurumTurID IN ({0})", kurumturleri));
            }
            if (iller.Count > 0)
            {
                string illeri = GetParameterNames("IlID", iller.Count);
                // string.Replace compares ordinally and case-sensitively, so the lower-case --il
                // marker does not match the --Ilce marker below it. The markers must stay distinct
                // in case or text for this to remain true.
                sqlquery = sqlquery.Replace("--il", string.Format("AND ILCE.IlID IN ({0})", illeri));
            }
            if (ilceler.Count > 0)
            {
                string ilceleri = GetParameterNames("IlceID", ilceler.Count);
                sqlquery = sqlquery.Replace("--Ilce", string.Format("AND ILCE.IlceID IN ({0})", ilceleri));
            }
            DbCommand dbCommand = GetSqlStringCommand(sqlquery);
            AddInParameter(dbCommand, "@KisiID", DbType.String, kisiId);
            // An empty list adds no parameters, which matches its marker having been left
            // unreplaced in the SQL.
            AddListParameters(dbCommand, "KurumTurID", kurumTurleri);
            AddListParameters(dbCommand, "IlID", iller);
            AddListParameters(dbCommand, "IlceID", ilceler);
            return ExecuteDataTable(dbCommand);
        }
    }
}
