/*
 * Feeds a DataSet built elsewhere to the club distribution layout, with no query of its own.
 * getReport supplies the layout, setDataMember binds it to DATA, and buildDataset renames the
 * first table of find's DataSet to DATA so that this binding resolves.
 */
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;

namespace CyteTra.ETK.Report
{
    public class KulupDagitimListesi : BaseReport
    {
        private const string DATATABLENAME = "DATA";
        /// <summary>
        /// Must be set before find runs, because the parameterless constructor leaves it null.
        /// </summary>
        public KulupDagitimOptions opts;
        
        public KulupDagitimListesi() : base("KulupDagitimListesi")
        {
        }

        public KulupDagitimListesi(KulupDagitimOptions _opts) : base("KulupDagitimListesi")
        {
            opts = _opts;
        }
        
        #region implemented abstract methods
        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptKulupDagitimListesi(opts);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = DATATABLENAME;
        }

        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = this.find();

            // This renames the caller's own table, because find returns the options' DataSet
            // itself.
            ds.Tables[0].TableName = DATATABLENAME;
            return ds;
        }

        public override System.Data.DataSet find()
        {
            return this.opts.dagitimDS;
        }

        #endregion
    }
}
