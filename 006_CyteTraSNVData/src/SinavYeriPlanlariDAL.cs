/*
 * Manages seating plans, each a described set of rooms, and the rooms that belong to each plan.
 * Plan rows go through Save, the inherited GetByID and Delete, and the Find procedures. SaveXML
 * writes a plan's rooms by sending the plan key and an XML document to a stored procedure. Two
 * queries relate plans to an exam: one lists plans not yet chosen for it, and the other lists the
 * distinct rooms across the plans that are chosen.
 */
#region "Using directives"
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Text;

using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Data;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Entities;
#endregion

namespace CyteTra.SNV.Data
{
	public class SinavYeriPlanlariDAL : MaintainableDALK12KDS
	{
		#region "Fields"
		private const string TABLE_NAME = "SNV_SinavYeriPlanlari";

		#region Procedures Name's
		private const string PROCEDURE_DELETE = "PRC_SNV_SinavYeriPlanlari_Delete";
		private const string PROCEDURE_GET = "PRC_SNV_SinavYeriPlanlari_Get";
		private const string PROCEDURE_FIND = "PRC_SNV_SinavYeriPlanlari_Find";
		private const string PROCEDURE_SAVE = "PRC_SNV_SinavYeriPlanlari_Save";
        private const string PROCEDURE_SAVEXML = "PRC_SNV_SinavYeriPlanMekanlari_SaveXML";
        private const string PROCEDURE_SINAVYERIPLANMEKANLARI_GETBYSINAVYERIPLANID = "PRC_SNV_SinavYeriPlanMekanlari_GetBySinavYeriPlanID";
        private const string PROCEDURE_SINAVYERIPLANLARI_FINDWITHMEKANLAR = "PRC_SNV_SinavYeriPlanlari_FindWithMekanlar";
		#endregion

		#region Table Fields Name
		/// <summary>
		/// Save reads its dictionary under FIELD_SINAVYERIPLANID and FIELD_ACIKLAMA, which also
		/// name the procedure parameters. Note that the description key is PlanAciklama.
		/// </summary>
		public readonly string FIELD_SINAVYERIPLANID = "SinavYeriPlanID";
		public readonly string FIELD_ACIKLAMA = "PlanAciklama";
		public readonly string FIELD_SINAVYERIPLANMEKANID = "SinavYeriPlanMekanID";
		public readonly string FIELD_MEKANID = "MekanID";
		#endregion

		#endregion

		#region "Methods"
   
		/// <summary>
	    /// Find Methodu 
	    /// </summary>
	    /// <returns></returns>
	    public DataSet Find() {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(dbCommand);
        }

		public DataRow Get(string id)
		{
			return GetByID(id);
		}
		
		public void DeleteByID(string id)
		{
			Delete(id);
		}

		/// <summary>
		/// Converts the string key to a Guid and returns the result sets the procedure gives for
		/// that plan's rooms.
		/// </summary>
		public DataSet GetPlanMekanBySinavYeriPlanID(string sinavYeriPlanID) {
		    DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVYERIPLANMEKANLARI_GETBYSINAVYERIPLANID);
			AddInParameter(dbCommand, FIELD_SINAVYERIPLANID, DbType.Guid, GuidIDConverter(sinavYeriPlanID));
		    return ExecuteDataSet(dbCommand);
		}

		public DataSet FindPlanlarWithMekan () {
		    DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVYERIPLANLARI_FINDWITHMEKANLAR);
		    return ExecuteDataSet(dbCommand);
		}

        /// <summary>
        /// Sınava seçilmiş planları dışındaki planları getirir
        /// </summary>
        /// <param name="sinavId"></param>
        public DataSet FindPlanWithoutSelectedPlan(string sinavId)
        {
            // Each plan's label is its description followed by its rooms in parentheses.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT  SYP.SinavYeriPlanID ,SP.SinavPlanID ,");
            sb.AppendLine("SYP.PlanAciklama+ ' ('+");
            // ISNULL applies when the plan has no rooms: the subquery then yields NULL, and the
            // label shows 'Atanmamış' inside the parentheses instead.
            sb.AppendLine("ISNULL( ");
            // FOR XML PATH('') concatenates ', ' plus each room description, in alphabetical
            // order, and STUFF then deletes the first two characters, the leading comma and space. For
            // example, rooms 'B' and 'A' give ', A, B' before STUFF.
            sb.AppendLine("STUFF(( SELECT  ', ' + MekanAciklama");
            sb.AppendLine("FROM    dbo.SNV_SinavYeriPlanMekanlari T1");
            sb.AppendLine("INNER JOIN dbo.SNV_SinavYeriPlanlari T2 ON T2.SinavYeriPlanID = T1.SinavYeriPlanID");
            sb.AppendLine("INNER JOIN dbo.SNV_Mekanlar T3 ON T3.MekanID = T1.MekanID");
            sb.AppendLine("WHERE   T1.SinavYeriPlanID = SYP.SinavYeriPlanID");
            sb.AppendLine("ORDER BY T3.MekanAciklama");
            sb.AppendLine("FOR");
            sb.AppendLine("XML PATH('')");
            sb.AppendLine("), 1, 2, '')");
            sb.AppendLine(",'Atanmamış')+ ')'");
            sb.AppendLine("AS PlanAciklama");
            sb.AppendLine("FROM    SNV_SinavYeriPlanlari SYP");
            // The exam filter is in the ON clause, so plans linked only to other exams still
            // appear. The WHERE IS NULL test then keeps only plans with no link to this exam,
            // which makes SP.SinavPlanID NULL in every returned row.
            sb.AppendLine("LEFT JOIN dbo.SNV_SinavPlanlari SP ON SP.SinavYeriPlanID = SYP.SinavYeriPlanID AND SP.SinavID=@SinavID");
            sb.AppendLine("WHERE SP.SinavYeriPlanID IS NULL ");
            sb.AppendLine("ORDER BY SYP.PlanAciklama");
            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, "SinavID", DbType.Guid, GuidIDConverter(sinavId));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindPlanMekanSelectedSinav(string sinavId)
        {
            // Returns rooms from every plan attached to the exam. GROUP BY lists a room once even
            // if several of those plans contain it.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT  T1.MekanID ,");
            // Each label appends, in parentheses, the result of dbo.FNC_MekanSinavSorumluIsimGetir
            // for that room and this exam.
            sb.AppendLine("        MekanAciklama +  ' (' + dbo.FNC_MekanSinavSorumluIsimGetir(T1.MekanID, @SinavID)+ ' )' as MekanAciklama");
            sb.AppendLine("FROM    dbo.SNV_SinavYeriPlanMekanlari T1");
            sb.AppendLine("        INNER JOIN dbo.SNV_SinavYeriPlanlari T2 ON T2.SinavYeriPlanID = T1.SinavYeriPlanID");
            sb.AppendLine("        INNER JOIN dbo.SNV_Mekanlar T3 ON T3.MekanID = T1.MekanID");
            sb.AppendLine("        INNER JOIN dbo.SNV_SinavPlanlari SP ON SP.SinavYeriPlanID = T2.SinavYeriPlanID");
            sb.AppendLine("                                              AND SP.SinavID = @SinavID");
            sb.AppendLine("GROUP BY T1.MekanID ,");
            sb.AppendLine("        MekanAciklama");
            sb.AppendLine("ORDER BY T3.MekanAciklama");
            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, "SinavID", DbType.Guid, GuidIDConverter(sinavId));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The plan key and the XML text go to the procedure as Guid and Xml parameters, and the
        /// procedure decides how the XML is read.
        /// </summary>
        public void SaveXML(string xml,string sinavYeriPlanID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(dbCommand, FIELD_SINAVYERIPLANID, DbType.Guid, GuidIDConverter(sinavYeriPlanID));
			AddInParameter(dbCommand, "XML", DbType.Xml, xml);
            ExecuteNonQuery(dbCommand);
        }

		/// <summary>
		/// Follows the same InputOutput pattern as the other classes: the plan key goes in as a
		/// Guid, and the value the procedure leaves in it comes back as a string. A null dictionary
		/// value throws NullReferenceException at ToString().
		/// </summary>
		public override string Save(IDictionary parameterArray, DbTransaction transaction) {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
			AddParameter(dbCommand, FIELD_SINAVYERIPLANID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SINAVYERIPLANID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_SINAVYERIPLANID].ToString()));
			AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, parameterArray[FIELD_ACIKLAMA].ToString());
			ExecuteNonQuery(dbCommand, transaction);
			return GetParameterValue(dbCommand, FIELD_SINAVYERIPLANID).ToString();
        }
		
		#region "Overriden Methods"	
		/// <summary>
		/// These overrides hand the base class this table's procedure names, key column and table
		/// name.
		/// </summary>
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
			get	{ return FIELD_SINAVYERIPLANID; }
		}

		public override string GetTableName
		{
			get	{ return TABLE_NAME ; }
		}
		#endregion

		#endregion
	}	
}
