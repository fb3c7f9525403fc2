/*
 * Links school teachers to an academic activity detail and lists which teachers are linked. A
 * single link is saved through one procedure, which can hand back the link's ID. A whole set of
 * teacher IDs for one detail is sent as XML to a second procedure. findOgretmenler reads every
 * teacher of a school with a given archive type and flags whether each one is linked to the given
 * detail. The FIELD_ strings are both dictionary keys and parameter names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.GNL.Data.AkademikEtkinlikler
{
    public class AkademikEtkinlikOgretmenleriDAL : DAL
    {
        #region fields

        public readonly string FIELD_AKADEMIKETKINLIKOKULOGRETMENID = "AkademikEtkinlikOkulOgretmenID";
        public readonly string FIELD_AKADEMIKETKINLIKAYRINTIID = "AkademikEtkinlikAyrintiID";
        public readonly string FIELD_OKULOGRETMENID = "OkulOgretmenID";

        private const string TABLE_NAME = "AT_AkademikEtkinlikOgretmenleri";
        private const string PROCEDURE_SAVE = "PRC_AT_AkademikEtkinlikOgretmenleri_Save";
        private const string PROCEDURE_SAVEXML = "PRC_AT_AkademikEtkinlikOgretmenleri_SaveXML";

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

            // The link ID is InputOutput so the procedure can return the key it used; it is read
            // only after execution. All three dictionary entries must be non-null, because
            // ToString is called on each of them.
            AddParameter(dbCommand,
                 FIELD_AKADEMIKETKINLIKOKULOGRETMENID,
                 DbType.Guid,
                 ParameterDirection.InputOutput,
                 FIELD_AKADEMIKETKINLIKOKULOGRETMENID,
                 DataRowVersion.Default,
                 GuidIDConverter(parameterArray[FIELD_AKADEMIKETKINLIKOKULOGRETMENID].ToString()));

            AddInParameter(dbCommand,
                    FIELD_AKADEMIKETKINLIKAYRINTIID,
                    DbType.Guid,
                    GuidIDConverter(parameterArray[FIELD_AKADEMIKETKINLIKAYRINTIID].ToString()));

            AddInParameter(dbCommand,
                FIELD_OKULOGRETMENID,
                DbType.Guid,
                GuidIDConverter(parameterArray[FIELD_OKULOGRETMENID].ToString()));
            ExecNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_AKADEMIKETKINLIKOKULOGRETMENID).ToString();
        }

        /// <summary>
        /// Kayıtları XML ekleme
        /// </summary>
        /// <param name="akademikEtkinlikAyrintiID">Etkinlik ayrıntı ID'si</param>
        /// <param name="okulOgretmenIDsXML">Öğretmen ID'lerini içeren XML</param>
        public void SaveXML(string akademikEtkinlikAyrintiID, string okulOgretmenIDsXML)
        {
            // Sends the detail ID and the teacher list as one Xml parameter named
            // OkulOgretmenIDsXML, so the XML layout must match what the procedure reads. It runs
            // without a caller transaction.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);

            AddInParameter(dbCommand,
                    FIELD_AKADEMIKETKINLIKAYRINTIID,
                    DbType.Guid,
                    GuidIDConverter(akademikEtkinlikAyrintiID));

            AddInParameter(dbCommand,
                "OkulOgretmenIDsXML",
                DbType.Xml,
                okulOgretmenIDsXML);
            ExecuteNonQuery(dbCommand);
        }


        /// <summary>
        /// findOgretmenler 
        /// </summary>
        /// <param name="okulID">Description of <paramref name="okulID"/></param>
        /// <param name="ogretmenArsivTuru">Description of <paramref name="ogretmenArsivTuru"/></param>
        /// <param name="akademikEtkinlikAyrintiID">Description of <paramref name="akademikEtkinlikAyrintiID"/></param>
        /// <returns>Okuldaki öğretmenler ve etkinliğe seçili olup olmadıkları</returns>
        public DataSet findOgretmenler(string okulID, int ogretmenArsivTuru, string akademikEtkinlikAyrintiID)
        {
            // Returns one row for each teacher of the school whose ArsivTurID matches. Each row
            // carries the full name and a SeciliOgretmen value of 1 if a link to the given detail
            // exists, otherwise 0.
            System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
            sbSQL.AppendLine("SELECT  OO.OkulOgretmenID ,");
            // Under SQL Server's default null concatenation, a null first or last name makes
            // AdiSoyadi null.
            sbSQL.AppendLine("K.Adi + ' ' + K.Soyadi AS AdiSoyadi ,");
            sbSQL.AppendLine("( CASE WHEN AEO.OkulOgretmenID IS NULL THEN 0");
            sbSQL.AppendLine("ELSE 1");
            sbSQL.AppendLine("END ) AS SeciliOgretmen");
            sbSQL.AppendLine("FROM    dbo.OGT_OkulOgretmenleri OO");
            // The detail filter sits in the LEFT JOIN's ON clause, not in WHERE. Teachers without
            // a link therefore keep their row, with NULL link columns, and get 0; moving the
            // filter to WHERE would drop them.
            sbSQL.AppendLine("LEFT JOIN dbo.AT_AkademikEtkinlikOgretmenleri AEO ON AEO.OkulOgretmenID = OO.OkulOgretmenID");
            sbSQL.AppendLine("AND AEO.AkademikEtkinlikAyrintiID = @AkademikEtkinlikAyrintiID");
            // These inner joins drop any school-teacher row that has no matching person and
            // teacher record.
            sbSQL.AppendLine("INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = OO.OgretmenID");
            sbSQL.AppendLine("INNER JOIN dbo.OGT_Ogretmenler O ON O.OgretmenID = K.KisiID");
            sbSQL.AppendLine("WHERE   OO.OkulID = @OkulID");
            sbSQL.AppendLine("AND O.ArsivTurID = @ArsivTurID");
            sbSQL.AppendLine("ORDER BY K.Adi + ' ' + K.Soyadi ");
            var dbCommand = GetSqlStringCommand(sbSQL.ToString());

            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, "ArsivTurID", DbType.Int32, ogretmenArsivTuru);
            AddInParameter(dbCommand, FIELD_AKADEMIKETKINLIKAYRINTIID, DbType.Guid, GuidIDConverter(akademikEtkinlikAyrintiID));
            // The returned DataSet holds this one result set.
            return ExecuteDataSet(dbCommand);
        }
        #endregion
    }
}
