/*
 * Defines the elective course report card, built from a DataSet the caller supplies, so find makes
 * no query. The constructor keeps two titles and one signer's name and title. getReport forwards
 * them with the data to the layout. buildDataset renames the caller's first table to LISTE to
 * match the DataMember set in setDataMember.
 */
using DataDynamics.ActiveReports;
using System.Data;
using CyteTra.GNL.Report.Raporlar;

namespace CyteTra.GNL.Report.GNL
{
    public class RaporSecmeliDersKarne : BaseReport
    {
        /// <summary>
        /// Stores the caller's DataSet by reference. The rename in buildDataset is therefore
        /// visible to the caller.
        /// </summary>
        private DataSet rs;
        private string _baslik1;
        private string _baslik2;
        private string _imzasahibi;
        private string _imzasahibiunvan;

        public DataSet ReportSource
        {
            get { return this.rs; }
            set { this.rs = value; }
        }
        public string Baslik1
        {
            get { return this._baslik1; }
            set { this._baslik1 = value; }
        }
        public string Baslik2
        {
            get { return this._baslik2; }
            set { this._baslik2 = value; }
        }
        public string ImzaSahibi
        {
            get { return this._imzasahibi; }
            set { this._imzasahibi = value; }
        }
        public string ImzaSahibiUnvani
        {
            get { return this._imzasahibiunvan; }
            set { this._imzasahibiunvan = value; }
        }
        

        /// <summary>
        /// The constructor takes the titles before the signer, and getReport passes them to the
        /// layout in that same order.
        /// </summary>
        public RaporSecmeliDersKarne(DataSet dsReportSource, string baslik1, string baslik2,
                                     string imzasahibi, string imzasahibiunvani)
            : base("rptSecmeliDersKarne")
        {
            
            this.ReportSource = dsReportSource;
            this.ImzaSahibi = imzasahibi;
            this.ImzaSahibiUnvani = imzasahibiunvani;
            
            this.Baslik1 = baslik1;
            this.Baslik2 = baslik2;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptSecmeliDersKarne(this.ReportSource, this.Baslik1, this.Baslik2, this.ImzaSahibi, this.ImzaSahibiUnvani);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "LISTE";
        }

        protected override DataSet buildDataset()
        {
            var ds = find();
            // A null ReportSource or a DataSet with no tables makes this line throw.
            ds.Tables[0].TableName = "LISTE";
            return ds;
        }

        #region Public Methods

        public override DataSet find()
        {
            // Returns exactly what was passed in, so table order is up to the caller.
            return this.ReportSource;
        }

        #endregion Public Methods
    }
}
