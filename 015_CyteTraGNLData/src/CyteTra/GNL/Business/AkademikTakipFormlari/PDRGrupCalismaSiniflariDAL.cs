/*
 * Holds the same group-work-to-class links as the ONLINE DAL, but on ATF_PDRGrupCalismaSiniflari
 * and ATF_PDRSinifOgretmeniGorusleri. Save writes a single link through a stored procedure. The
 * two XML methods add or remove many links from /Nodes/Dugum elements in one SQL batch and keep
 * the teacher-opinion rows' GrupCalismaSinifID matching. DeleteByGrupCalismaID clears a whole
 * group work.
 */
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Business.AkademikTakipFormlari
{
    public class PDRGrupCalismaSiniflariDAL : DAL
    {
        #region Tables

        private const string TABLE_NAME = "ATF_PDRGrupCalismaSiniflari";

        #endregion

        #region Stored Procedure String

        private const string PROCEDURE_SAVE = "PRC_ATF_PDRGrupCalismaSiniflari_Save";

        #endregion

        #region Alanlar

        public readonly string FIELD_GRUPCALISMASINIFID = "GrupCalismaSinifID";
        public readonly string FIELD_GRUPCALISMAID = "GrupCalismaID";
        public readonly string FIELD_SINIFID = "SinifID";

        #endregion

        #region Yeni Kod

        /// <summary>
        /// Each of the three field names must map to a non-null value in parameterArray, since
        /// ToString runs on all of them. The GrupCalismaSinifID is read back from the InputOutput
        /// parameter once execution ends.
        /// </summary>
        public string Save(IDictionary parameterArray, DbTransaction transaction = null)
        {
            var cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(cmd,
                         FIELD_GRUPCALISMASINIFID, DbType.Guid, ParameterDirection.InputOutput,
                         FIELD_GRUPCALISMASINIFID,
                         DataRowVersion.Default,
                         GuidIDConverter(parameterArray[FIELD_GRUPCALISMASINIFID].ToString()));

            AddInParameter(cmd, FIELD_GRUPCALISMAID, DbType.Guid,
                           GuidIDConverter(parameterArray[FIELD_GRUPCALISMAID].ToString()));
            AddInParameter(cmd, FIELD_SINIFID, DbType.Guid,
                           GuidIDConverter(parameterArray[FIELD_SINIFID].ToString()));

            ExecNonQuery(cmd, transaction);

            return GetParameterValue(cmd, FIELD_GRUPCALISMASINIFID).ToString();
        }

        /// <summary>
        /// Expects &lt;Nodes&gt;&lt;Dugum GrupCalismaID="…" SinifID="…"/&gt;&lt;/Nodes&gt;, read as
        /// attributes because of OPENXML flag 1; a link goes only when both of its IDs equal those
        /// of some Dugum.
        /// </summary>
        public void DeletePdrGrupCalismaSinifi(string xmlDoc)
        {
            var sb = new StringBuilder();

            sb.AppendLine("DECLARE @hdoc INT  ");
            sb.AppendLine("EXEC sp_xml_preparedocument @hdoc OUTPUT, @XMLData  ");

            // Clearing the references must come first: once the DELETE has run, this join would
            // match nothing, and teacher-opinion rows would still hold the removed
            // GrupCalismaSinifID.
            sb.AppendLine("UPDATE SOG SET SOG.GrupCalismaSinifID = NULL FROM ATF_PDRSinifOgretmeniGorusleri SOG");
            sb.AppendLine("INNER JOIN ATF_PDRGrupCalismaSiniflari GCS ON GCS.GrupCalismaSinifID = SOG.GrupCalismaSinifID");
            sb.AppendLine("INNER JOIN (");
            sb.AppendLine("SELECT GrupCalismaID,SinifID FROM OPENXML(@hDoc, '/Nodes/Dugum', 1)");
            sb.AppendLine("WITH");
            sb.AppendLine("(");
            sb.AppendLine("  GrupCalismaID  uniqueidentifier,");
            sb.AppendLine("  SinifID  uniqueidentifier");
            sb.AppendLine(")");
            sb.AppendLine(") T ON T.GrupCalismaID = GCS.GrupCalismaID AND T.SinifID = GCS.SinifID");

            sb.AppendLine("DELETE GCS FROM ATF_PDRGrupCalismaSiniflari GCS  ");
            sb.AppendLine("INNER JOIN (");
            sb.AppendLine("SELECT GrupCalismaID,SinifID FROM OPENXML(@hDoc, '/Nodes/Dugum', 1)");
            sb.AppendLine("WITH");
            sb.AppendLine("(");
            sb.AppendLine("  GrupCalismaID  uniqueidentifier,");
            sb.AppendLine("  SinifID  uniqueidentifier");
            sb.AppendLine(")");
            sb.AppendLine(") T ON T.GrupCalismaID = GCS.GrupCalismaID AND T.SinifID = GCS.SinifID");
            // Releases the parsed document handle once both statements are done with it.
            sb.AppendLine("EXEC sp_xml_removedocument @hdoc  ");

            var cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "XMLData", DbType.Xml, xmlDoc);
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Needs GrupCalismaSinifID, GrupCalismaID and SinifID on every Dugum. The INSERT runs
        /// before the UPDATE so that newly added links are there to join to.
        /// </summary>
        public void SavePdrGrupCalismaSinifi(string xmlDoc)
        {
            var sb = new StringBuilder();

            sb.AppendLine("DECLARE @hdoc INT  ");
            sb.AppendLine("EXEC sp_xml_preparedocument @hdoc OUTPUT, @XMLData  ");

            sb.AppendLine("INSERT INTO ATF_PDRGrupCalismaSiniflari  ");
            sb.AppendLine("(  ");
            sb.AppendLine(" GrupCalismaSinifID,  ");
            sb.AppendLine(" GrupCalismaID,  ");
            sb.AppendLine(" SinifID  ");
            sb.AppendLine(") ");
            // SELECT T.* works because the WITH columns are listed in the same order as the INSERT
            // columns; reordering one list without the other puts IDs into the wrong columns.
            sb.AppendLine("SELECT T.*  FROM OPENXML(@hDoc, '/Nodes/Dugum', 1) ");
            sb.AppendLine("WITH  ");
            sb.AppendLine("( ");
            sb.AppendLine(" GrupCalismaSinifID  uniqueidentifier,");
            sb.AppendLine(" GrupCalismaID  uniqueidentifier,");
            sb.AppendLine(" SinifID  uniqueidentifier");
            sb.AppendLine(") T");
            // Anti-join on the stored table: an ID already present is skipped, so a repeated call
            // adds no row for it, but duplicate IDs inside one document are all passed to the
            // INSERT.
            sb.AppendLine("LEFT JOIN ATF_PDRGrupCalismaSiniflari GCS ON GCS.GrupCalismaSinifID = T.GrupCalismaSinifID");
            sb.AppendLine("WHERE GCS.GrupCalismaSinifID IS NULL");
            // Links each teacher-opinion row whose student level's class (OgrenciSeviyeID, then
            // SinifID) appears with its GrupCalismaID in the document, covering links from this
            // call and from earlier ones.
            sb.AppendLine("UPDATE SOG SET GrupCalismaSinifID  = GCS.GrupCalismaSinifID");
            sb.AppendLine("FROM ATF_PDRSinifOgretmeniGorusleri SOG");
            sb.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID");
            sb.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = OS.SinifID");
            sb.AppendLine("INNER JOIN ATF_PDRGrupCalismaSiniflari GCS ON GCS.SinifID = SNF.SinifID");
            sb.AppendLine("INNER JOIN");
            sb.AppendLine("(");
            sb.AppendLine("  SELECT GrupCalismaID,SinifID FROM OPENXML(@hDoc, '/Nodes/Dugum', 1)  ");
            sb.AppendLine("  WITH");
            sb.AppendLine("  (");
            sb.AppendLine("    GrupCalismaID  uniqueidentifier,");
            sb.AppendLine("    SinifID  uniqueidentifier");
            sb.AppendLine("  )");
            sb.AppendLine(") T ON T.GrupCalismaID = GCS.GrupCalismaID AND T.SinifID = GCS.SinifID");

            sb.AppendLine("EXEC sp_xml_removedocument @hdoc  ");

            var cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "XMLData", DbType.Xml, xmlDoc);
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Deletes all links of one group work by GrupCalismaID alone; unlike
        /// DeletePdrGrupCalismaSinifi, it leaves teacher-opinion rows untouched.
        /// </summary>
        public void DeleteByGrupCalismaID(string grupCalismaID)
        {
            var sb = new StringBuilder();

            sb.AppendLine(" DELETE FROM ATF_PDRGrupCalismaSiniflari WHERE GrupCalismaID=@GrupCalismaID");

            var cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, FIELD_GRUPCALISMAID, DbType.Guid, GuidIDConverter(grupCalismaID));

            ExecuteNonQuery(cmd);
        }

        #endregion
    }
}
