/*
 * Links exams to venue plans and reads the rooms and seat rows those plans bring in. Stored
 * procedures handle listing, saving, deletion and the clash checks. Inline SQL walks from
 * SNV_SinavPlanlari through the venue plan and its room links to SNV_Mekanlar. The clash pair
 * works on the same two IDs: isCakismaVarmi answers yes or no for one exam and venue plan, and
 * FindMekanCakismaBySinavIDSinavYeriPlanID returns a result set for that pair.
 */
using System;
using System.Collections;
using System.Text;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Data;

namespace CyteTra.SNV.Data
{
    /// <summary>
    /// Fenrario a ait Sinav Planları verilerini işlemek için geliştirilmiş DAL class'ıdır.
    /// </summary>
    public class SinavPlanlariDAL : MaintainableDALK12KDS
    {
        /// <summary>
        /// Veri Tabanında ilgili Tabloya ait Alanlarda
        /// ne gibi değişiklikler olursa olsun bu class'ın modifiye edilmesi gerekmiyecektir.
        /// </summary>

        private const string TABLE_NAME = "SNV_SinavPlanlari";

        private const string PROCEDURE_DELETE = "PRC_SNV_SinavPlanlari_Delete";
        private const string PROCEDURE_DELETEBYSINAVID = "PRC_SNV_SinavPlanlari_DeleteBySinavID";
        private const string PROCEDURE_GET = "PRC_SNV_SinavPlanlari_Get";
        private const string PROCEDURE_FIND = "PRC_SNV_SinavPlanlari_Find";
        private const string PROCEDURE_SAVE = "PRC_SNV_SinavPlanlari_Save";
        private const string PROCEDURE_FINDYSINAVID = "PRC_SNV_SinavPlanlari_FindBySinavID";

        /// <summary>
        /// Both clash procedures take the same SinavID and SinavYeriPlanID pair of parameters.
        /// </summary>
        private const string PROCEDURE_ISMEKANVARBYSINAVIDSINAVYERIPLANID = "PRC_SNV_SinavPlanlari_IsMekanVarBySinavIDSinavYeriPlanID";
        private const string PROCEDURE_FINDMEKANCAKISMABYSINAVIDSINAVYERIPLANID =
            "PRC_SNV_SinavPlanlari_FindMekanCakismaBySinavIDSinavYeriPlanID";

        public readonly string FIELD_SINAVPLANID = "SinavPlanID";
        public readonly string FIELD_SINAVID = "SinavID";
        public readonly string FIELD_SINAVYERIPLANID = "SinavYeriPlanID";

        #region Base Class Abstract Methods

        public DataSet Find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindBySinavID(string sinavId)
        {
            // Sends only the exam ID, so all filtering and the returned columns come from the
            // procedure.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDYSINAVID);

            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns one row holding two comma-separated lists for the exam: the plan descriptions in
        /// Planlar and the room descriptions in Mekanlar.
        /// </summary>
        public DataRow FindPlanBySinavID(string sinavId)
        {
            var strQuery = new System.Text.StringBuilder();
            strQuery.AppendLine("SELECT ");
            // Each subquery uses FOR XML PATH('') to join ',' + value over all rows into one
            // string, and STUFF(...,1,1,'') removes the leading comma. For plans P1 and P2, the
            // text ',P1,P2' becomes 'P1,P2'. With no rows the subquery is NULL, and so is the
            // column. FOR XML also escapes characters such as & into XML entities.
            strQuery.AppendLine("STUFF(( SELECT  ',' + SYP.PlanAciklama ");
            strQuery.AppendLine("FROM    SNV_SinavPlanlari SP");
            strQuery.AppendLine("INNER JOIN dbo.SNV_SinavYeriPlanlari SYP ON SYP.SinavYeriPlanID = SP.SinavYeriPlanID");
            strQuery.AppendLine("WHERE   SinavID = @SinavID");
            strQuery.AppendLine("ORDER BY SYP.PlanAciklama");
            strQuery.AppendLine("FOR");
            strQuery.AppendLine("XML PATH('')");
            strQuery.AppendLine("), 1, 1, '') AS Planlar,");

            // Rooms are reached through each plan's room links, so a room shared by two plans of
            // the exam appears twice in the list.
            strQuery.AppendLine("STUFF(( SELECT  ',' + M.MekanAciklama ");
            strQuery.AppendLine("FROM    SNV_SinavPlanlari SP");
            strQuery.AppendLine("INNER JOIN dbo.SNV_SinavYeriPlanlari SYP ON SYP.SinavYeriPlanID = SP.SinavYeriPlanID");
            strQuery.AppendLine("INNER JOIN dbo.SNV_SinavYeriPlanMekanlari SYPM ON SYPM.SinavYeriPlanID = SYP.SinavYeriPlanID");
            strQuery.AppendLine("INNER JOIN dbo.SNV_Mekanlar M ON M.MekanID = SYPM.MekanID");
            strQuery.AppendLine("WHERE   SinavID = @SinavID");
            strQuery.AppendLine("ORDER BY M.MekanAciklama");
            strQuery.AppendLine("FOR");
            strQuery.AppendLine("XML PATH('')");
            strQuery.AppendLine("), 1, 1, '') AS Mekanlar");

            DbCommand dbCommand = GetSqlStringCommand(strQuery.ToString());

            AddInParameter(dbCommand, "SinavID", DbType.Guid, GuidIDConverter(sinavId));

            // The outer SELECT has no FROM clause, so it yields exactly one row even for an exam
            // with no plans.
            return GetDataRow(dbCommand, null);
        }

        public DataSet FindMekanlarBySinavID(string sinavId)
        {
            var strQuery = new System.Text.StringBuilder();
            // Uses the same joins as the Mekanlar list but returns full room rows, one per plan
            // and room link, ordered by description.
            strQuery.AppendLine("SELECT  M.*");
            strQuery.AppendLine("FROM    SNV_SinavPlanlari SP");
            strQuery.AppendLine("        INNER JOIN dbo.SNV_SinavYeriPlanlari SYP ON SYP.SinavYeriPlanID = SP.SinavYeriPlanID");
            strQuery.AppendLine("        INNER JOIN dbo.SNV_SinavYeriPlanMekanlari SYPM ON SYPM.SinavYeriPlanID = SYP.SinavYeriPlanID");
            strQuery.AppendLine("        INNER JOIN dbo.SNV_Mekanlar M ON M.MekanID = SYPM.MekanID");
            strQuery.AppendLine("WHERE   SP.SinavID = @SinavID");
            strQuery.AppendLine("ORDER BY M.MekanAciklama");

            DbCommand dbCommand = GetSqlStringCommand(strQuery.ToString());

            AddInParameter(dbCommand, "SinavID", DbType.Guid, GuidIDConverter(sinavId));

            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindMekanSiralariBySinavID(string sinavId)
        {
            var strQuery = new System.Text.StringBuilder();
            strQuery.AppendLine("SELECT  M.*, SYMS.SiraNo, SYMS.isKapali");
            strQuery.AppendLine("FROM    SNV_SinavPlanlari SP");
            strQuery.AppendLine("        INNER JOIN dbo.SNV_SinavYeriPlanlari SYP ON SYP.SinavYeriPlanID = SP.SinavYeriPlanID");
            strQuery.AppendLine("        INNER JOIN dbo.SNV_SinavYeriPlanMekanlari SYPM ON SYPM.SinavYeriPlanID = SYP.SinavYeriPlanID");
            strQuery.AppendLine("        INNER JOIN dbo.SNV_Mekanlar M ON M.MekanID = SYPM.MekanID");
            // Seat rows are joined on MekanID alone, so every seat row of a room comes back
            // whichever plan brought the room in. Each room therefore repeats once per seat row,
            // ordered by room description and then SiraNo.
            strQuery.AppendLine("INNER JOIN dbo.SNV_SinavYeriMekanSiralari SYMS ON SYMS.MekanID = M.MekanID");
            strQuery.AppendLine("WHERE   SP.SinavID = @SinavID ");
            strQuery.AppendLine("ORDER BY M.MekanAciklama, SYMS.SiraNo");

            DbCommand dbCommand = GetSqlStringCommand(strQuery.ToString());

            AddInParameter(dbCommand, "SinavID", DbType.Guid, GuidIDConverter(sinavId));

            return ExecuteDataSet(dbCommand);
        }

        public bool isCakismaVarmi(string sinavId, string sinavYeriPlanId)
        {
            bool ret = false;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_ISMEKANVARBYSINAVIDSINAVYERIPLANID);

            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(dbCommand, FIELD_SINAVYERIPLANID, DbType.Guid, GuidIDConverter(sinavYeriPlanId));

            // Only a scalar whose text is 'True', as a bit value reads in .NET, sets the result.
            // An integer 1 would read as '1' and give false, and a null scalar throws
            // NullReferenceException on ToString.
            if (ExecuteScalar(dbCommand).ToString() == "True") ret = true;

            return ret;
        }

        public DataSet FindMekanCakismaBySinavIDSinavYeriPlanID(string sinavId, string sinavYeriPlanId)
        {
            // Returns the procedure's result set for the same exam and venue plan pair that
            // isCakismaVarmi checks.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDMEKANCAKISMABYSINAVIDSINAVYERIPLANID);

            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(dbCommand, FIELD_SINAVYERIPLANID, DbType.Guid, GuidIDConverter(sinavYeriPlanId));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Verilen ID yi parametre olarak alarak belli bir kaydın bütün alanlarını döndürür
        /// </summary>
        /// <returns>Datarow içinde ilgili kaydın verileri döner.</returns>
        public DataRow Get(string id)
        {
            return GetByID(id);
        }

        /// <summary>
        /// Verilen ID yi parametre olarak alarak belli bir kaydı siler
        /// </summary>
        public void DeleteByID(string id)
        {
            // Delegates to the inherited Delete, which works from the delete procedure and ID
            // field named by the overrides below.
            Delete(id);
        }

        /// <summary>
        /// Verilen ID yi parametre olarak alarak belli bir sınav planına ait kayıtları siler
        /// </summary>
        public void DeleteBySinavID(string sinavId)
        {
            // Removes every plan link of the exam in one call; null is passed where a transaction
            // would go.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETEBYSINAVID);
            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            ExecNonQuery(dbCommand, null);
        }

        /// <summary>
        /// Verilerin veri tabanına kaydetmek (eklemek ya da güncellemek) için kullanılır.
        /// </summary>
        /// <param name="parameterArray">IDictionary objesi içindeki Key=Fieldlar, Value=Field'lara ekelencek Değer</param>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // SinavPlanID is InputOutput, so the procedure's key can be read back. Each entry is
            // converted with ToString, so all three keys must be present or a
            // NullReferenceException is thrown.
            AddParameter(dbCommand, FIELD_SINAVPLANID, DbType.Guid,
                ParameterDirection.InputOutput, FIELD_SINAVPLANID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_SINAVPLANID].ToString()));
            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVID].ToString()));
            AddInParameter(dbCommand, FIELD_SINAVYERIPLANID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVYERIPLANID].ToString()));

            // Runs in the caller's transaction, so the plan link is saved or rolled back together
            // with the caller's other changes.
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_SINAVPLANID).ToString();
        }

        public override string GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string GetIDFieldName
        {
            get { return FIELD_SINAVPLANID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion
    }
}
