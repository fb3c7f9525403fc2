/*
 * Lists the homework a teacher has given, read from a stored procedure. find() unpacks
 * RaporOgretmenOdevAlanlarOptions into the public find overload, which fills the procedure's
 * parameters. buildDataset names the first result table LISTE, and setDataMember binds the
 * rptOgretmenOdevListesi layout to it.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

namespace CyteTra.ODV.Report
{
    public class RaporOgretmenOdevAlanlarOptions
    {
        /// <summary>
        /// Sent to the procedure as its OrderBy parameter.
        /// </summary>
        public RaporOgretmenOdevAlanlarKirilim kirilim;
        /// <summary>
        /// Passed as an Xml-typed parameter without being built or checked here, so the caller
        /// supplies the whole XML text.
        /// </summary>
        public string dersHavuzuXML;
        public EgitimYillari EgitimYili;
        public Donemler Donemi;
        public string OgretmenAdi;
        public string OgretmenID;
        public string DersYiliID;
    }

    public class RaporOgretmenOdevAlanlar : BaseReport
    {
        const string PROCEDURE_REPORT = "PRC_GNL_Rapor_OgretmenOdevListesi_Report";
        
        /// <summary>
        /// The default instance is replaced by the constructor's argument.
        /// </summary>
        RaporOgretmenOdevAlanlarOptions _options = new RaporOgretmenOdevAlanlarOptions();
     
        public RaporOgretmenOdevAlanlar(RaporOgretmenOdevAlanlarOptions opts)
            : base("RaporOgretmenOdevAlanlar")
        {
            _options = opts;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptOgretmenOdevListesi(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "LISTE";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "LISTE";
            return ds;
        }

        public override DataSet find()
        {
            string dersHavuzuIDXML = _options.dersHavuzuXML;
            // kirilim is cast through int to short, widened back to int for orderBy, then sent as
            // Int16.
            return this.find(dersHavuzuIDXML, _options.OgretmenID, _options.DersYiliID, (int)_options.Donemi, (short)(int)_options.kirilim);
        }

        /// <summary>
        /// Public, so callers can run the query with their own values without an options object.
        /// </summary>
        public DataSet find(string dersHavuzuIDXML, string ogretmenID, string dersYiliID, int donemID, int orderBy)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_REPORT);
            AddInParameter(cmd, "DersHavuzuXML", DbType.Xml, dersHavuzuIDXML);
            AddInParameter(cmd, "OgretmenID", DbType.Guid, GuidIDConverter(ogretmenID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "DonemID", DbType.Int32, donemID);
            AddInParameter(cmd, "OrderBy", DbType.Int16, orderBy);
            return ExecuteDataSet(cmd);
        }
    }
}
