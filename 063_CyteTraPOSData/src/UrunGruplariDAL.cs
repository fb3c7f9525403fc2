/*
 * Reads, saves and deletes product groups in POS_UrunGruplari; each row carries an OkulID for its
 * school and an OrgGrupID. Get converts the raw row from get into an UrunGrubu, and Find lists one
 * school's groups sorted by name. Save upserts a group and returns the ID held by the entity.
 * Groups can be deleted one at a time by UrunGrupID, or all at once by a shared OrgGrupID with no
 * school filter. Every call binds its values as named parameters through the inherited DAL
 * helpers.
 */
namespace CyteTra.POS.Data
{
    using CyteTra.POS.Entities;
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Text;

    public class UrunGruplariDAL : CyteTra.GNL.Data.DAL
    {
        private const string TABLE_NAME = "POS_UrunGruplari";

        public const string FIELD_URUNGRUPID = "UrunGrupID";
        public const string FIELD_URUNGRUPADI = "UrunGrubu";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_ORGGRUPID = "OrgGrupID";

        public DataTable Find(string okulId)
        {
            try
            {
                // The query returns only UrunGrupID, UrunGrubu and OkulID, so OrgGrupID is not in
                // this table. Use Get when that value is needed.
                DbCommand command = GetSqlStringCommand("SELECT\tUrunGrupID, UrunGrubu, OkulID FROM\tPOS_UrunGruplari  WHERE OkulID=@OkulID ORDER BY UrunGrubu");
                AddInParameter(command, UrunGruplariDAL.FIELD_OKULID, DbType.String, okulId);

                DataTable dataTable = GetDataTable(command);

                return dataTable;
            }
            catch
            {
                throw;
            }
        }

        public UrunGrubu Get(string urunGrupId, string okulId)
        {
            try
            {
                DataRow dataRow = get(urunGrupId, okulId);

                if (dataRow == null)
                    return null;

                // All three Guid columns are unboxed directly, so a NULL in any of them, OrgGrupID
                // included, throws InvalidCastException here.
                UrunGrubu urunGrubu = new UrunGrubu
                {
                    UrunGrupID = (Guid)dataRow[UrunGruplariDAL.FIELD_URUNGRUPID],
                    UrunGrupAdi = dataRow[UrunGruplariDAL.FIELD_URUNGRUPADI].ToString(),
                    OkulID = (Guid)dataRow[UrunGruplariDAL.FIELD_OKULID],
                    OrgGrupID = (Guid)dataRow[UrunGruplariDAL.FIELD_ORGGRUPID]
                };

                return urunGrubu;
            }
            catch
            {
                throw;
            }
        }

        public DataRow get(string urunGrupId, string okulId)
        {
            if (string.IsNullOrEmpty(urunGrupId))
                return null;

            try
            {
                // The query selects every column, and Get reads four of them by name. If the table
                // lacks one, the DataRow indexer throws.
                DbCommand dbCommand = GetSqlStringCommand("SELECT * FROM POS_UrunGruplari WHERE UrunGrupID = @UrunGrupID AND OkulID = @OkulID ");
                AddInParameter(dbCommand, UrunGruplariDAL.FIELD_URUNGRUPID, DbType.String, urunGrupId);
                AddInParameter(dbCommand, UrunGruplariDAL.FIELD_OKULID, DbType.String, okulId);
                DataRow dataRow = GetDataRow(dbCommand);

                return dataRow;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Upserts on UrunGrupID and OkulID together. A matching pair has only its name updated,
        /// leaving OkulID and OrgGrupID as stored. Otherwise a row is inserted with a NEWID() key,
        /// so an ID that exists only under another school also leads to an insert.
        /// </summary>
        public string Save(UrunGrubu urunGrubu, DbTransaction transaction = null)
        {
            try
            {
                StringBuilder sqlCommand = new StringBuilder();
                sqlCommand.AppendLine("IF EXISTS ( SELECT");
                sqlCommand.AppendLine("                    *");
                sqlCommand.AppendLine("                FROM");
                sqlCommand.AppendLine("                    POS_UrunGruplari");
                sqlCommand.AppendLine("                WHERE");
                sqlCommand.AppendLine("                    UrunGrupID = @UrunGrupID");
                sqlCommand.AppendLine("                    AND OkulID = @OkulID )");
                sqlCommand.AppendLine("    BEGIN");
                sqlCommand.AppendLine("        UPDATE");
                sqlCommand.AppendLine("                POS_UrunGruplari");
                sqlCommand.AppendLine("            SET");
                sqlCommand.AppendLine("                UrunGrubu = @UrunGrubu");
                sqlCommand.AppendLine("            WHERE");
                sqlCommand.AppendLine("                UrunGrupID = @UrunGrupID");
                sqlCommand.AppendLine("    END");
                sqlCommand.AppendLine("ELSE");
                sqlCommand.AppendLine("    BEGIN");
                sqlCommand.AppendLine("        SELECT");
                // This replaces the caller's ID for the INSERT only. The value returned below is
                // still urunGrubu.UrunGrupID as the caller passed it.
                sqlCommand.AppendLine("                @UrunGrupID = NEWID()");
                sqlCommand.AppendLine("  ");
                sqlCommand.AppendLine("        INSERT INTO POS_UrunGruplari");
                sqlCommand.AppendLine("                ( UrunGrupID, UrunGrubu, OkulID, OrgGrupID )");
                sqlCommand.AppendLine("            VALUES");
                sqlCommand.AppendLine("                ( @UrunGrupID, @UrunGrubu, @OkulID, @OrgGrupID )");
                sqlCommand.AppendLine("    END");

                DbCommand dbCommand = GetSqlStringCommand(sqlCommand.ToString());

                AddInParameter(dbCommand, UrunGruplariDAL.FIELD_URUNGRUPID, DbType.Guid, urunGrubu.UrunGrupID);
                AddInParameter(dbCommand, UrunGruplariDAL.FIELD_URUNGRUPADI, DbType.String, urunGrubu.UrunGrupAdi);
                AddInParameter(dbCommand, UrunGruplariDAL.FIELD_OKULID, DbType.Guid, urunGrubu.OkulID);
                AddInParameter(dbCommand, UrunGruplariDAL.FIELD_ORGGRUPID, DbType.Guid, urunGrubu.OrgGrupID);

                // The optional transaction is passed through, so this save can commit or roll back
                // together with other calls that share it.
                ExecNonQuery(dbCommand, transaction);
                return urunGrubu.UrunGrupID.ToString();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes one group by ID with no school filter. An unknown ID affects no rows, and this
        /// call takes no transaction.
        /// </summary>
        public void Delete(string grupID)
        {
            try
            {
                StringBuilder sqlCommand = new StringBuilder();
                sqlCommand.AppendLine("DELETE FROM POS_UrunGruplari WHERE UrunGrupID = @UrunGrupID");
                DbCommand dbCommand = GetSqlStringCommand(sqlCommand.ToString());
                AddInParameter(dbCommand, UrunGruplariDAL.FIELD_URUNGRUPID, DbType.String, grupID);

                ExecuteNonQuery(dbCommand);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the full group row or rows for this UrunGrupID from POS_UrunGruplari, not
        /// product rows.
        /// </summary>
        public DataTable FindUrunAdiByGrupID(string grupID)
        {
            try
            {
                StringBuilder sqlCommand = new StringBuilder();
                sqlCommand.AppendLine("SELECT * FROM dbo.POS_UrunGruplari AS PUG");
                sqlCommand.AppendLine("WHERE PUG.UrunGrupID =@UrunGrupID");
                DbCommand dbCommand = GetSqlStringCommand(sqlCommand.ToString());
                AddInParameter(dbCommand, UrunGruplariDAL.FIELD_URUNGRUPID, DbType.String, grupID);

                return GetDataTable(dbCommand);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Lists every group with this OrgGrupID across all schools, because no OkulID filter is
        /// applied.
        /// </summary>
        public DataTable FindUrunGrupByOrgGrupID(string orgGrupID)
        {
            try
            {
                StringBuilder sqlCommand = new StringBuilder();
                sqlCommand.AppendLine("SELECT * FROM dbo.POS_UrunGruplari AS PUG");
                sqlCommand.AppendLine("WHERE PUG.OrgGrupID =@OrgGrupID");
                DbCommand dbCommand = GetSqlStringCommand(sqlCommand.ToString());
                AddInParameter(dbCommand, UrunGruplariDAL.FIELD_ORGGRUPID, DbType.String, orgGrupID);

                return GetDataTable(dbCommand);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Removes every group sharing this OrgGrupID in one statement, in every school.
        /// FindUrunGrupByOrgGrupID returns the same set of rows, so it shows what will be deleted.
        /// </summary>
        public void DeleteGrup(string orgGrupID)
        {
            try
            {
                StringBuilder sqlCommand = new StringBuilder();
                sqlCommand.AppendLine("DELETE FROM POS_UrunGruplari WHERE OrgGrupID = @OrgGrupID");
                DbCommand dbCommand = GetSqlStringCommand(sqlCommand.ToString());
                AddInParameter(dbCommand, UrunGruplariDAL.FIELD_ORGGRUPID, DbType.String, orgGrupID);

                ExecuteNonQuery(dbCommand);
            }
            catch
            {
                throw;
            }
        }
    }
}
