/*
 * Reads and writes the links between schools and users, the roles on each link, and each link's
 * menu shortcuts, and checks school logins. The save and convertToEntity pair map an OkulKullanici
 * entity to and from the GNL_OkulKullanicilari row, packing the role list into one string column.
 * Finder methods use stored procedures or parameterized SQL and return a DataSet, DataTable or
 * single DataRow. The shortcut methods build their SQL text directly and run it on a new DAL
 * connection, outside any caller transaction.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.Cryptography;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Each instance links one person (KisiID) to one school (OkulID) under its own OkulKullaniciID
    /// and carries the roles that person holds in that school.
    /// </summary>
    public class OkulKullaniciDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_OkulKullanicilari";

        private const string PROCEDURE_SAVE = "PRC_GNL_OkulKullanici_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_OkulKullanici_Get";

        private const string PROCEDURE_FIND_BYOKULIDKISIID = "PRC_GNL_OkulKullanici_Find_ByOkulIDKisiID";
        private const string PROCEDURE_FIND_BYOKUL = "PRC_GNL_OkulKullanici_Find_By_Okul";

        /// <summary>
        /// These column names are both the keys convertToEntity reads from result rows and the
        /// parameter names save and the finders send.
        /// </summary>
        public const string FIELD_OKULKULLANICIID = "OkulKullaniciID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_KISIID = "KisiID";
        public const string FIELD_ROLLER = "Roller";
        #region Overrided Propertys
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
            get { return FIELD_OKULKULLANICIID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        #region Overrided Methods
        public override Entity getInstance()
        {
            return new OkulKullanici();
        }

        /// <summary>
        /// Inserts or updates through the save procedure inside the caller's transaction and
        /// returns the row ID as a string.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            OkulKullanici Item = (OkulKullanici)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // The ID is sent as InputOutput, so the value read back after execution is whatever
            // the procedure leaves in it, including a new ID for a new row.
            AddParameter(dbCommand, FIELD_OKULKULLANICIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OKULKULLANICIID, DataRowVersion.Default, GuidIDConverter(Item.ID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(Item.OkulID));
            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(Item.KisiID));
            // Roles are stored as one string; FromRoleStringToRoleList in convertToEntity must
            // stay the exact inverse of this conversion or roles will not survive a save and
            // reload.
            AddInParameter(dbCommand, FIELD_ROLLER, DbType.String, KullaniciDAL.FromRoleListToRoleString(Item.Roller));

            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_OKULKULLANICIID).ToString();
        }

        /// <summary>
        /// Returns null for a null row; otherwise it expects all four columns in the row, so
        /// queries that select fewer columns cannot be passed in.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;

            OkulKullanici Item = (OkulKullanici)getInstance();
            Item.ID = dataRow[FIELD_OKULKULLANICIID].ToString();
            Item.OkulID = dataRow[FIELD_OKULID].ToString();
            Item.KisiID = dataRow[FIELD_KISIID].ToString();

            Item.Roller = KullaniciDAL.FromRoleStringToRoleList(dataRow[FIELD_ROLLER].ToString());

            return Item;
        }

        #endregion

        #region SELECT STATEMENTS

        public DataSet Find_ByOkulIDKisiID(string okulID,string kisiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOKULIDKISIID);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Identical to the overload above except that it runs in the given transaction, so it sees
        /// rows the caller has written but not yet committed.
        /// </summary>
        public DataSet Find_ByOkulIDKisiID(string okulID, string kisiID,DbTransaction mytransaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOKULIDKISIID);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiID));

            return ExecuteDataSet(dbCommand, mytransaction);
        }

        public DataSet Find_ByOkulID(string okulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOKUL);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Finds the school-user row of a person in the school with the given ALRINIA code. A null
        /// ALRINIAKodu boxes to null and Convert.ToInt64 turns it into 0, so the query then looks for
        /// ALRINIAKodu = 0 instead of failing.
        /// </summary>
        public DataRow Find_ByAlriniaKoduKisiID(string KisiID, int? ALRINIAKodu)
        {
            StringBuilder strSelectQuery = new StringBuilder();
            strSelectQuery.AppendLine("SELECT * FROM dbo.GNL_Okullar OKUL");
            strSelectQuery.AppendLine("INNER JOIN dbo.GNL_OkulKullanicilari AS GOK ON GOK.OkulID = OKUL.OkulID");
            strSelectQuery.AppendLine("WHERE OKUL.ALRINIAKodu=@ALRINIAKodu AND GOK.KisiID=@KisiID");

            DbCommand dbCommand = GetSqlStringCommand(strSelectQuery.ToString());
            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));
            AddInParameter(dbCommand, "ALRINIAKodu", DbType.Int64, Convert.ToInt64(ALRINIAKodu));

            return GetDataRow(dbCommand);
        }

        /// <summary>
        /// Login lookup: a row comes back only when the school code, the person's TC identity
        /// number and the password all match one linked user. tcKimlikNo must be numeric text,
        /// because Convert.ToInt64 throws FormatException on anything else and turns null into 0.
        /// </summary>
        public DataRow Find(int alriniaKodu, string tcKimlikNo, string sifre)
        {
            StringBuilder strSelectQuery = new StringBuilder();
            strSelectQuery.AppendLine("SELECT OK.OkulKullaniciID,OK.OkulID,OK.KisiID FROM GNL_Okullar OKUL");
            strSelectQuery.AppendLine("INNER JOIN GNL_OkulKullanicilari AS OK ON OK.OkulID = OKUL.OkulID");
            strSelectQuery.AppendLine("INNER JOIN GNL_Kullanicilar KUL ON KUL.KisiID = OK.KisiID");
            strSelectQuery.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OK.KisiID");
            strSelectQuery.AppendLine("WHERE OKUL.ALRINIAKodu = @ALRINIAKodu AND K.TCKimlikNo = @TCKimlikNo AND KUL.Sifre = @Sifre");

            DbCommand dbCommand = GetSqlStringCommand(strSelectQuery.ToString());
            AddInParameter(dbCommand, "ALRINIAKodu", DbType.Int64, Convert.ToInt64(alriniaKodu));
            AddInParameter(dbCommand, "TCKimlikNo", DbType.Int64, Convert.ToInt64(tcKimlikNo));
            // The plain password is encrypted here and compared for equality with the stored Sifre
            // column, so a login matches only if Crypto.Encrypt gives the same output for the same
            // input every time.
            AddInParameter(dbCommand, "Sifre", DbType.String, Crypto.Encrypt(sifre));

            return GetDataRow(dbCommand);
        }

        /// <summary>
        /// Same check without the school code; if the person is linked to several schools, more
        /// than one row can match, and only the row GetDataRow picks is returned.
        /// </summary>
        public DataRow Find(string tcKimlikNo, string sifre)
        {
            StringBuilder strSelectQuery = new StringBuilder();
            strSelectQuery.AppendLine("SELECT OK.OkulKullaniciID,OK.OkulID,OK.KisiID FROM GNL_Okullar OKUL");
            strSelectQuery.AppendLine("INNER JOIN GNL_OkulKullanicilari AS OK ON OK.OkulID = OKUL.OkulID");
            strSelectQuery.AppendLine("INNER JOIN GNL_Kullanicilar KUL ON KUL.KisiID = OK.KisiID");
            strSelectQuery.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OK.KisiID");
            strSelectQuery.AppendLine("WHERE K.TCKimlikNo = @TCKimlikNo AND KUL.Sifre = @Sifre");

            DbCommand dbCommand = GetSqlStringCommand(strSelectQuery.ToString());
            AddInParameter(dbCommand, "TCKimlikNo", DbType.Int64, Convert.ToInt64(tcKimlikNo));
            AddInParameter(dbCommand, "Sifre", DbType.String, Crypto.Encrypt(sifre));

            return GetDataRow(dbCommand);
        }

        /// <summary>
        /// Lists users of one school who hold the given role, sorted by first and last name. The
        /// GROUP BY keeps one row per school user even when the role table holds the same role for
        /// that user more than once.
        /// </summary>
        public DataTable FindOkulKullanicilariForKisiYetkilendirme(string okulId, string rolId)
        {
            string cmdActionString = @"
            SELECT OK.OkulKullaniciID,K.Adi,K.Soyadi,K.TCKimlikNo FROM GNL_Kisiler K
            INNER JOIN GNL_OkulKullanicilari OK ON OK.KisiID = K.KisiID AND OK.OkulID = @OkulID
            INNER JOIN GNL_OkulKullaniciRolleri OKR ON OKR.OkulKullaniciID = OK.OkulKullaniciID
            WHERE OKR.RolID = @RolID
            GROUP BY OK.OkulKullaniciID,K.Adi,K.Soyadi,K.TCKimlikNo
            ORDER BY K.Adi,K.Soyadi";

            DbCommand dbCommand = GetSqlStringCommand(cmdActionString);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.String, okulId);
            AddInParameter(dbCommand, "RolID", DbType.String, rolId);

            return GetDataTable(dbCommand);
        }

        /// <summary>
        /// Returns the menu entries (ID, URL, name) saved as shortcuts for one school user.
        /// </summary>
        public DataTable FindKullaniciKisayollari(string okulKullaniciId)
        {
            string cmdActionString = string.Format(
                @"SELECT MM.ModulMenuID, MM.URL,MM.ModulMenuAdi FROM GNL_KullaniciKisayollari KK
                        INNER JOIN GNL_ModulMenuleri MM ON MM.ModulMenuID = KK.ModulMenuID
                        WHERE KK.OkulKullaniciID='{0}'", GuidIDConverter(okulKullaniciId));

            DbCommand dbCommand = GetSqlStringCommand(cmdActionString);

            return GetDataTable(dbCommand);
        }

        /// <summary>
        /// Removes one shortcut; if the pair is not present, nothing is deleted and no error is
        /// raised.
        /// </summary>
        public void DelKullaniciKisayollari(string okulKullaniciId, int modulMenuId)
        {
            string cmdActionString = string.Format("DELETE FROM GNL_KullaniciKisayollari WHERE ModulMenuID={0} AND OkulKullaniciID='{1}'", modulMenuId, GuidIDConverter(okulKullaniciId));

            new DAL().DALDatabase.ExecuteNonQuery(CommandType.Text, cmdActionString);
        }

        /// <summary>
        /// Adds a shortcut only when that user and menu pair is not already stored, so calling it
        /// twice leaves a single row. A new KisayolID GUID is made on every call but is used only
        /// when the insert actually runs.
        /// </summary>
        public void AddKullaniciKisayollari(string okulKullaniciId, int modulMenuId)
        {
            string cmdActionString = string.Format(
                @"IF NOT EXISTS(SELECT * FROM dbo.GNL_KullaniciKisayollari WHERE OkulKullaniciID='{0}' AND ModulMenuID={1})
                                    BEGIN
                                    INSERT INTO GNL_KullaniciKisayollari (KisayolID,OkulKullaniciID,ModulMenuID) values ('{2}','{3}',{4})
                                    END",
                    GuidIDConverter(okulKullaniciId), modulMenuId, Guid.NewGuid(), GuidIDConverter(okulKullaniciId), modulMenuId);
            // Runs on its own connection with no transaction, so it commits on its own even if the
            // caller later rolls back other work.
            new DAL().DALDatabase.ExecuteNonQuery(CommandType.Text, cmdActionString);
        }
        #endregion
    }
}
