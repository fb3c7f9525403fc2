/*
 * Lists students who did or did not receive a project, calling a different stored procedure that
 * takes its courses as XML instead of a quoted list. find_ProjeAlanAlmayanlar fills the parameters
 * from reportOptions, and getCheckedDersIDASXML builds the course XML. buildDataset names the
 * first result table NOTLAR, which setDataMember binds to the rptProjeAlanAlmayanlar layout.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Xml;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

namespace CyteTra.ODV.Report
{
    public class RaporProjeAlanAlmayanlar : BaseReport
    {
        
        private const string PROCEDURE_RAPOR_PROJEALANALMAYANLAR_REPORT = "PRC_KRM_Rapor_ProjeAlanlarAlmayanlarListesi_Report";
        private const string TBL_NOTLAR = "NOTLAR";

        
        public const string PRC_PARAM_DERSXML = "DerslerXML";
        public const string PRC_PARAM_SINIFID = "SinifID";
        public const string PRC_PARAM_DONEMID = "DonemID";
        public const string PRC_PARAM_OGRENCIARSIVTURID = "OgrenciArsivTurID";
        public const string PRC_PARAM_PROJEALANALMAYAN = "ProjeAlanAlmayan";
        public const string PRC_PARAM_SORTKEY = "SortKey";
        
        private RaporOdevProjeOptions reportOptions;

        public RaporProjeAlanAlmayanlar(RaporOdevProjeOptions options)
			: base("KRM_RPT_ProjeAlanAlmayanlar")
		{
			reportOptions = options;
		}

		#region Protected Methods

		protected override DataSet buildDataset()
		{
			DataSet ds = find();
			ds.Tables[0].TableName = TBL_NOTLAR;
			return ds;
		}

		protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
		{
			return new CyteTra.ODV.Report.Raporlar.rptProjeAlanAlmayanlar(reportOptions);
		}

		protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
		{
			rpt.DataMember = TBL_NOTLAR;
		}

		#endregion Protected Methods

		#region Find Methods

		public override DataSet find()
		{
			return find_ProjeAlanAlmayanlar();
		}

        private DataSet find_ProjeAlanAlmayanlar()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_RAPOR_PROJEALANALMAYANLAR_REPORT);

            // Unlike the other two reports, an empty course list still runs the query, sending a
            // DERSLIST element with no children.
            AddInParameter(cmd, PRC_PARAM_DERSXML, DbType.Xml, getCheckedDersIDASXML());
            AddInParameter(cmd, PRC_PARAM_SINIFID, DbType.Guid, GuidIDConverter(reportOptions.SinifID));
            AddInParameter(cmd, PRC_PARAM_DONEMID, DbType.Int32, (int)reportOptions.Donem);
            AddInParameter(cmd, PRC_PARAM_OGRENCIARSIVTURID, DbType.Int32, (int)reportOptions.OgrenciArsivTuru);
            // ProjeAlanAlmayan goes through as a raw integer; no text filter is built for this
            // procedure.
            AddInParameter(cmd, PRC_PARAM_PROJEALANALMAYAN, DbType.Int32, reportOptions.ProjeAlanAlmayan);
            AddInParameter(cmd, PRC_PARAM_SORTKEY, DbType.Int32, (int)reportOptions.SortKey);

			return ExecuteDataSet(cmd);
        }

        #endregion
        #region Helper Methods


        /// <summary>
        /// Writes one DERS element per ID, with the ID in its DersID attribute, so IDs a and b give
        /// a DERSLIST element holding two DERS elements with DersID a and b. The writer escapes
        /// attribute text, so no manual quoting is needed.
        /// </summary>
        private string getCheckedDersIDASXML()
        {
            StringBuilder sb = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(sb))
            {
                List<string> checkDersList = reportOptions.DersHavuzuIDs;

                writer.WriteStartElement("DERSLIST");

                for (int i = 0; i < checkDersList.Count; i++)
                {
                    writer.WriteStartElement("DERS");
                    writer.WriteAttributeString("DersID", checkDersList[i]);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                // The writer must be flushed into sb before sb.ToString is called, which closing
                // here and disposal at the end of the using block both ensure.
                writer.Close();
            }
            return sb.ToString();

        }

        #endregion
    }
}
