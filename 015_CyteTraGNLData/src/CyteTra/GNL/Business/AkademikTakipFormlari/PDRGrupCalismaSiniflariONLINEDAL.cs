/*
 * Keeps the links between a group work and its classes in ATF_ONLINE_PDRGrupCalismaSiniflari. Save
 * writes one link through a stored procedure. SavePdrGrupCalismaSinifi and
 * DeletePdrGrupCalismaSinifi each take an XML batch of /Nodes/Dugum elements and, in one SQL
 * batch, add or remove links while keeping GrupCalismaSinifID in
 * ATF_ONLINE_PDRSinifOgretmeniGorusleri in step. DeleteByGrupCalismaID drops every link of one
 * group work.
 */
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Business.AkademikTakipFormlari
{
    public class PDRGrupCalismaSiniflariONLINEDAL : DAL
    {
        #region Tables

        private const string TABLE_NAME = "ATF_ONLINE_PDRGrupCalismaSiniflari";

        #endregion

        #region Stored Procedure String

        private const string PROCEDURE_SAVE = "PRC_ATF_ONLINE_PDRGrupCalismaSiniflari_Save";

        #endregion

        #region Alanlar

        public readonly string FIELD_GRUPCALISMASINIFID = "GrupCalismaSinifID";
        public readonly string FIELD_GRUPCALISMAID = "GrupCalismaID";
        public readonly string FIELD_SINIFID = "SinifID";

        #endregion

        #region Yeni Kod

        /// <summary>
        /// Needs non-null values under all three field names in parameterArray, because ToString is
        /// called on each; returns the GrupCalismaSinifID left in the InputOutput parameter after
        /// the procedure runs.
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
        /// xmlDoc has the shape &lt;Nodes&gt;&lt;Dugum GrupCalismaID="…"
        /// SinifID="…"/&gt;&lt;/Nodes&gt;, and OPENXML flag 1 reads attributes. A link is removed
        /// only when both its GrupCalismaID and its SinifID match one Dugum, so the same class
        /// under another group work stays.
        /// </summary>
        public void DeletePdrGrupCalismaSinifi(string xmlDoc)
        {
            var sb = new StringBuilder();

            sb.AppendLine("DECLARE @hdoc INT  ");
            sb.AppendLine("EXEC sp_xml_preparedocument @hdoc OUTPUT, @XMLData  ");

            // Teacher-opinion rows that point at a link about to be deleted are reset to NULL
            // before the DELETE; in the other order this join would find no links left and the
            // rows would keep the removed ID.
            sb.AppendLine("UPDATE SOG SET SOG.GrupCalismaSinifID = NULL FROM ATF_ONLINE_PDRSinifOgretmeniGorusleri SOG");
            sb.AppendLine("INNER JOIN ATF_ONLINE_PDRGrupCalismaSiniflari GCS ON GCS.GrupCalismaSinifID = SOG.GrupCalismaSinifID");
            sb.AppendLine("INNER JOIN (");
            sb.AppendLine("SELECT GrupCalismaID,SinifID FROM OPENXML(@hDoc, '/Nodes/Dugum', 1)");
            sb.AppendLine("WITH");
            sb.AppendLine("(");
            sb.AppendLine("  GrupCalismaID  uniqueidentifier,");
            sb.AppendLine("  SinifID  uniqueidentifier");
            sb.AppendLine(")");
            sb.AppendLine(") T ON T.GrupCalismaID = GCS.GrupCalismaID AND T.SinifID = GCS.SinifID");

            sb.AppendLine("DELETE GCS FROM ATF_ONLINE_PDRGrupCalismaSiniflari GCS  ");
            sb.AppendLine("INNER JOIN (");
            sb.AppendLine("SELECT GrupCalismaID,SinifID FROM OPENXML(@hDoc, '/Nodes/Dugum', 1)");
            sb.AppendLine("WITH");
            sb.AppendLine("(");
            sb.AppendLine("  GrupCalismaID  uniqueidentifier,");
            sb.AppendLine("  SinifID  uniqueidentifier");
            sb.AppendLine(")");
            sb.AppendLine(") T ON T.GrupCalismaID = GCS.GrupCalismaID AND T.SinifID = GCS.SinifID");
            // Frees the handle from sp_xml_preparedocument after both statements have used it.
            sb.AppendLine("EXEC sp_xml_removedocument @hdoc  ");

            var cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "XMLData", DbType.Xml, xmlDoc);
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Each Dugum must carry GrupCalismaSinifID, GrupCalismaID and SinifID attributes. New
        /// links are inserted first so that the following UPDATE can join to them.
        /// </summary>
        public void SavePdrGrupCalismaSinifi(string xmlDoc)
        {
            var sb = new StringBuilder();

            sb.AppendLine("DECLARE @hdoc INT  ");
            sb.AppendLine("EXEC sp_xml_preparedocument @hdoc OUTPUT, @XMLData  ");

            sb.AppendLine("INSERT INTO ATF_ONLINE_PDRGrupCalismaSiniflari  ");
            sb.AppendLine("(  ");
            sb.AppendLine(" GrupCalismaSinifID,  ");
            sb.AppendLine(" GrupCalismaID,  ");
            sb.AppendLine(" SinifID  ");
            sb.AppendLine(") ");
            // T.* depends on the WITH list naming the columns in the same order as the INSERT
            // list.
            sb.AppendLine("SELECT T.*  FROM OPENXML(@hDoc, '/Nodes/Dugum', 1) ");
            sb.AppendLine("WITH  ");
            sb.AppendLine("( ");
            sb.AppendLine(" GrupCalismaSinifID  uniqueidentifier,");
            sb.AppendLine(" GrupCalismaID  uniqueidentifier,");
            sb.AppendLine(" SinifID  uniqueidentifier");
            sb.AppendLine(") T");
            // Only IDs not yet in the table are inserted, so resending a document adds nothing;
            // two Dugum with the same ID in one document are not filtered against each other.
            sb.AppendLine("LEFT JOIN ATF_ONLINE_PDRGrupCalismaSiniflari GCS ON GCS.GrupCalismaSinifID = T.GrupCalismaSinifID");
            sb.AppendLine("WHERE GCS.GrupCalismaSinifID IS NULL");
            // A teacher-opinion row follows OgrenciSeviyeID to its class and is pointed at that
            // class's link when the pair is in the document, whether the link is new or already
            // existed.
            sb.AppendLine("UPDATE SOG SET GrupCalismaSinifID  = GCS.GrupCalismaSinifID");
            sb.AppendLine("FROM ATF_ONLINE_PDRSinifOgretmeniGorusleri SOG");
            sb.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID");
            sb.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = OS.SinifID");
            sb.AppendLine("INNER JOIN ATF_ONLINE_PDRGrupCalismaSiniflari GCS ON GCS.SinifID = SNF.SinifID");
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
        /// Deletes every class link of the group work; unlike DeletePdrGrupCalismaSinifi, it does
        /// not reset GrupCalismaSinifID in teacher-opinion rows.
        /// </summary>
        public void DeleteByGrupCalismaID(string grupCalismaID)
        {
            var sb = new StringBuilder();

            sb.AppendLine(" DELETE FROM ATF_ONLINE_PDRGrupCalismaSiniflari WHERE GrupCalismaID=@GrupCalismaID");

            var cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, FIELD_GRUPCALISMAID, DbType.Guid, GuidIDConverter(grupCalismaID));

            ExecuteNonQuery(cmd);
        }

        #endregion
    }
}
