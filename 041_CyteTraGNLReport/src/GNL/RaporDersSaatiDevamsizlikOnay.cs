/*
 * Defines the lesson-hour attendance approval report from a DataSet the caller has filled, so find
 * only returns that DataSet. The constructor stores the title, year text, date, class size and
 * class code. getReport passes those values with the data to the layout. buildDataset renames the
 * first table LISTE to match the DataMember set in setDataMember.
 */
using System;
using DataDynamics.ActiveReports;
using System.Data;
using CyteTra.GNL.Report.Raporlar;
using CyteTra.GNL.Report.GNL.Raporlar;

namespace CyteTra.GNL.Report.GNL
{
    public class RaporDersSaatiDevamsizlikOnay : BaseReport
    {
        /// <summary>
        /// The caller's own DataSet, not a copy, so the LISTE rename below changes the caller's
        /// table name.
        /// </summary>
        private DataSet rs;
        private string _baslik1;
        private string _DersYili;
        private DateTime _Tarih;
        /// <summary>
        /// An int passed to the layout as given. This class does not compute it from the rows.
        /// </summary>
        private int _Mevcut;
        private string _SinifKodu;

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
        public string DersYili
        {
            get { return this._DersYili; }
            set { this._DersYili = value; }
        }
        public DateTime Tarih
        {
            get { return this._Tarih; }
            set { this._Tarih = value; }
        }
        public int Mevcut
        {
            get { return this._Mevcut; }
            set { this._Mevcut = value; }
        }
        public string SinifKodu
        {
            get { return this._SinifKodu; }
            set { this._SinifKodu = value; }
        }

        /// <summary>
        /// Argument order is data, title, year, date, class size, then class code, and it is the
        /// same order getReport forwards to the layout.
        /// </summary>
        public RaporDersSaatiDevamsizlikOnay(DataSet dsReportSource,string baslik1,string dersYili,DateTime tarih,int mevcut,string sinifkodu)
            : base("rptDersSaatiDevamsizlikOnay")
        {
            this.ReportSource = dsReportSource;
            this.Baslik1 = baslik1;
            this.DersYili = dersYili;
            this.Tarih = tarih;
            this.Mevcut = mevcut;
            this.SinifKodu = sinifkodu;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptDersSaatiDevamsizlikOnay(this.ReportSource, this.Baslik1, this.DersYili, this.Tarih, this.Mevcut,this.SinifKodu);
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
            // No database call is made, so the rows are exactly what the constructor received.
            return this.ReportSource;
        }

        #endregion Public Methods
    }
}
