/*
 * Reads role lists from GNL_Roller in four ways: the whole table, fixed RolID sets, the roles a
 * given school actually uses, or the people who hold given roles at given schools. Every method
 * builds a text command, binds any values as parameters and returns the result through
 * GetDataTable or GetDataSet of the DAL base, passing null as the second argument. All results
 * except those of FindRol and FindKisiID are ordered by RolID.
 */
using CyteTra.GNL.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text;

namespace CyteTra.GNL.Data
{
    public class RollerDal : DAL
    {
        public int RolID { get; set; }

        public DataTable GetAll()
        {
            return GetDataTable(GetSqlStringCommand("SELECT RolID,RolAdi FROM GNL_Roller ORDER BY RolID"), null);
        }
        /// <summary>
        /// Returns only the RolAdi column. An unknown RolID gives an empty table.
        /// </summary>
        public DataTable FindRol(string RolID)
        {
            string SQLString = "SELECT RolAdi FROM GNL_Roller " +
                               " WHERE " +
                               " RolID = @RolID";
            DbCommand dbCommand = GetSqlStringCommand(SQLString);
            AddInParameter(dbCommand, "RolID", DbType.String, RolID);
            return GetDataTable(dbCommand, null);
        }
        /// <summary>
        /// Finds the KisiID values of users linked to the given schools and role by joining the
        /// person, user, school-user and school-user-role tables. DISTINCT reduces a person who
        /// matches at several schools or through several rows to a single KisiID.
        /// </summary>
        public DataSet FindKisiID(string OkulID, int RolID)
        {
                StringBuilder strSql = new StringBuilder();

                strSql.AppendLine("SELECT  DISTINCT  gk.KisiID FROM    dbo.GNL_Kisiler K");

                strSql.AppendLine("INNER JOIN dbo.GNL_Kullanicilar gk ON gk.KisiID = K.KisiID");
                strSql.AppendLine("INNER JOIN dbo.GNL_OkulKullanicilari gok ON gok.KisiID = gk.KisiID");
                strSql.AppendLine("INNER JOIN dbo.GNL_OkulKullaniciRolleri gokr ON gokr.OkulKullaniciID = gok.OkulKullaniciID");

                // Both filters pass their parameter through dbo.SPLIT with a comma separator and
                // keep the rows whose value is among its results, so OkulID can carry several
                // school IDs in one string.
                strSql.AppendLine("WHERE   OkulID IN ( SELECT  *  FROM    [dbo].SPLIT(@OkulID, ',') )");
                strSql.AppendLine("AND RolID IN ( SELECT   * FROM   [dbo].SPLIT(@RolID, ',') )");

                DbCommand dbCommand = GetSqlStringCommand(strSql.ToString());
                AddInParameter(dbCommand, "OkulID", DbType.String, OkulID);
                AddInParameter(dbCommand, "RolID", DbType.Int16, RolID);
                return (GetDataSet(dbCommand, null));
        }

        /// <summary>
        /// Returns the roles that users of one school hold which also appear in the role lists of
        /// that school's module menus. okulId must be a Guid string, because new Guid throws on any
        /// other input before the query runs.
        /// </summary>
        public DataTable GetAllWithOkulID(string okulId)
        {
            // First the school's ModulID is looked up. Then the batch collects the menus directly
            // under that module's root menu (UstModulMenuID = 0) that have a non-empty IlkDeger
            // and at least one child menu. Each menu's comma-separated Roller text is wrapped as
            // XML and shredded into one row per role. Example: Roller '1,4,7' becomes
            // '<M>1</M><M>4</M><M>7</M>' and yields rows 1, 4 and 7, each cut to three characters
            // by VARCHAR(3). The final select also requires a GNL_KisiMenuYetkileri row. A school
            // with no GNL_OkulModulleri row leaves ModulID NULL and the result empty.
            DbCommand command = GetSqlStringCommand(@"DECLARE @ModulID INT = ( SELECT ModulID
                                                         FROM   dbo.GNL_OkulModulleri
                                                         WHERE  OkulID = @OkulID
                                                       )
                                SELECT  Split.a.value('.', 'VARCHAR(3)') AS Rol
                                INTO    #tmpRol
                                FROM    ( SELECT    * ,
                                                    CAST ('<M>' + REPLACE(Roller, ',', '</M><M>') + '</M>' AS XML) AS String
                                          FROM      ( SELECT DISTINCT
                                                                MM1.*
                                                      FROM      GNL_ModulMenuleri MM1
                                                                LEFT JOIN GNL_ModulMenuleri MM2 ON MM2.UstModulMenuID = MM1.ModulMenuID
                                                      WHERE     MM1.UstModulMenuID = ( SELECT ModulMenuID
                                                                                       FROM   GNL_ModulMenuleri
                                                                                       WHERE  ModulID = @ModulID
                                                                                              AND UstModulMenuID = 0
                                                                                     )
                                                                AND MM1.ModulID = @ModulID
                                                                AND MM1.IlkDeger <> ''
                                                                AND MM2.ModulMenuID IS NOT NULL
                                                    ) AS X
                                        ) AS A
                                        CROSS APPLY String.nodes('/M') AS Split ( a )       
                                SELECT  DISTINCT
                                        r.RolID ,
                                        r.RolAdi
                                FROM    dbo.GNL_OkulKullanicilari ok
                                        INNER JOIN dbo.GNL_OkulKullaniciRolleri okr ON okr.OkulKullaniciID = ok.OkulKullaniciID
                                        INNER JOIN dbo.GNL_KisiMenuYetkileri kmy ON kmy.OkulKullaniciID = ok.OkulKullaniciID
                                        INNER JOIN dbo.GNL_ModulMenuleri mm ON mm.ModulMenuID = kmy.ModulMenuID
                                        INNER JOIN #tmpRol tr ON tr.Rol = okr.RolID
                                        INNER JOIN dbo.GNL_Roller r ON r.RolID = okr.RolID
                                WHERE   ok.OkulID = @OkulID
                                ORDER BY r.RolID");
            AddInParameter(command, "OkulID", DbType.Guid, new Guid(okulId));
            return GetDataTable(command, null);
        }
        
        public DataTable GetAllWithoutYakinOgrenci()
        {
            // The list here is an exclusion, so a role added to GNL_Roller later appears in this
            // result without any code change.
            return GetDataTable(GetSqlStringCommand("SELECT RolID,RolAdi FROM GNL_Roller WHERE RolID NOT IN (8,9) ORDER BY RolID"), null);
        }

        public DataTable GetOgretmenYakinOgrenci()
        {
            // This is a fixed inclusion list, so a role added to GNL_Roller later never appears
            // here. The same holds for the next method.
            return GetDataTable(GetSqlStringCommand("SELECT RolID,RolAdi FROM GNL_Roller WHERE RolID IN (7,8,9) ORDER BY RolID"), null);
        }

        public DataTable GetOgretmenYakinOgrenciKYonetici()
        {
            return GetDataTable(GetSqlStringCommand("SELECT RolID,RolAdi FROM GNL_Roller WHERE RolID IN (4,7,8,9) ORDER BY RolID"), null);
        }

    }
}
