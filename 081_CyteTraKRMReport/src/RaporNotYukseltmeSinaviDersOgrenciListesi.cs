/*
 * Lists, per course, the students who will sit the grade-improvement exam. find sends SiniflarXML,
 * DerslerXML, intOrder and the minDersSayisi and maxDersSayisi values to one stored procedure.
 * buildDataset renames the first table to LISTE to match the DataMember.
 * rptNotYukseltmeSinavinaGireceklerDersBazinda renders it with the same options object.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Report;

namespace CyteTra.KRM.Report
{
    public class RaporNotYukseltmeSinaviDersOgrenciListesi : BaseReport
    {
        #region [ Constants ]
        private const string MEMBERNAME = "LISTE";
        private const string PROCEDURE_REPORT = "PRC_KRM_NotYukseltmeSinavinaGireceklerBySiniflarDerslerXML";
        #endregion

        #region [ Private Variables ]
        private RaporNotYukseltmeSinaviDersOgrenciOptions options;
        #endregion

        #region [ MEMBERS ]
        public RaporNotYukseltmeSinaviDersOgrenciListesi(RaporNotYukseltmeSinaviDersOgrenciOptions rptOptions)
            : base("GNL_RaporNotYukseltmeSinavinaGirecekOgencilerveDersleri")
        {
            options = rptOptions;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptNotYukseltmeSinavinaGireceklerDersBazinda(options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet dataset = find();
            // Must stay equal to MEMBERNAME in setDataMember.
            dataset.Tables[0].TableName = MEMBERNAME;
            return dataset;
        }
        #endregion

        #region  [ FIND ]
        /// <summary>
        /// PRC_KRM_NotYukseltmeSinavinaGireceklerBySiniflarDerslerXML
        /// </summary>
        public override DataSet find()
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);
            // The option values pass through unchanged: the caller must already have built both
            // XML strings, and intOrder, minDersSayisi and maxDersSayisi go in as Int32 with no
            // range check here.
            AddInParameter(cmd, "SiniflarXML", DbType.Xml, options.SiniflarXML);
            AddInParameter(cmd, "DerslerXML", DbType.Xml, options.DerslerXML);
            AddInParameter(cmd, "OrderInt", DbType.Int32, options.intOrder);
            AddInParameter(cmd, "MinBasarisizDersSayisi", DbType.Int32, options.minDersSayisi);
            AddInParameter(cmd, "MaxBasarisizDersSayisi", DbType.Int32, options.maxDersSayisi);
            
            return this.ExecuteDataSet(cmd);

        }

        #endregion

    }
}
