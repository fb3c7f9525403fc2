/*
 * Saves the classrooms an exam is held in and runs read queries over them. The queries count
 * students per classroom for one school, list the classrooms of one exam, and list the exams a
 * class took in a school year. Save goes through a stored procedure with an input-output ID. Most
 * finds instead build SQL text in a StringBuilder and bind their values as named parameters.
 * String IDs go through GuidIDConverter before binding. FindSinavSinifIdForMekanIdIsNull is built
 * on FindBySinavId and shares its row order.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using System.Text;

namespace CyteTra.SNV.Data
{
    public class SinavSiniflariDAL : MaintainableDALK12KDS
    {
        #region Properties

        #region Table Columns

        /// <summary>
        /// These strings double as Save dictionary keys and parameter names; FIELD_SINAVID also
        /// names the SQL parameter in the find queries.
        /// </summary>
        public readonly string FIELD_SINAVSINIFID = "SinavSinifID";
        public readonly string FIELD_SINAVID = "SinavID";
        public readonly string FIELD_MEKANID = "MekanID";
        public readonly string FIELD_SINIFKODU = "SinifKodu";
        public readonly string FIELD_ACIKLAMA = "Aciklama";
        public readonly string FIELD_SINAVTARIHI = "SinavTarihi";

        #endregion

        #endregion

        #region Reference

        private const string TABLE_NAME = "SNV_SinavSiniflari";

        private const string PROCEDURE_GET =
            "";

        private const string PROCEDURE_DELETE =
           "";

        private const string PROCEDURE_SAVE =
            "PRC_SNV_SinavSiniflari_Save";

        private const string PROCEDURE_FIND_SINAVLAR_BYSINIF_OKUL_YIL =
            "PRC_IZL_BirlestirilmisKarne_SinavlariBySinif";

        public override string GetDeleteProcedureName
        {
            get { return ""; }
        }

        public override string GetGetProcedureName
        {
            get { return ""; }
        }

        public override string GetIDFieldName
        {
            get { return FIELD_SINAVSINIFID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion

        #region Methods

        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(cmd,
                         FIELD_SINAVSINIFID,
                         DbType.Guid,
                         ParameterDirection.InputOutput,
                         FIELD_SINAVSINIFID,
                         DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_SINAVSINIFID].ToString()));
            AddInParameter(cmd, FIELD_SINAVID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVID].ToString()));

            // A null MekanID entry is bound as a null value rather than converted, so a classroom
            // can be saved without a room; any other value is converted from its string form.
            if (parameterArray[FIELD_MEKANID] == null)
            {
                AddInParameter(cmd, FIELD_MEKANID, DbType.Guid, null);
            }
            else
            {
                AddInParameter(cmd, FIELD_MEKANID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_MEKANID].ToString()));
            }

            // SinifKodu and Aciklama are read with ToString, so a null entry for either one throws
            // before the command runs.
            AddInParameter(cmd, FIELD_SINIFKODU, DbType.String, parameterArray[FIELD_SINIFKODU].ToString());
            AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, parameterArray[FIELD_ACIKLAMA].ToString());
            // The date is turned into a string and parsed back with Convert.ToDateTime, which uses
            // the current culture, so a text value must be in that culture's format.
            AddInParameter(cmd, FIELD_SINAVTARIHI, DbType.DateTime, Convert.ToDateTime(parameterArray[FIELD_SINAVTARIHI].ToString()));

            ExecuteNonQuery(cmd, transaction);

            // Returns the SinavSinifID that the procedure wrote back into the input-output
            // parameter.
            return GetParameterValue(cmd, FIELD_SINAVSINIFID).ToString();
        }

        public DataRow Get(string id)
        {
            return GetByID(id);
        }

        /// <summary>
        /// Sınav ID ve Okul ID göre Sınıfları Bulur.
        /// </summary>
        public DataSet FindBySinavIdOkulId(string sinavId, string okulId)
        {
            StringBuilder sbQuery = new StringBuilder();

            // Each group is one classroom, and COUNT(*) counts its rows in SNV_SinavOgrencileri: a
            // classroom with three student rows gets an OgrenciSayisi of 3.
            sbQuery.AppendLine("SELECT GIl.IlAdi,GIlce.IlceAdi,O.OkulID,O.OkulAdi,O.ALRINIAKodu,SS.SinavSinifID,SS.SinifKodu,COUNT(*)  OgrenciSayisi\t");
            sbQuery.AppendLine("FROM SNV_SinavSiniflari SS ");
            // All joins are inner joins, so the result leaves out any classroom with no MekanID or
            // no students, and any school without a full address, district and province chain.
            sbQuery.AppendLine("INNER JOIN SNV_Mekanlar SM ON SM.MekanID = SS.MekanID ");
            sbQuery.AppendLine("INNER JOIN SNV_Katlar SK ON SK.KatID = SM.KatID ");
            sbQuery.AppendLine("INNER JOIN SNV_Binalar SB ON SB.BinaID = SK.BinaID ");
            // The school filter sits in the join: it ties the building's OkulID to the school's
            // KurumID and keeps only the school given by @OkulID.
            sbQuery.AppendLine("INNER JOIN GNL_Okullar O ON O.KurumID = SB.OkulID AND O.OkulID = @OkulID ");
            sbQuery.AppendLine("INNER JOIN GNL_Adresler GA ON GA.AdresID = O.AdresID ");
            sbQuery.AppendLine("INNER JOIN GNL_Ilceler GIlce ON GIlce.IlceID = GA.IlceID ");
            sbQuery.AppendLine("INNER JOIN GNL_Iller GIl ON GIl.IlID = GIlce.IlID ");
            sbQuery.AppendLine("INNER JOIN SNV_SinavOgrencileri SO ON SO.SinavSinifID = SS.SinavSinifID ");
            sbQuery.AppendLine("WHERE SS.SinavID = @SinavID ");
            sbQuery.AppendLine("GROUP BY GIl.IlAdi,GIlce.IlceAdi,O.OkulID,O.OkulAdi,O.ALRINIAKodu,SS.SinavSinifID,SS.SinifKodu ");
            sbQuery.AppendLine("ORDER BY SinifKodu ");

            DbCommand cmd = GetSqlStringCommand(sbQuery.ToString());

            AddInParameter(cmd, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Sinav Id ye göre sınıfı bulur
        /// </summary>
        public DataSet FindBySinavId(string sinavId, DbTransaction dbtransaction = null, bool mekanIdIsNull = false)
        {

            StringBuilder sbQuery = new StringBuilder();

            sbQuery.AppendLine("SELECT SinavSinifID,SinavID,MekanID,SinifKodu,Aciklama,SinavTarihi FROM SNV_SinavSiniflari ");
            sbQuery.AppendLine("WHERE SinavID = @SinavID ");

            // With mekanIdIsNull set, only classrooms with no room assigned are returned; the
            // clause must be appended before ORDER BY.
            if (mekanIdIsNull)
            {
                sbQuery.AppendLine("AND MekanID IS NULL ");
            }

            sbQuery.AppendLine("ORDER BY SinifKodu, SinavTarihi ");

            DbCommand cmd = GetSqlStringCommand(sbQuery.ToString());

            AddInParameter(cmd, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));

            return GetDataSet(cmd, dbtransaction);
        }

        public DataSet FindSinavlarBySinifIDOkulIDEgitimYili(string sinifID, string okulID, int egitimYilID)
        {
            StringBuilder sbQuery = new StringBuilder();

            sbQuery.AppendLine("SELECT DISTINCT");
            sbQuery.AppendLine("       S.SinavID,");
            sbQuery.AppendLine("       S.SinavKodu,");
            sbQuery.AppendLine("       S.SinavAciklamasi,");
            sbQuery.AppendLine("       SS.SinifKodu,");
            // Uses the classroom's own date when it is set and the exam's date otherwise; the rows
            // are also sorted on this value, newest first.
            sbQuery.AppendLine("       ISNULL(SS.SinavTarihi, S.SinavTarihi) AS SinavTarihi");
            sbQuery.AppendLine("FROM SNV_SinavSiniflari SS");
            sbQuery.AppendLine("INNER JOIN SNV_Sinavlar S ON S.SinavID = SS.SinavID");
            sbQuery.AppendLine("INNER JOIN SNV_SinavOkullari SOK ON SOK.SinavID = S.SinavID AND SOK.OkulID = @OkulID");
            // Classrooms are matched to the class by the SinifKodu text, and DISTINCT removes rows
            // that the joins repeat for the same exam, class code and date.
            sbQuery.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifKodu = SS.SinifKodu");
            sbQuery.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID");
            sbQuery.AppendLine("WHERE SNF.SinifID = @SinifID");
            // @OkulID is bound once but used twice: the exam must be given at that school, and the
            // class's lesson year must belong to it.
            sbQuery.AppendLine("  AND DY.OkulID = @OkulID");
            sbQuery.AppendLine("  AND DY.EgitimYilID = @EgitimYilID");
            sbQuery.AppendLine("ORDER BY SinavTarihi DESC, S.SinavKodu");

            DbCommand cmd = GetSqlStringCommand(sbQuery.ToString());

            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYilID);

            return ExecuteDataSet(cmd);

        }

        public DataSet FindSinavlarBySinifIDOkulIDEgitimYili_SP(
    string sinifID,
    string okulID,
    int egitimYilID,
    int? donemID = null,
    int? sinavTurID = null)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_SINAVLAR_BYSINIF_OKUL_YIL);

            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYilID);

            // A missing DonemID or SinavTurID is sent as DBNull.Value; the cast to object lets
            // both branches of the conditional share one type.
            AddInParameter(cmd, "DonemID", DbType.Int32, donemID.HasValue ? donemID.Value : (object)DBNull.Value);
            AddInParameter(cmd, "SinavTurID", DbType.Int32, sinavTurID.HasValue ? sinavTurID.Value : (object)DBNull.Value);

            return ExecuteDataSet(cmd);
        }
     
        /// <summary>
        /// Returns the SinavSinifID of the first row with no MekanID that FindBySinavId gives for the exam, in
        /// SinifKodu then SinavTarihi order, read through GetValue; a null DataSet, no table or no
        /// rows yields an empty string.
        /// </summary>
        public string FindSinavSinifIdForMekanIdIsNull(string sinavId, DbTransaction dbtransaction = null)
        {
            DataSet ds = FindBySinavId(sinavId, dbtransaction, true);

            if (ds == null)
                return string.Empty;

            if (ds.Tables.Count == 0)
                return string.Empty;

            if (ds.Tables[0].Rows.Count == 0)
                return string.Empty;

            return ds.Tables[0].Rows[0].GetValue(FIELD_SINAVSINIFID);
        }
        #endregion
    }
}
