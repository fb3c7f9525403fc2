/*
 * Reads and writes SNV_Binalar rows through stored procedures, using helpers inherited from
 * MaintainableDALK12KDS to build commands, add parameters and run them. The four overridden
 * properties give the base class the table, the key column and the get and delete procedure names,
 * so Get reaches PROCEDURE_GET through the base GetByID. Save and Kaydet call the same save
 * procedure. Save works from a dictionary keyed by the FIELD_ values and joins the caller's
 * transaction, while Kaydet takes a Bina object and runs on its own. GetByBinaID turns the row
 * from Get into a Bina, and the lookup methods return whatever tables their procedures produce.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Entities;
using Bina = CyteTra.SNV.Entities.Bina;

namespace CyteTra.SNV.Data
{
    public class BinalarDAL : MaintainableDALK12KDS
    {
        private const string
            TABLE_NAME = "SNV_Binalar",
            PROCEDURE_DELETE = "PRC_SNV_Binalar_Delete",
            PROCEDURE_FINDBYOKULID = "PRC_SNV_Binalar_FindByOkulID",
            PROCEDURE_GET = "PRC_SNV_Binalar_Get",
            PROCEDURE_SAVE = "PRC_SNV_Binalar_Save",
            PROCEDURE_GETALLBYOKULID = "PRC_SNV_Binalar_GetAllByOkulID";

        /// <summary>
        /// These are public so callers can fill Save's dictionary with the same keys; each value is
        /// also the name of a stored procedure parameter.
        /// </summary>
        public readonly string
            FIELD_BINAID = "BinaID",
            FIELD_OKULID = "OkulID",
            FIELD_ACIKLAMA = "Aciklama";

        public override string GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string GetIDFieldName
        {
            get { return FIELD_BINAID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);
            // BinaID is InputOutput so the procedure can write the key back. Every dictionary
            // entry must be present and non-null, because calling ToString on a null entry throws
            // before the command runs.
            AddParameter(command, FIELD_BINAID, DbType.Guid, ParameterDirection.InputOutput,
                        FIELD_BINAID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_BINAID].ToString()));
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OKULID].ToString()));
            AddInParameter(command, FIELD_ACIKLAMA, DbType.String, parameterArray[FIELD_ACIKLAMA].ToString());
            ExecuteNonQuery(command, transaction);

            // This is read after execution, so it returns the key the procedure left in the
            // InputOutput parameter, not necessarily the one passed in.
            return GetParameterValue(command, FIELD_BINAID).ToString();
        }

        public DataRow Get(string id)
        {
            return GetByID(id);
        }

        public Bina GetByBinaID(string binaId)
        {
            var binaDataRow = Get(binaId);
            // A null row, or one with no columns, counts as no match, and the method returns null
            // instead of building an object.
            if (binaDataRow != null && binaDataRow.ItemArray.Length > 0)
            {
                var bina = new Bina
                {
                    BinaID = new Guid(binaDataRow["BinaID"].ToString()),
                    OkulID = new Guid(binaDataRow["OkulID"].ToString()),
                    Aciklama = binaDataRow["Aciklama"].ToString()
                };
                return bina;
            }

            return null;
        }


        /// <summary>
        /// Bina kaydeder.
        /// </summary>
        public void Kaydet(Bina bina)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);
            // Unlike Save, the Guid values go in as they are, with no transaction, so the key
            // stays whatever the caller set on bina and nothing is read back.
            AddParameter(command, FIELD_BINAID, DbType.Guid, ParameterDirection.InputOutput, FIELD_BINAID, DataRowVersion.Default, bina.BinaID); // was AddInParameter: the procedure's key is INOUT, as Save gives it
            AddInParameter(command, FIELD_OKULID, DbType.Guid, bina.OkulID);
            AddInParameter(command, FIELD_ACIKLAMA, DbType.String, bina.Aciklama);
            ExecuteNonQuery(command);
        }

        /// <summary>
        /// Okula ait tüm binaları getirir
        /// </summary>
        public DataTable GetAllByOkulID(string okulId)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_GETALLBYOKULID);
            AddInParameter(command, "@OkulID", DbType.Guid, GuidIDConverter(okulId));

            return ExecuteDataTable(command);
        }

        public DataSet FindByOkulID(string okulId, string sinavId)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYOKULID);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            // Both OkulID and SinavID are sent, so the data set holds whatever the procedure
            // returns for that pair.
            AddInParameter(command, "SinavID", DbType.Guid, GuidIDConverter(sinavId));
            return ExecuteDataSet(command);
        }

        public void Delete(String id, DbTransaction transaction)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(command, FIELD_BINAID, DbType.Guid, GuidIDConverter(id));
            // This runs in the caller's transaction, so the delete commits or rolls back together
            // with the caller's other work.
            ExecuteNonQuery(command, transaction);
        }
    }
}
