/*
 * Stores and reads reusable message templates, each with a subject and body owned by a person, in
 * MSJ_MesajHavuzu, and SMS templates with the same columns in MSJ_SMSHavuzu. Each table has its
 * own set of methods: an insert-or-update save, a lookup by owner, a lookup by template id and a
 * delete. All of them are parameterised SQL text, not stored procedures. The SMS methods mirror
 * the message methods exactly and share the same FIELD_ constants, because both tables use
 * identical column names.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MSG.Entities;

namespace CyteTra.MSG.Data
{
    public class MesajHavuzuDAL : MaintainableDAL
    {
        #region Constants

        /// <summary>
        /// Only MSJ_MesajHavuzu is reported to the base class; the SMS table is reached solely
        /// through the SMS methods below.
        /// </summary>
        private const string TABLE_NAME = "MSJ_MesajHavuzu";

        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FINDBYKISIID = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_SAVE = "";


        /// <summary>
        /// These names serve both as column names in the queries and as the @ parameter names bound
        /// to them.
        /// </summary>
        public const string FIELD_MESAJHAVUZID = "MesajHavuzID";
        public const string FIELD_KISIID = "KisiID";
        public const string FIELD_KONU = "Konu";
        public const string FIELD_MESAJ = "Mesaj";

        #endregion

        #region Properties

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
            get { return FIELD_MESAJHAVUZID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Templates are materialised as Mesaj entities; this class has no entity type of its own.
        /// </summary>
        public override Entity getInstance()
        {
            return new Mesaj();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            Mesaj mesaj = (Mesaj)getInstance();

            return mesaj;
        }

        /// <summary>
        /// The entity-based save writes nothing; templates are persisted through the four-string
        /// overload that follows.
        /// </summary>
        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            return "";
        }


        /// <summary>
        /// Inserts a template if its id is not yet in the table, otherwise updates it in place. On
        /// update only Konu and Mesaj change; KisiID keeps the owner from the first insert. For
        /// example, saving id A for person P1, then saving A again with person P2 and a new
        /// subject, leaves P1 as owner with the new subject. The caller supplies the id, so it must
        /// be a fresh GUID string to create a new template.
        /// </summary>
        public void save(String MesajHavuzID, String KisiID, String Konu, String Mesaj)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("IF NOT EXISTS ( SELECT  *");
            sb.AppendLine("                FROM    dbo.MSJ_MesajHavuzu");
            sb.AppendLine("                WHERE   MesajHavuzID = @MesajHavuzID )");
            sb.AppendLine("    BEGIN");
            sb.AppendLine("        INSERT  INTO dbo.MSJ_MesajHavuzu");
            sb.AppendLine("                ( MesajHavuzID ,");
            sb.AppendLine("                  KisiID ,");
            sb.AppendLine("                  Konu ,");
            sb.AppendLine("                  Mesaj");
            sb.AppendLine("                )");
            sb.AppendLine("        VALUES  ( @MesajHavuzID ,");
            sb.AppendLine("                  @KisiID ,");
            sb.AppendLine("                  @Konu ,");
            sb.AppendLine("                  @Mesaj ");
            sb.AppendLine("                )");
            sb.AppendLine("    END");
            sb.AppendLine("ELSE");
            sb.AppendLine("    BEGIN");
            sb.AppendLine("        UPDATE  MSJ_MesajHavuzu");
            sb.AppendLine("        SET     Konu = @Konu ,");
            sb.AppendLine("                Mesaj = @Mesaj");
            sb.AppendLine("        WHERE   MesajHavuzID = @MesajHavuzID");
            sb.AppendLine("    END");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());

            // The string ids go through GuidIDConverter to match the Guid columns.
            AddInParameter(dbCommand, FIELD_MESAJHAVUZID, DbType.Guid, GuidIDConverter(MesajHavuzID));
            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));
            AddInParameter(dbCommand, FIELD_KONU, DbType.String, Konu);
            AddInParameter(dbCommand, FIELD_MESAJ, DbType.String, Mesaj);


            // The statement returns no rows; ExecuteDataSet is used only to run it, and its result
            // is ignored.
            ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// All templates owned by one person, sorted alphabetically by subject.
        /// </summary>
        public DataSet FindByKisiID(string KisiID)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("SELECT MesajHavuzID, KisiID, Konu, Mesaj FROM MSJ_MesajHavuzu WHERE KisiID=@KisiID ORDER BY Konu");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());

            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));

            return ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// Fetches a single template by id. The result comes back as a DataSet with zero or one
        /// row, since the id is what save checks for existence.
        /// </summary>
        public DataSet FindByMesajHavuzID(string MesajHavuzID)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("SELECT MesajHavuzID, KisiID, Konu, Mesaj FROM MSJ_MesajHavuzu WHERE MesajHavuzID=@MesajHavuzID ORDER BY Konu");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());

            AddInParameter(dbCommand, FIELD_MESAJHAVUZID, DbType.Guid, GuidIDConverter(MesajHavuzID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Deletes by template id. An id that matches nothing affects zero rows and raises no
        /// error.
        /// </summary>
        public void delete(string MesajHavuzID)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("DELETE FROM dbo.MSJ_MesajHavuzu WHERE MesajHavuzID=@MesajHavuzID");
           

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());

            AddInParameter(dbCommand, FIELD_MESAJHAVUZID, DbType.Guid, GuidIDConverter(MesajHavuzID));

            ExecuteDataSet(dbCommand);
        }

        #region SMS

        /// <summary>
        /// Same insert-or-update as save, but against MSJ_SMSHavuzu. On update the owner is kept as
        /// well. An id saved here and the same id saved through save are separate rows in separate
        /// tables.
        /// </summary>
        public void SMSsave(String MesajHavuzID, String KisiID, String Konu, String Mesaj)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("IF NOT EXISTS ( SELECT  *");
            sb.AppendLine("                FROM    dbo.MSJ_SMSHavuzu");
            sb.AppendLine("                WHERE   MesajHavuzID = @MesajHavuzID )");
            sb.AppendLine("    BEGIN");
            sb.AppendLine("        INSERT  INTO dbo.MSJ_SMSHavuzu");
            sb.AppendLine("                ( MesajHavuzID ,");
            sb.AppendLine("                  KisiID ,");
            sb.AppendLine("                  Konu ,");
            sb.AppendLine("                  Mesaj");
            sb.AppendLine("                )");
            sb.AppendLine("        VALUES  ( @MesajHavuzID ,");
            sb.AppendLine("                  @KisiID ,");
            sb.AppendLine("                  @Konu ,");
            sb.AppendLine("                  @Mesaj ");
            sb.AppendLine("                )");
            sb.AppendLine("    END");
            sb.AppendLine("ELSE");
            sb.AppendLine("    BEGIN");
            sb.AppendLine("        UPDATE  MSJ_SMSHavuzu");
            sb.AppendLine("        SET     Konu = @Konu ,");
            sb.AppendLine("                Mesaj = @Mesaj");
            sb.AppendLine("        WHERE   MesajHavuzID = @MesajHavuzID");
            sb.AppendLine("    END");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());

            AddInParameter(dbCommand, FIELD_MESAJHAVUZID, DbType.Guid, GuidIDConverter(MesajHavuzID));
            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));
            AddInParameter(dbCommand, FIELD_KONU, DbType.String, Konu);
            AddInParameter(dbCommand, FIELD_MESAJ, DbType.String, Mesaj);


            ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// SMS templates owned by one person, sorted by subject, with the same columns as
        /// FindByKisiID.
        /// </summary>
        public DataSet SMSFindByKisiID(string KisiID)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("SELECT MesajHavuzID, KisiID, Konu, Mesaj FROM MSJ_SMSHavuzu WHERE KisiID=@KisiID ORDER BY Konu");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());

            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));

            return ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// Fetches one SMS template by id from MSJ_SMSHavuzu.
        /// </summary>
        public DataSet SMSFindByMesajHavuzID(string MesajHavuzID)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("SELECT MesajHavuzID, KisiID, Konu, Mesaj FROM MSJ_SMSHavuzu WHERE MesajHavuzID=@MesajHavuzID ORDER BY Konu");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());

            AddInParameter(dbCommand, FIELD_MESAJHAVUZID, DbType.Guid, GuidIDConverter(MesajHavuzID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Deletes one SMS template. It does not touch a message template with the same id.
        /// </summary>
        public void SMSdelete(string MesajHavuzID)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("DELETE FROM dbo.MSJ_SMSHavuzu WHERE MesajHavuzID=@MesajHavuzID");
           

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());

            AddInParameter(dbCommand, FIELD_MESAJHAVUZID, DbType.Guid, GuidIDConverter(MesajHavuzID));

            ExecuteDataSet(dbCommand);
        }

        #endregion
        #endregion
    }
}
