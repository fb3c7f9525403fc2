/*
 * Reads and writes boarding-house building rows through stored procedures and maps them to and
 * from PansiyonBina entities. SaveWithGenderCascade opens its own connection and transaction,
 * calls save to write the building and get its ID, then pushes the building's CinsiyetID to its
 * floors and then its rooms on that same transaction, unless the value is 1. Listing, the
 * dependency check and DeleteBina each run as a single command outside any transaction. The
 * inherited delete is blocked, so buildings are removed only through DeleteBina, which also passes
 * the acting user.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.Pansiyon;

namespace CyteTra.GNL.Data.Pansiyon
{
    public class PansiyonBinaDAL : MaintainableDAL
    {
        /// <summary>
        /// The table name and the Get and Delete procedure names are exposed through the overrides
        /// below; the two cascade procedures are used only inside SaveWithGenderCascade.
        /// </summary>
        private const string TABLE_NAME = "PNS_Binalar";
        private const string PROCEDURE_SAVE = "PRC_PNS_Bina_Save";
        private const string PROCEDURE_GET = "PRC_PNS_Bina_Get";
        private const string PROCEDURE_LIST = "PRC_PNS_Bina_List";
        private const string PROCEDURE_DELETE = "PRC_PNS_Bina_Delete";
        private const string PROCEDURE_DEPCHECK = "PRC_PNS_Bina_DependencyCheck";
        private const string PROC_KAT_CIN_BYBINA = "PRC_PNS_Kat_CinsiyetUpdate_ByBina";
        private const string PROC_ODA_CIN_BYBINA = "PRC_PNS_Oda_CinsiyetUpdate_ByBina";

        /// <summary>
        /// Each constant serves as both a stored procedure parameter name in save and a result
        /// column name in convertToEntity, so renaming one breaks both directions.
        /// </summary>
        public const string FIELD_BINAID = "BinaID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_BINANO = "BinaNo";
        public const string FIELD_BINAADI = "BinaAdi";
        public const string FIELD_CINSIYETID = "CinsiyetID";
        public const string FIELD_AKTIF = "Aktif";

        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_BINAID; } }
        public override string getTableName { get { return TABLE_NAME; } }

        public override Entity getInstance()
        {
            return new PansiyonBina();
        }

        /// <summary>
        /// Returns only the first result table of the list procedure for one school; other result
        /// sets are dropped, and a call that returns no result set at all throws at Tables[0].
        /// </summary>
        public DataTable ListByOkulId(string okulId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_LIST);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            return ExecuteDataSet(cmd).Tables[0];
        }

        /// <summary>
        /// Returns the first row of the check procedure's first table, or null when that table is
        /// empty, so callers must test for null before reading columns; rows after the first are
        /// ignored.
        /// </summary>
        public DataRow DependencyCheck(string binaId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DEPCHECK);
            AddInParameter(cmd, FIELD_BINAID, DbType.Guid, GuidIDConverter(binaId));
            DataSet result = ExecuteDataSet(cmd);
            if (result.Tables[0].Rows.Count > 0)
                return result.Tables[0].Rows[0];
            return null;
        }

        /// <summary>
        /// Runs on its own connection with no transaction and sends the acting user as
        /// GuncelleyenKullaniciID; this is the only way to delete a building because delete below
        /// always throws.
        /// </summary>
        public void DeleteBina(string binaId, string guncelleyenKullaniciId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(cmd, FIELD_BINAID, DbType.Guid, GuidIDConverter(binaId));
            AddInParameter(cmd, "GuncelleyenKullaniciID", DbType.Guid, GuidIDConverter(guncelleyenKullaniciId));
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Returns the ID produced by save, which is the value the save procedure leaves in the
        /// BinaID parameter.
        /// </summary>
        public string SaveWithGenderCascade(PansiyonBina bina)
        {
            using (DbConnection conn = CreateConnection())
            {
                conn.Open();
                // The save and both cascade commands must all run on tx, so that one commit or one
                // rollback covers them together.
                DbTransaction tx = conn.BeginTransaction();
                try
                {
                    // save has to run first: the cascade procedures are keyed by the ID it
                    // returns, and a new building has no ID before this call.
                    string id = save(bina, tx);
                    // Only the value 1 skips the cascade; any other value, say 2, is sent to the
                    // floor procedure and then to the room procedure, in that order.
                    if (bina.CinsiyetID != 1)
                    {
                        // The user ID is resolved once and the same value is stamped on both
                        // cascades.
                        string user = ResolveCascadeUser(bina);
                        ApplyKatCinsiyetByBina(tx, id, bina.CinsiyetID, user);
                        ApplyOdaCinsiyetByBina(tx, id, bina.CinsiyetID, user);
                    }
                    tx.Commit();
                    return id;
                }
                catch
                {
                    // A failure in save or in either cascade undoes all of them, so the building
                    // row is not committed without the floor and room updates; the original
                    // exception is rethrown unchanged.
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Prefers the updating user; a null, empty or whitespace-only value (for example "  ",
        /// which trims to length 0) falls back to KaydedenKullaniciID.
        /// </summary>
        private static string ResolveCascadeUser(PansiyonBina bina)
        {
            if (bina.GuncelleyenKullaniciID != null && bina.GuncelleyenKullaniciID.Trim().Length > 0)
                return bina.GuncelleyenKullaniciID;
            return bina.KaydedenKullaniciID;
        }

        /// <summary>
        /// Sends the building ID, gender value and user to the floor-level procedure on the
        /// caller's transaction, building a fresh command on every call.
        /// </summary>
        private void ApplyKatCinsiyetByBina(DbTransaction tx, string binaId, int cinsiyetId, string guncelleyenKullaniciId)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_KAT_CIN_BYBINA);
            AddInParameter(cmd, FIELD_BINAID, DbType.Guid, GuidIDConverter(binaId));
            AddInParameter(cmd, FIELD_CINSIYETID, DbType.Int32, cinsiyetId);
            AddInParameter(cmd, "GuncelleyenKullaniciID", DbType.Guid, GuidIDConverter(guncelleyenKullaniciId));
            ExecuteNonQuery(cmd, tx);
        }

        /// <summary>
        /// Same shape as the floor cascade, and the room procedure is also keyed by building ID
        /// rather than by floor ID.
        /// </summary>
        private void ApplyOdaCinsiyetByBina(DbTransaction tx, string binaId, int cinsiyetId, string guncelleyenKullaniciId)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_ODA_CIN_BYBINA);
            AddInParameter(cmd, FIELD_BINAID, DbType.Guid, GuidIDConverter(binaId));
            AddInParameter(cmd, FIELD_CINSIYETID, DbType.Int32, cinsiyetId);
            AddInParameter(cmd, "GuncelleyenKullaniciID", DbType.Guid, GuidIDConverter(guncelleyenKullaniciId));
            ExecuteNonQuery(cmd, tx);
        }

        /// <summary>
        /// Writes one building on the given transaction. The ID parameter is input-output: the
        /// entity's current ID goes in, and whatever the procedure leaves there comes back as a
        /// string, which is how the caller learns the ID of a building created by this call.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            PansiyonBina en = (PansiyonBina)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(cmd, FIELD_BINAID, DbType.Guid, ParameterDirection.InputOutput, FIELD_BINAID,
                DataRowVersion.Default, GuidIDConverter(en.ID));
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(en.OkulID));
            AddInParameter(cmd, FIELD_BINANO, DbType.String, en.BinaNo);
            // A null BinaAdi is sent as DBNull.
            AddInParameter(cmd, FIELD_BINAADI, DbType.String, en.BinaAdi ?? (object)DBNull.Value);
            AddInParameter(cmd, FIELD_CINSIYETID, DbType.Int32, en.CinsiyetID);
            AddInParameter(cmd, FIELD_AKTIF, DbType.Boolean, en.Aktif);
            // Both the creating and the updating user IDs are sent on every save.
            AddInParameter(cmd, "KaydedenKullaniciID", DbType.Guid, GuidIDConverter(en.KaydedenKullaniciID));
            AddInParameter(cmd, "GuncelleyenKullaniciID", DbType.Guid, GuidIDConverter(en.GuncelleyenKullaniciID));

            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_BINAID).ToString();
        }

        /// <summary>
        /// A null row gives null. The core columns are read unconditionally, so a result set that
        /// lacks any of them throws, and a DBNull in CinsiyetID or Aktif makes Convert throw.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;
            PansiyonBina en = (PansiyonBina)getInstance();
            en.ID = dataRow[FIELD_BINAID].ToString();
            en.OkulID = dataRow[FIELD_OKULID].ToString();
            en.BinaNo = dataRow[FIELD_BINANO].ToString();
            // A DBNull name becomes an empty string, so BinaAdi read back from the database is
            // never null even though save accepts a null one.
            en.BinaAdi = dataRow[FIELD_BINAADI] == DBNull.Value ? string.Empty : dataRow[FIELD_BINAADI].ToString();
            en.CinsiyetID = Convert.ToInt32(dataRow[FIELD_CINSIYETID]);
            en.Aktif = Convert.ToBoolean(dataRow[FIELD_AKTIF]);
            // Optional columns are read only when the result set carries them, so one mapper
            // serves procedures that return different column sets. CinsiyetAdi is checked for
            // presence only, and a DBNull there turns into an empty string through ToString.
            if (dataRow.Table.Columns.Contains("CinsiyetAdi"))
                en.CinsiyetAdi = dataRow["CinsiyetAdi"].ToString();
            // Audit columns also skip DBNull, which leaves the entity's default values in place.
            if (dataRow.Table.Columns.Contains("KayitTarihi") && dataRow["KayitTarihi"] != DBNull.Value)
                en.KayitTarihi = Convert.ToDateTime(dataRow["KayitTarihi"]);
            if (dataRow.Table.Columns.Contains("KaydedenKullaniciID") && dataRow["KaydedenKullaniciID"] != DBNull.Value)
                en.KaydedenKullaniciID = dataRow["KaydedenKullaniciID"].ToString();
            if (dataRow.Table.Columns.Contains("GuncellemeTarihi") && dataRow["GuncellemeTarihi"] != DBNull.Value)
                en.GuncellemeTarihi = Convert.ToDateTime(dataRow["GuncellemeTarihi"]);
            if (dataRow.Table.Columns.Contains("GuncelleyenKullaniciID") && dataRow["GuncelleyenKullaniciID"] != DBNull.Value)
                en.GuncelleyenKullaniciID = dataRow["GuncelleyenKullaniciID"].ToString();
            return en;
        }

        /// <summary>
        /// Always throws, whatever the transaction; DeleteBina is the delete path.
        /// </summary>
        public override bool delete(string ID, DbTransaction transaction)
        {
            throw new NotSupportedException("Pansiyon bina silmek icin DeleteBina kullanin.");
        }
    }
}
