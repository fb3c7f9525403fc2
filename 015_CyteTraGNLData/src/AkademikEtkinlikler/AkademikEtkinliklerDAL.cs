/*
 * Stores and reads a tree of academic activities for a school, where each row can point to a
 * parent row through ParentAkademikEtkinlikID. Inserts and edits go through one stored procedure.
 * Reads and the switches between active and passive are inline SQL that walk the tree, either with
 * a recursive CTE or with a WHILE loop. Callers pass values in an IDictionary keyed by the public
 * FIELD_ strings, which are also the parameter names, so a key spelled differently is simply not
 * found. Deactivation and reactivation each change a whole subtree in one batch.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.GNL.Data.AkademikEtkinlikler
{

    public class AkademikEtkinliklerDAL : DAL
    {
        #region fields

        /// <summary>
        /// Each FIELD_ string is both the key read from the caller's dictionary and the command
        /// parameter name, so it must match the parameter names in the procedure and in the SQL
        /// text.
        /// </summary>
        public readonly string FIELD_AKADEMIKETKINLIKID = "AkademikEtkinlikID";
        public readonly string FIELD_PARENTAKADEMIKETKINLIKID = "ParentAkademikEtkinlikID";
        public readonly string FIELD_OKULID = "OkulID";
        public readonly string FIELD_OKULOGRETMENID = "OkulOgretmenID";
        public readonly string FIELD_DEGISTIRENOKULOGRETMENID = "DegistirenOkulOgretmenID";
        public readonly string FIELD_BASLIK = "Baslik";
        public readonly string FIELD_ISAKTIF = "IsAktif";
        public readonly string FIELD_SIRA = "Sira";
        public readonly string FIELD_KAYITTARIHI = "KayitTarihi";
        public readonly string FIELD_KATEGORIID = "KategoriID";

        private const string TABLE_NAME = "AT_AkademikEtkinlikler";
        /// <summary>
        /// Shared by Save and Update, which both send their parameters under the FIELD_ names.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_AT_AkademikEtkinlikler_Save";

        #endregion

        #region functions
        /// <summary>
        /// Yeni kayıt ekleme
        /// </summary>
        /// <param name="parameterArray">Atanan parametre girdileri</param>
        /// <returns>Eklenen kaydın ID'si</returns> 
        public string Save(IDictionary parameterArray, DbTransaction transaction = null)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // The ID is sent as InputOutput so the procedure can hand back the key it used; Save
            // returns that value as a string. The ID, OkulID and OkulOgretmenID entries must be
            // non-null, because ToString is called on them directly.
            AddParameter(dbCommand,
                   FIELD_AKADEMIKETKINLIKID,
                   DbType.Guid,
                   ParameterDirection.InputOutput,
                   FIELD_AKADEMIKETKINLIKID,
                   DataRowVersion.Default,
                   GuidIDConverter(parameterArray[FIELD_AKADEMIKETKINLIKID].ToString()));

            // The parent, the modifying teacher and the category are optional. A null entry is
            // passed with a null value instead of going through ToString, which would throw on
            // null. A row with no parent is a top-level activity.
            if (parameterArray[FIELD_PARENTAKADEMIKETKINLIKID] == null)
            {
                AddInParameter(dbCommand,
                    FIELD_PARENTAKADEMIKETKINLIKID,
                    DbType.Guid,
                    null);

            }
            else
            {
                AddInParameter(dbCommand,
                  FIELD_PARENTAKADEMIKETKINLIKID,
                  DbType.Guid,
                  GuidIDConverter(parameterArray[FIELD_PARENTAKADEMIKETKINLIKID].ToString()));

            }
            AddInParameter(dbCommand,
                   FIELD_OKULID,
                   DbType.Guid,
                   GuidIDConverter(parameterArray[FIELD_OKULID].ToString()));

            AddInParameter(dbCommand,
                FIELD_OKULOGRETMENID,
                DbType.Guid,
                GuidIDConverter(parameterArray[FIELD_OKULOGRETMENID].ToString()));
            if (parameterArray[FIELD_DEGISTIRENOKULOGRETMENID] == null)
            {
                AddInParameter(dbCommand,
                    FIELD_DEGISTIRENOKULOGRETMENID,
                    DbType.Guid,
                    null);

            }
            else
            {
                AddInParameter(dbCommand,
                 FIELD_DEGISTIRENOKULOGRETMENID,
                 DbType.Guid,
                 GuidIDConverter(parameterArray[FIELD_DEGISTIRENOKULOGRETMENID].ToString()));

            }
            AddInParameter(dbCommand,
                FIELD_BASLIK,
                DbType.String,
                parameterArray[FIELD_BASLIK]);
            // These casts unbox directly, so the entries must hold a boxed bool, int and DateTime.
            // A null entry throws, and so does a boxed long 5 where an int 5 is expected.
            AddInParameter(dbCommand,
               FIELD_ISAKTIF,
               DbType.Boolean,
               (bool)parameterArray[FIELD_ISAKTIF]);

            AddInParameter(dbCommand,
               FIELD_SIRA,
               DbType.Int32,
               (int)parameterArray[FIELD_SIRA]);
            AddInParameter(dbCommand,
              FIELD_KAYITTARIHI,
              DbType.DateTime,
              (DateTime)parameterArray[FIELD_KAYITTARIHI]);
            if (parameterArray[FIELD_KATEGORIID] == null)
            {
                AddInParameter(dbCommand,
                    FIELD_KATEGORIID,
                    DbType.Guid,
                    null);

            }
            else
            {
                AddInParameter(dbCommand,
                 FIELD_KATEGORIID,
                 DbType.Guid,
                 GuidIDConverter(parameterArray[FIELD_KATEGORIID].ToString()));

            }
            // The output ID can only be read after this call has run the procedure.
            ExecNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_AKADEMIKETKINLIKID).ToString();
        }


        /// <summary>
        /// Get Method
        /// </summary>
        /// <param name="id">id kaydı</param>
        /// <returns>dr</returns>
        public DataRow GetParentBaslik(string id)
        {
            // Climbs from the given activity through its parent links to the top-level row and
            // returns that row. For C under B under A, the loop moves the current node to B and
            // then to A. It stops because A's parent is NULL, and the final SELECT returns A.
            System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
            sbSQL.AppendLine("DECLARE  @tempDugumID\t\tUNIQUEIDENTIFIER ");
            sbSQL.AppendLine("DECLARE\t@tempParentDugumID  UNIQUEIDENTIFIER ");
            sbSQL.AppendLine("CREATE TABLE #tempDugumler(AkademikEtkinlikID UNIQUEIDENTIFIER, ParentAkademikEtkinlikID UNIQUEIDENTIFIER) ");
            sbSQL.AppendLine("INSERT INTO #tempDugumler(AkademikEtkinlikID, ParentAkademikEtkinlikID) ");
            sbSQL.AppendLine("SELECT AkademikEtkinlikID,ParentAkademikEtkinlikID FROM AT_AkademikEtkinlikler ");
            sbSQL.AppendLine("WHERE AkademikEtkinlikID = @AkademikEtkinlikID ");


            // Seeds the current node and its parent pointer. If the ID matches no row, both
            // variables stay NULL, the loop is skipped and the final SELECT returns nothing.
            sbSQL.AppendLine("SELECT @tempDugumID = AkademikEtkinlikID, @tempParentDugumID = ParentAkademikEtkinlikID FROM #tempDugumler ");
            sbSQL.AppendLine("WHERE AkademikEtkinlikID = @AkademikEtkinlikID ");


            // Each pass first moves the current node to its parent and then reloads the parent
            // pointer from that node; the loop ends when it reaches a node with no parent.
            sbSQL.AppendLine("WHILE(@tempParentDugumID IS NOT NULL) ");
            sbSQL.AppendLine("BEGIN ");
            sbSQL.AppendLine("INSERT INTO #tempDugumler ");
            sbSQL.AppendLine("SELECT  AkademikEtkinlikID,ParentAkademikEtkinlikID FROM AT_AkademikEtkinlikler ");
            sbSQL.AppendLine("WHERE AkademikEtkinlikID = @tempParentDugumID ");


            sbSQL.AppendLine("SELECT @tempDugumID = AkademikEtkinlikID FROM AT_AkademikEtkinlikler ");
            sbSQL.AppendLine("WHERE AkademikEtkinlikID = @tempParentDugumID ");



            sbSQL.AppendLine("SELECT @tempParentDugumID = ParentAkademikEtkinlikID FROM AT_AkademikEtkinlikler ");
            sbSQL.AppendLine("WHERE AkademikEtkinlikID = @tempDugumID ");




            sbSQL.AppendLine("END ");



            // Unlike Get, which returns every column, this column list leaves out OkulOgretmenID.
            sbSQL.AppendLine("SELECT AkademikEtkinlikID,ParentAkademikEtkinlikID,OkulID,DegistirenOkulOgretmenID,Baslik,IsAktif,Sira,KayitTarihi,KategoriID FROM AT_AkademikEtkinlikler ");
            sbSQL.AppendLine("WHERE AkademikEtkinlikID = @tempDugumID");
            var dbCommand = GetSqlStringCommand(sbSQL.ToString());

            // @AkademikEtkinlikID is the only outside input and gives the start node; the other
            // variables exist only inside the batch.
            AddInParameter(dbCommand,
                           FIELD_AKADEMIKETKINLIKID,
                           DbType.Guid, GuidIDConverter(id));

            return (GetDataRow(dbCommand));
        }
        /// <summary>
        /// Get Method
        /// </summary>
        /// <param name="id">id kaydı</param>
        /// <returns>dr</returns>
        public DataRow Get(string id)
        {
            // Returns all columns of the single row with this ID.
            var dbCommand = GetSqlStringCommand("SELECT * FROM AT_AkademikEtkinlikler WHERE AkademikEtkinlikID = @AkademikEtkinlikID");

            AddInParameter(dbCommand,
                           FIELD_AKADEMIKETKINLIKID,
                           DbType.Guid, GuidIDConverter(id));

            return (GetDataRow(dbCommand));
        }

        /// <summary>
        /// Get Method
        /// </summary>
        /// <param name="id">id kaydı</param>
        /// <returns>dr</returns>
        public DataRow GetSiraSon(string id)
        {
            // Counts the rows that share the given activity's parent, including the activity
            // itself and any inactive siblings, and names the count sirason. If a parent has three
            // children, passing any of them gives 3. For a top-level activity the subquery returns
            // NULL, which IN never matches, so the count is 0.
            var dbCommand = GetSqlStringCommand("SELECT count(*) as sirason FROM AT_AkademikEtkinlikler WHERE ParentAkademikEtkinlikID IN (select ParentAkademikEtkinlikID from  AT_AkademikEtkinlikler where  AkademikEtkinlikID= @AkademikEtkinlikID)");

            AddInParameter(dbCommand,
                           FIELD_AKADEMIKETKINLIKID,
                           DbType.Guid, GuidIDConverter(id));
            return (GetDataRow(dbCommand));
        }
        /// <summary>
        /// Etkinliği ve aktif alt etkinliklerini pasif yapar
        /// </summary>
        /// <param name="parameterArray">Atanan parametre girdileri</param>
        public void Delete(IDictionary parameterArray)
        {
            // Deactivates the activity and every descendant that is still active, in one batch.
            // The recursive CTE starts at the given row and keeps adding rows whose parent is
            // already in the set, so it also passes through children that are already passive. For
            // A (active) over B (passive) over C (active), A and C become passive and B is left
            // unchanged. SQL Server's default limit of 100 recursion levels applies.
            System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
            sbSQL.AppendLine("WITH CTE(AkademikEtkinlikID,IsAktif) AS (SELECT AkademikEtkinlikID,IsAktif From AT_AkademikEtkinlikler WHERE AkademikEtkinlikID=@AkademikEtkinlikID ");
            sbSQL.AppendLine("UNION ALL SELECT e.AkademikEtkinlikID,e.IsAktif FROM AT_AkademikEtkinlikler e INNER JOIN CTE c ON e.ParentAkademikEtkinlikID = c.AkademikEtkinlikID ) ");
            // The IDs are collected into a temp table first, which keeps the tree walk apart from
            // the UPDATE. The table is dropped at the end of the same batch.
            sbSQL.AppendLine("SELECT AkademikEtkinlikID INTO #TmpEtkinlikler FROM CTE where IsAktif=1 ");
            sbSQL.AppendLine("UPDATE AT_AkademikEtkinlikler  SET IsAktif = 0 WHERE AkademikEtkinlikID IN  ");
            sbSQL.AppendLine("(SELECT AkademikEtkinlikID FROM #TmpEtkinlikler) ");
            sbSQL.AppendLine("DROP TABLE #TmpEtkinlikler");
            var dbCommand = GetSqlStringCommand(sbSQL.ToString());
 
            AddInParameter(dbCommand,
                FIELD_AKADEMIKETKINLIKID,
                DbType.Guid,
            GuidIDConverter(parameterArray[FIELD_AKADEMIKETKINLIKID].ToString()));
           // Unlike Save, this takes no caller transaction and runs on its own.
           ExecuteNonQuery(dbCommand);
        }
        /// <summary>
        /// Kayıt değişiklik yap
        /// </summary>
        /// <param name="id">Description of <paramref name="id"/></param>
        /// <param name="parentid">Description of <paramref name="parentid"/></param>
        /// <param name="okulid">Description of <paramref name="okulid"/></param>
        /// <param name="ogretmenid">Description of <paramref name="ogretmenid"/></param>
        /// <param name="degistirenogretmenid">Description of <paramref name="degistirenogretmenid"/></param>
        /// <param name="baslik">Description of <paramref name="baslik"/></param>
        /// <param name="sira">Description of <paramref name="sira"/></param>
        public void Update(string id, string parentid, string okulid, string ogretmenid, string degistirenogretmenid, string baslik, int sira)
        {
            // Calls the same procedure as Save but sends only the ID, parent, school, teacher,
            // modifying teacher, title and order. IsAktif, KayitTarihi and KategoriID are not
            // sent. The ID goes in as input only, so nothing is read back.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(dbCommand,
                 FIELD_AKADEMIKETKINLIKID,
                 DbType.Guid,
                 GuidIDConverter(id));

            AddInParameter(dbCommand,
                FIELD_PARENTAKADEMIKETKINLIKID,
                DbType.Guid,
                GuidIDConverter(parentid));

            AddInParameter(dbCommand,
                 FIELD_OKULID,
                 DbType.Guid,
                 GuidIDConverter(okulid));

            AddInParameter(dbCommand,
                FIELD_OKULOGRETMENID,
                DbType.Guid,
                GuidIDConverter(ogretmenid));

            AddInParameter(dbCommand,
                FIELD_DEGISTIRENOKULOGRETMENID,
                DbType.Guid,
                GuidIDConverter(degistirenogretmenid));

            AddInParameter(dbCommand,
                FIELD_BASLIK,
                DbType.String,
                baslik);

            AddInParameter(dbCommand,
              FIELD_SIRA,
              DbType.Int32,
              sira);

            ExecuteNonQuery(dbCommand);
        }
        /// <summary>
        /// Bir okuldaki Akademik Etkinlik'leri getirir
        /// </summary>
        /// <param name="okulId">Description of <paramref name="okulId"/></param>
        /// <param name="parentAkademikEtkinlikId">Description of <paramref name="parentAkademikEtkinlikId"/></param>
        /// <param name="baslik">Description of <paramref name="baslik"/></param>
        /// <returns>Bulunan kayıt</returns>
        public DataRow GetByOkulIdParentAkademikEtkinlikIdBaslik(string okulId, string parentAkademikEtkinlikId, string baslik)
        {
            #region SQL
            // Finds an activity by school, exact title and parent.
            System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();

            sbSQL.AppendLine("SELECT AkademikEtkinlikID,ParentAkademikEtkinlikID,OkulID,DegistirenOkulOgretmenID,Baslik,IsAktif,Sira,KayitTarihi FROM AT_AkademikEtkinlikler");
            sbSQL.AppendLine("WHERE OkulID = @OkulID AND Baslik = @Baslik");
            // A null or empty parent switches the filter to IS NULL, because comparing with = NULL
            // never matches in SQL. This is how a top-level activity with a given title is found.
            if (string.IsNullOrEmpty(parentAkademikEtkinlikId))
            {
                sbSQL.AppendLine("AND ParentAkademikEtkinlikID IS NULL");
            }
            else
            {
                sbSQL.AppendLine("AND ParentAkademikEtkinlikID = @ParentAkademikEtkinlikID");
            }
            #endregion

            var dbCommand = GetSqlStringCommand(sbSQL.ToString());

            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            // The parent parameter is added in both cases, but when the IS NULL branch was taken
            // the SQL text does not use it.
            AddInParameter(dbCommand, FIELD_PARENTAKADEMIKETKINLIKID, DbType.Guid, GuidIDConverter(parentAkademikEtkinlikId));
            AddInParameter(dbCommand, FIELD_BASLIK, DbType.String, baslik);

            return GetDataRow(dbCommand);
        }

        /// <summary>
        /// Etkinliği ve pasif alt etkinliklerini aktif yapar
        /// </summary>
        /// <param name="parameterArray">Description of <paramref name="parameterArray"/></param>
        public void AllPassiveToActive(IDictionary parameterArray)
        {
            // Mirrors Delete. It walks the same subtree with a recursive CTE and sets IsAktif = 1
            // on every passive row in it, including rows that sit below other passive rows. For A
            // (passive) over B (passive) over C (active), A and B become active and C is
            // unchanged.
            System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();

            sbSQL.AppendLine("WITH CTE(AkademikEtkinlikID, Baslik,ParentAkademikEtkinlikID,IsAktif,Sira) AS ( SELECT AkademikEtkinlikID, Baslik,ParentAkademikEtkinlikID,IsAktif,Sira FROM AT_AkademikEtkinlikler WHERE AkademikEtkinlikID =@AkademikEtkinlikID ");
            sbSQL.AppendLine("UNION ALL SELECT e.AkademikEtkinlikID, e.Baslik ,e.ParentAkademikEtkinlikID,e.IsAktif,e.Sira FROM AT_AkademikEtkinlikler e INNER JOIN CTE c ON e.ParentAkademikEtkinlikID = c.AkademikEtkinlikID ) ");
            sbSQL.AppendLine("SELECT AkademikEtkinlikID, Baslik,ParentAkademikEtkinlikID,Sira,IsAktif INTO #TmpPassives FROM CTE where IsAktif=0  ");
            sbSQL.AppendLine("UPDATE  AT_AkademikEtkinlikler   SET IsAktif = 1 where  AkademikEtkinlikID IN (");
            sbSQL.AppendLine("SELECT AkademikEtkinlikID FROM #TmpPassives) ");
            sbSQL.AppendLine("DROP TABLE #TmpPassives");
            var dbCommand = GetSqlStringCommand(sbSQL.ToString());
            AddInParameter(dbCommand,
             FIELD_AKADEMIKETKINLIKID,
             DbType.Guid,
            GuidIDConverter(parameterArray[FIELD_AKADEMIKETKINLIKID].ToString()));
            ExecuteNonQuery(dbCommand);          
        }

        /// <summary>
        /// Tüm ParentAkademikEtkinlik Baslik Listele
        /// </summary>
        /// <param name="okulID">Description of <paramref name="okulID"/></param>
        /// <returns>Parent Listesi</returns>
        public DataTable GetParents(string okulID)
        {
            // Lists the school's active top-level activities, sorted by title. SQL Server converts
            // the string 'True' to the bit value 1 for the IsAktif comparison.
            var dbCommand = GetSqlStringCommand("SELECT AkademikEtkinlikID, Baslik, Sira FROM AT_AkademikEtkinlikler WHERE IsAktif='True' AND ParentAkademikEtkinlikID is NULL AND OkulID=@OkulID ORDER BY Baslik");

            AddInParameter(dbCommand,
                           FIELD_OKULID,
                           DbType.Guid,
                           GuidIDConverter(okulID));

            return GetDataTable(dbCommand);
        }
        /// <summary>
        /// Etkinliği ve aktif alt etkinliklerini sıraya göre getirir
        /// </summary>
        /// <param name="id">id</param>
        /// <returns>dt</returns>
        public DataTable GetParentsbyID(string id)
        {
            // Returns the given activity and all of its active descendants as one flat table
            // sorted only by Sira. Rows from different levels are therefore mixed by their order
            // number rather than grouped under their parents. An active row below a passive one is
            // still reached and included.
            System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
            sbSQL.AppendLine("WITH CTE(AkademikEtkinlikID, Baslik,ParentAkademikEtkinlikID,IsAktif,Sira) ");
            sbSQL.AppendLine("AS ( SELECT AkademikEtkinlikID, Baslik,ParentAkademikEtkinlikID,IsAktif,Sira FROM AT_AkademikEtkinlikler ");
            sbSQL.AppendLine("WHERE AkademikEtkinlikID =@AkademikEtkinlikID ");
            sbSQL.AppendLine("UNION ALL ");
            sbSQL.AppendLine("SELECT e.AkademikEtkinlikID, e.Baslik ,e.ParentAkademikEtkinlikID,e.IsAktif,e.Sira FROM AT_AkademikEtkinlikler e ");
            sbSQL.AppendLine("INNER JOIN CTE c ON e.ParentAkademikEtkinlikID = c.AkademikEtkinlikID ) ");
            sbSQL.AppendLine("SELECT AkademikEtkinlikID, Baslik,ParentAkademikEtkinlikID,Sira FROM CTE where IsAktif=1 Order BY Sira ");
            var dbCommand = GetSqlStringCommand(sbSQL.ToString());

            AddInParameter(dbCommand,
                           FIELD_AKADEMIKETKINLIKID,
                           DbType.Guid,
                           GuidIDConverter(id));

            return GetDataTable(dbCommand);
        }
        /// <summary>
        /// ParentSay
        /// </summary>
        /// <param name="okulID">Description of <paramref name="okulID"/></param>
        /// <returns>Aktif ana başlık sayısı</returns>
        public int GetParentSay(string okulID)
        {
            // Counts the same rows that GetParents lists, namely the school's active top-level
            // activities.
            var dbCommand = GetSqlStringCommand("SELECT count(*) as anaBasSay FROM AT_AkademikEtkinlikler WHERE IsAktif='True' and ParentAkademikEtkinlikID is NULL AND OkulID=@OkulID");

            AddInParameter(dbCommand,
                           FIELD_OKULID,
                           DbType.Guid,
                           GuidIDConverter(okulID));
            // COUNT(*) yields an SQL int, which arrives as a boxed Int32, so the (int) unbox
            // matches; a null result falls back to 0.
            Object o = ExecuteScalar(dbCommand);
            if (o != null)
                return (int) o;
            return 0;
        }
        #endregion
    }
}
