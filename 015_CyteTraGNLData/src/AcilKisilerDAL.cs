/*
 * Stores a student's emergency contacts in GNL_AcilKisiler. Save writes one contact through a
 * stored procedure, and SaveXML hands a whole XML batch to another procedure. findByOgrenciID and
 * Delete read or remove all contacts of one student with inline SQL. The FIELD_ names serve both
 * as parameter names and as the keys that Save expects in its dictionary.
 */
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Data
{
    public class AcilKisilerDAL : DAL
    {
        #region Tables

        private const string TABLE_NAME = "GNL_AcilKisiler";

        #endregion

        #region Stored Procedure String

        private const string PROCEDURE_SAVE = "PRC_GNL_AcilKisiler_Save";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_AcilKisiler_SaveXML";

        #endregion

        #region Alanlar

        /// <summary>
        /// Parameter name for the batch that SaveXML sends.
        /// </summary>
        public readonly string FIELD_XML = "Xml";

        public readonly string FIELD_ACILKISIID = "AcilKisiID";
        public readonly string FIELD_OGRENCIID = "OgrenciID";
        public readonly string FIELD_ADISOYADI = "AdiSoyadi";
        public readonly string FIELD_TELEFONGSM = "TelefonGsm";
        public readonly string FIELD_TELEFONEV = "TelefonEv";
        public readonly string FIELD_TELEFONIS = "TelefonIs";
        public readonly string FIELD_TELEFONDIGER = "TelefonDiger";

        #endregion

        /// <summary>
        /// AcilKisiID, OgrenciID, AdiSoyadi and TelefonGsm must be present and non-null, since
        /// ToString is called on them; the other three phone numbers may be missing or null.
        /// Returns the AcilKisiID that the procedure leaves in the InputOutput parameter.
        /// </summary>
        public string Save(IDictionary parameterArray, DbTransaction transaction = null)
        {
            var cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(cmd,
                         FIELD_ACILKISIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ACILKISIID,
                         DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_ACILKISIID].ToString()));

            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid,
                           GuidIDConverter(parameterArray[FIELD_OGRENCIID].ToString()));
            AddInParameter(cmd, FIELD_ADISOYADI, DbType.String, parameterArray[FIELD_ADISOYADI].ToString());
            AddInParameter(cmd, FIELD_TELEFONGSM, DbType.String, parameterArray[FIELD_TELEFONGSM].ToString());

            // A missing key also reads as null through the IDictionary indexer, so that phone
            // number is sent as a null parameter instead of causing ToString to throw.
            if (parameterArray[FIELD_TELEFONEV] == null)
            {
                AddInParameter(cmd, FIELD_TELEFONEV, DbType.String, null);
            }
            else
            {
                AddInParameter(cmd, FIELD_TELEFONEV, DbType.String,
                    parameterArray[FIELD_TELEFONEV].ToString());
            }

            if (parameterArray[FIELD_TELEFONIS] == null)
            {
                AddInParameter(cmd, FIELD_TELEFONIS, DbType.String, null);
            }
            else
            {
                AddInParameter(cmd, FIELD_TELEFONIS, DbType.String,
                               parameterArray[FIELD_TELEFONIS].ToString());
            }

            if (parameterArray[FIELD_TELEFONDIGER] == null)
            {
                AddInParameter(cmd, FIELD_TELEFONDIGER, DbType.String, null);
            }
            else
            {
                AddInParameter(cmd,
                               FIELD_TELEFONDIGER, DbType.String, parameterArray[FIELD_TELEFONDIGER].ToString());
            }


            ExecNonQuery(cmd, transaction);

            return GetParameterValue(cmd, FIELD_ACILKISIID).ToString();
        }


        /// <summary>
        /// Returns every contact of the student in the DataSet's single result table; a student
        /// with no contacts gives an empty table.
        /// </summary>
        public DataSet findByOgrenciID(string ogrenciId)
        {
            var sb = new StringBuilder();

            sb.AppendLine("SELECT AcilKisiID ,");
            sb.AppendLine("OgrenciID ,");
            sb.AppendLine("AdiSoyadi ,");
            sb.AppendLine("TelefonGsm ,");
            sb.AppendLine("TelefonEv ,");
            sb.AppendLine("TelefonIs ,");
            sb.AppendLine("TelefonDiger  FROM GNL_AcilKisiler");
            sb.AppendLine("WHERE OgrenciID = @OgrenciID");

            var cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciId));

            return ExecuteDataSet(cmd);
        }

        public void SaveXML(string xmlData)
        {
            var cmd = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(cmd,
                           FIELD_XML, DbType.Xml, xmlData);
            // 0 removes the ADO.NET command time limit, so a large batch is not cut off by the
            // default 30 seconds.
            cmd.CommandTimeout = 0;
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Removes all contacts of the student at once, not a single AcilKisiID, and runs with no
        /// transaction.
        /// </summary>
        public void Delete(string ogrenciId)
        {
            var sb = new StringBuilder();

            sb.AppendLine("DELETE FROM GNL_AcilKisiler ");
            sb.AppendLine("WHERE OgrenciID = @OgrenciID");

            var cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciId));

            ExecNonQuery(cmd, null);
        }
    }
}
