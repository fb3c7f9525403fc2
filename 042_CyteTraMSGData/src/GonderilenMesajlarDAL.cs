/*
 * Reads and removes the messages a person has sent, and lists which school users have sent
 * messages and the recipients of one message. It builds on the MaintainableDAL base, which takes
 * its delete and get procedure names, id column and table name from the overrides here. Writes and
 * per-person lookups go through stored procedures. The school-level listings and the message
 * detail are parameterised SQL text built in the methods, each returning a DataSet whose columns
 * come straight from the query's aliases (Sira, AdiSoyadi, GonderilmeTarihi, Kime). Every string
 * id is passed through GuidIDConverter before it is bound as a Guid parameter.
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
    public class GonderilenMesajlarDAL : MaintainableDAL
    {
        #region Constants

        /// <summary>
        /// Table name handed to the base class through getTableName; the SQL below reads
        /// MSJ_Mesajlar and joins this table by MesajID.
        /// </summary>
        private const string TABLE_NAME = "MSJ_MesajKutulari";

        private const string PROCEDURE_GET = "PRC_GNL_";
        private const string PROCEDURE_FINDBYKISIID = "PRC_MSJ_GonderilenMesaj_FindByKisiID";
        private const string PROCEDURE_DELETE = "PRC_MSJ_GonderilenMesaj_Delete";
        private const string PROCEDURE_SAVE = "PRC_MSJ_GonderilenMesaj_Save";

        public const string FIELD_MESAJID = "MesajID";
        public const string FIELD_KISIID = "KisiID";
        public const string FIELD_MESAJ_OCELIK_ID = "MesajOncelikID";
        public const string FIELD_GONDEREN_KISIID = "KisiID";
        public const string FIELD_KONU = "Konu";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_SILINDI = "Silindi";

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
            get { return FIELD_MESAJID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion

        #region Methods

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
        /// Binds only the person id and the message id from the Mesaj entity and runs
        /// PROCEDURE_SAVE within the transaction argument when one is given; the stored procedure decides what row
        /// those two ids produce.
        /// </summary>
        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            Mesaj mesaj = (Mesaj)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, mesaj.KisiID);
            AddInParameter(dbCommand, FIELD_MESAJID, DbType.Guid, mesaj.MesajId);
           
            ExecNonQuery(dbCommand, transaction);

            return "";
        }

        /// <summary>
        /// Returns one page of a person's messages: the paging arguments are fixed, starting at row
        /// index 0 with at most 100 rows. To return more or later rows, callers need new parameters
        /// here rather than a change in the procedure.
        /// </summary>
        public DataSet FindByKisiID(string KisiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYKISIID);

            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));
            AddInParameter(dbCommand, "sortExpression", DbType.String, "");
            AddInParameter(dbCommand, "startRowIndex", DbType.Int32, 0);
            AddInParameter(dbCommand, "maximumRows", DbType.Int32, 100);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Removes messages for one person in a single call: the Data argument is sent as an XML
        /// parameter, and PROCEDURE_DELETE reads from it which messages to act on. The DataSet
        /// produced is discarded; the call is made only for its effect.
        /// </summary>
        public void delete(string KisiID, String Data)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);

            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));

            AddInParameter(dbCommand, "Data", DbType.Xml, Data );

            ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Lists each user of the given school who has sent at least one message, one row per
        /// person. The inner join to MSJ_Mesajlar drops users with no messages, and the GROUP BY
        /// folds someone with 5 messages back into a single row. Sira numbers the rows by first
        /// name, then surname, matching the ORDER BY.
        /// </summary>
        public DataSet FindGonderenOkulKullanicilari(string okulId)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("SELECT");
            sb.AppendLine("ROW_NUMBER() OVER ( ORDER BY KFROM.Adi, KFROM.Soyadi ) AS Sira ,");
            sb.AppendLine("    GOK.KisiID ,");
            sb.AppendLine("    KFROM.Adi + ' ' + KFROM.Soyadi AS AdiSoyadi");
            sb.AppendLine("FROM");
            sb.AppendLine("    dbo.GNL_OkulKullanicilari AS GOK");
            sb.AppendLine("INNER JOIN dbo.GNL_Okullar AS OK ON OK.OkulID = GOK.OkulID");
            sb.AppendLine("INNER JOIN dbo.GNL_Kisiler AS KFROM ON KFROM.KisiID = GOK.KisiID");
            sb.AppendLine("INNER JOIN dbo.MSJ_Mesajlar AS MM ON MM.KisiID = GOK.KisiID");
            sb.AppendLine("WHERE");
            sb.AppendLine("    OK.OkulID = @OkulID");
            sb.AppendLine("GROUP BY");
            sb.AppendLine("    GOK.KisiID ,");
            sb.AppendLine("    KFROM.Adi ,");
            sb.AppendLine("    KFROM.Soyadi");
            sb.AppendLine("ORDER BY");
            sb.AppendLine("    KFROM.Adi ,");
            sb.AppendLine("    KFROM.Soyadi");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());

            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulId));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Lists the messages one user has sent, limited to a user linked to the given school
        /// through GNL_OkulKullanicilari. Sira gives the newest message 1, the next newest 2, and
        /// so on. The query itself has no ORDER BY, so any row order a caller relies on must come
        /// from Sira.
        /// </summary>
        public DataSet FindKullaniciMesajlari(string okulId, string kisiId)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("SELECT");
            sb.AppendLine("    ROW_NUMBER() OVER ( ORDER BY MM.Tarih DESC ) AS Sira ,");
            sb.AppendLine("    MM.MesajID ,");
            sb.AppendLine("    MM.Konu ,");
            sb.AppendLine("    MM.Tarih AS GonderilmeTarihi");
            sb.AppendLine("FROM");
            sb.AppendLine("    dbo.GNL_OkulKullanicilari AS GOK");
            sb.AppendLine("INNER JOIN dbo.GNL_Okullar AS OK ON OK.OkulID = GOK.OkulID");
            sb.AppendLine("INNER JOIN dbo.GNL_Kisiler AS KFROM ON KFROM.KisiID = GOK.KisiID");
            sb.AppendLine("INNER JOIN dbo.MSJ_Mesajlar AS MM ON MM.KisiID = GOK.KisiID");
            sb.AppendLine("WHERE");
            sb.AppendLine("    OK.OkulID = @OkulID");
            sb.AppendLine("    AND GOK.KisiID = @KisiID");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());

            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCommand, "KisiID", DbType.Guid, GuidIDConverter(kisiId));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns one row per mailbox entry of the message, each carrying the message text and
        /// that recipient's read and deleted flags. Because both joins are LEFT JOINs, a message
        /// with no mailbox rows still comes back as one row whose recipient and read columns are
        /// null.
        /// </summary>
        public DataSet FindMesajDetaylari(string mesajId)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("SELECT");
            sb.AppendLine(" ROW_NUMBER() OVER (ORDER BY KTO.Adi,KTO.Soyadi) AS Sira,");
            sb.AppendLine(" KTO.Adi + ' ' + KTO.Soyadi AS Kime ,");
            sb.AppendLine(" MM.MesajID ,");
            sb.AppendLine(" MM.Konu ,");
            sb.AppendLine(" MM.Mesaj ,");
            sb.AppendLine(" MM.Tarih AS GonderilmeTarihi ,");
            sb.AppendLine(" MMK.Okundu ,");
            sb.AppendLine(" MMK.OkunduguTarih ,");
            sb.AppendLine(" MMK.Silindi");
            sb.AppendLine("FROM   dbo.MSJ_Mesajlar AS MM");
            sb.AppendLine("LEFT JOIN dbo.MSJ_MesajKutulari AS MMK ON MMK.MesajID = MM.MesajID");
            sb.AppendLine("LEFT JOIN dbo.GNL_Kisiler AS KTO ON KTO.KisiID = MMK.KisiID");
            sb.AppendLine("WHERE");
            sb.AppendLine("MM.MesajID = @MesajID");


            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());

            // FIELD_MESAJID is "MesajID", which is the @MesajID placeholder in the WHERE clause
            // above.
            AddInParameter(dbCommand, FIELD_MESAJID, DbType.Guid, GuidIDConverter(mesajId));

            return ExecuteDataSet(dbCommand);
        }

        #endregion
    }
}
