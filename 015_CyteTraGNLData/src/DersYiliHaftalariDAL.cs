/*
 * Fills and queries GNL_DersYiliHaftalari, the list of weeks for an academic year. Save passes the
 * year ID to a stored procedure that creates the weeks. GetCurrentWeek uses plain SQL to find the
 * week whose start and end dates enclose a given day.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;

using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class DersYiliHaftalariDAL : DAL
    {
        public const string PROCEDURE_SAVE = "PRC_UTL_GNL_DersYiliHaftalari_Save";
        public const string PROCEDURE_GET_CURRENT_WEEK = "";
	    public const string FIELD_DERSYILIHAFTAID = "DersYiliHaftaID";
	    public const string FIELD_DERSYILIID = "DersYiliID";
	    public const string FIELD_HAFTANO = "HaftaNo";
	    public const string FIELD_HAFTABASLANGIC = "HaftaBaslangic";
	    public const string FIELD_HAFTABITIS = "HaftaBitis";

        public void Save(string dersYiliId)
        {
            try
            {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
                AddInParameter(dbCommand, FIELD_DERSYILIID, System.Data.DbType.String, dersYiliId);

                ExecuteNonQuery(dbCommand);
            }
            catch
            { throw; }
        }

        public DersYiliHaftasi GetCurrentWeek(DateTime currentDay)
        {
            StringBuilder commandText = new StringBuilder();
            // No DersYiliID filter is applied, so the search covers the week rows of every
            // academic year.
            commandText.AppendLine("SELECT DersYiliHaftaID,DersYiliID,HaftaNo,HaftaBaslangic,HaftaBitis FROM GNL_DersYiliHaftalari");
            // Both bounds are inclusive and compared as full date-times. If HaftaBitis holds
            // midnight, a currentDay on that same date at 10:00 is later than HaftaBitis, so that
            // week does not match.
            commandText.AppendLine("WHERE @CurrentDay >= HaftaBaslangic AND @CurrentDay <= HaftaBitis");

            DbCommand dbCommand = GetSqlStringCommand(commandText.ToString());
            AddInParameter(dbCommand, "CurrentDay", DbType.DateTime, currentDay);
            DataRow dr = GetDataRow(dbCommand);

            // When no week encloses the day, the method returns null instead of throwing.
            if (dr == null)
                return null;
            else
            {
                // HaftaNo is cast to byte and both IDs to Guid, so the columns must have those
                // types or the cast throws.
                return new DersYiliHaftasi()
                {
                    DersYiliHaftaID = (Guid)dr[FIELD_DERSYILIHAFTAID],
                    DersYiliID = (Guid)dr[FIELD_DERSYILIID],
                    HaftaNo = (byte)dr[FIELD_HAFTANO],
                    HaftaBaslangic = (DateTime)dr[FIELD_HAFTABASLANGIC],
                    HaftaBitis = (DateTime)dr[FIELD_HAFTABITIS],
                };
            }
        }
    }
}
