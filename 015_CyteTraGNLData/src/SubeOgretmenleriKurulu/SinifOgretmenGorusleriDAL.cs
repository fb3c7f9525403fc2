/*
 * Saves and reads the class teacher's free-text note on a class for one meeting record. Save takes
 * its values from an untyped dictionary keyed by the FIELD_ names, converts ID strings with
 * GuidIDConverter, and returns the ID the stored procedure writes back. getSinifOgretmenGorus
 * fetches the note by teacher, class and meeting record.
 */
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Entities.SubeOgretmenleriKurulu;
using Microsoft.Practices.EnterpriseLibrary.Data;


namespace CyteTra.GNL.Data.SubeOgretmenleriKurulu
{
    public class SinifOgretmenGorusleriDAL : DAL
    {
        private const string TABLE_NAME = "SOK_SinifOgretmenGorusleri";
        private const string PROCEDURE_SAVE = "PRC_SOK_SinifOgretmenGorusleri_Save";

        /// <summary>
        /// These values serve both as the dictionary keys Save reads and as the command parameter
        /// names.
        /// </summary>
        public readonly string FIELD_SINIFOGRETMENIGORUSID = "SinifOgretmeniGorusID";
        public readonly string FIELD_OKULOGRETMENID = "OkulOgretmenID";
        public readonly string FIELD_SINIFID = "SinifID";
        public readonly string FIELD_SOKTUTANAKID = "SokTutanakID";
        public readonly string FIELD_ACIKLAMA = "Aciklama";

        /// <summary>
        /// Every FIELD_ ID key must be present and non-null: a missing key makes the non-generic
        /// IDictionary indexer return null, and ToString then throws NullReferenceException.
        /// Aciklama is passed as stored, without a ToString call.
        /// </summary>
        public string Save(IDictionary parameterArray, DbTransaction transaction = null)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_SINIFOGRETMENIGORUSID, DbType.Guid, ParameterDirection.InputOutput,
                FIELD_SINIFOGRETMENIGORUSID, DataRowVersion.Default,
                GuidIDConverter(parameterArray[FIELD_SINIFOGRETMENIGORUSID].ToString()));
            AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid,
                GuidIDConverter(parameterArray[FIELD_OKULOGRETMENID].ToString()));
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid,
                GuidIDConverter(parameterArray[FIELD_SINIFID].ToString()));
            AddInParameter(dbCommand, FIELD_SOKTUTANAKID, DbType.Guid,
                GuidIDConverter(parameterArray[FIELD_SOKTUTANAKID].ToString()));
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, parameterArray[FIELD_ACIKLAMA]);

            // Runs in the caller's transaction, if any; this method neither commits nor rolls
            // back.
            ExecNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_SINIFOGRETMENIGORUSID).ToString();
        }

        /// <summary>
        /// Looks up the note by the three IDs that key it, and returns the single row from
        /// GetDataRow.
        /// </summary>
        public DataRow getSinifOgretmenGorus(string okulOgretmenId, string sinifId, string selectedSokTutanakId)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine("SELECT * FROM SOK_SinifOgretmenGorusleri SOG");
            builder.AppendLine("WHERE SOG.OkulOgretmenID=@OkulOgretmenID AND SOG.SinifID=@SinifID AND SOG.SokTutanakID=@SokTutanakID");

            DbCommand command = GetSqlStringCommand(builder.ToString());
            AddInParameter(command, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(okulOgretmenId));
            AddInParameter(command, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifId));
            AddInParameter(command, FIELD_SOKTUTANAKID, DbType.Guid, GuidIDConverter(selectedSokTutanakId));

            return GetDataRow(command, null);

        }


    }
}
