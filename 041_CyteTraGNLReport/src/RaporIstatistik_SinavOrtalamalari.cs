/*
 * Lists exam averages by class. Every query value comes from the options object, not from a
 * student selection. find() sends classes, year, archive type, term and exam type to the averages
 * procedure. buildDataset expects two result tables: "DATA", the bound member, and "OKULBASLIK"
 * for the school heading. The options object also goes to the layout.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Report
{
    public class SinavOrtalamaListesiOptions
    {
        public string SinifXML;
        public Guid DersYiliID;
        public int OgrenciArsivTuru;
        public int DonemID;
        public string SinavTur;
        /// <summary>
        /// Never sent to the procedure; it only reaches the layout through the options object.
        /// </summary>
        public string ListeTarihi;

    }

    public class SinavOrtalamaListesi : BaseReport
    {
        private const string PROCEDURE_FIND = "PRC_GNL_Rapor_SinavOrtalamalari_Report";
        private const string DATATABLENAME = "DATA";

        /// <summary>
        /// Public, so a caller using the parameterless constructor sets values here before the
        /// report is built.
        /// </summary>
        public SinavOrtalamaListesiOptions options = new SinavOrtalamaListesiOptions();
        public SinavOrtalamaListesi() : base("SinavOrtalamaListe")
        {
        }

        public SinavOrtalamaListesi(SinavOrtalamaListesiOptions opts) : base("SinavOrtalamaListe")
        {
            this.options = opts;
        }


        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptSinavOrtalamalari(this.options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = DATATABLENAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet returnValue = find();
            returnValue.Tables[0].TableName = DATATABLENAME;
            // Assumes the procedure returns at least two tables; with fewer, this index throws.
            returnValue.Tables[1].TableName = "OKULBASLIK";

            return returnValue;
        }

        public override DataSet find()
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_FIND);

            // The classes are sent as a String parameter here, while the other reports use
            // DbType.Xml for XML lists.
            this.AddInParameter(cmd, "SinifXML", DbType.String, options.SinifXML);
            // The Guid year goes through the shared Converter helper before being bound.
            this.AddInParameter(cmd, "DersYiliID", DbType.Guid, CyteTra.GNL.Business.Converter.GuidIDConverter(options.DersYiliID));
            this.AddInParameter(cmd, "OgrenciArsivTuru", DbType.Int32, options.OgrenciArsivTuru);
            this.AddInParameter(cmd, "DonemID", DbType.Int32, options.DonemID);
            this.AddInParameter(cmd, "SinavTur", DbType.String, options.SinavTur);

            return this.ExecuteDataSet(cmd);
        }
    }
}
