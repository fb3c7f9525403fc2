/*
 * Defines the alternative report card, printed from a DataSet the caller has already filled. No
 * query runs here, because find returns the caller's DataSet. The constructor stores titles, three
 * signer names with titles, a single-column flag and a report type. getReport uses RaporTipi and
 * TekKolon to pick one of four layouts and passes each only the values it takes. buildDataset
 * renames the caller's first table to LISTE to match the DataMember set in setDataMember.
 */
using DataDynamics.ActiveReports;
using System.Data;
using CyteTra.GNL.Report.Raporlar;

namespace CyteTra.GNL.Report.GNL
{
    public class RaporAlternatifKarne : BaseReport
    {
        /// <summary>
        /// Holds the caller's DataSet itself. ReportSource does not copy it, so the rename in
        /// buildDataset changes the caller's object.
        /// </summary>
        private DataSet rs;
        private string _baslik1;
        private string _baslik2;
        private string _imzasahibi1;
        private string _imzasahibiunvan1;
        private string _imzasahibi2;
        private string _imzasahibiunvan2;
        private string _imzasahibi3;
        private string _imzasahibiunvan3;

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
        public string ImzaSahibi1
        {
            get { return this._imzasahibi1; }
            set { this._imzasahibi1 = value; }
        }
        public string ImzaSahibiUnvani1
        {
            get { return this._imzasahibiunvan1; }
            set { this._imzasahibiunvan1 = value; }
        }
        public string ImzaSahibi2
        {
            get { return this._imzasahibi2; }
            set { this._imzasahibi2 = value; }
        }
        public string ImzaSahibiUnvani2
        {
            get { return this._imzasahibiunvan2; }
            set { this._imzasahibiunvan2 = value; }
        }
        public string ImzaSahibi3
        {
            get { return this._imzasahibi3; }
            set { this._imzasahibi3 = value; }
        }
        public string ImzaSahibiUnvani3
        {
            get { return this._imzasahibiunvan3; }
            set { this._imzasahibiunvan3 = value; }
        }
        public string Baslik3
        {
            get;
            set;
        }
        /// <summary>
        /// Chooses between the single and the double back-side layout when RaporTipi is 1, and is
        /// also passed to the front-side layout.
        /// </summary>
        public bool TekKolon
        {
            get;
            set;
        }
        /// <summary>
        /// 0 selects the front layout, 1 the back layout, and 2
        /// rptAlternatifKarneGirisYapilmayanlar. Any other value falls back to the front layout.
        /// </summary>
        public int RaporTipi
        {
            get;
            set;
        }


        /// <summary>
        /// Parameter order differs from the property order: baslik3 comes before the signers, and
        /// raportipi comes last.
        /// </summary>
        public RaporAlternatifKarne(DataSet dsReportSource, bool tekkolon, string baslik1, string baslik2, string baslik3,
                                    string imzasahibi1, string imzasahibiunvani1, string imzasahibi2, string imzasahibiunvani2,
                                    string imzasahibi3, string imzasahibiunvani3, int raportipi)
            : base("rptAlternatifKarne")
        {
            this.ReportSource = dsReportSource;
            this.TekKolon = tekkolon;
            this.RaporTipi = raportipi;
            this.ImzaSahibi1 = imzasahibi1;
            this.ImzaSahibiUnvani1 = imzasahibiunvani1;
            this.ImzaSahibi2 = imzasahibi2;
            this.ImzaSahibiUnvani2 = imzasahibiunvani2;
            this.ImzaSahibi3 = imzasahibi3;
            this.ImzaSahibiUnvani3 = imzasahibiunvani3;
            this.Baslik1 = baslik1;
            this.Baslik2 = baslik2;
            this.Baslik3 = baslik3;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            // Example: RaporTipi 1 with TekKolon false returns rptAlternatifKarneArkaCift with
            // Baslik1, Baslik2 and Baslik3. RaporTipi 7 returns the same front layout as 0.
            switch (this.RaporTipi)
            {
                case 0:
                    // The front layout takes the first two titles and all three signers, but not
                    // Baslik3.
                    return new rptAlternatifKarne(this.ReportSource, this.TekKolon, this.Baslik1, this.Baslik2, this.ImzaSahibi1, this.ImzaSahibiUnvani1, this.ImzaSahibi2, this.ImzaSahibiUnvani2, this.ImzaSahibi3, this.ImzaSahibiUnvani3);
                case 1:
                    // Without braces, each return belongs to the if or else directly above it. The
                    // back layouts take only the data and the three titles.
                    if(this.TekKolon)
                    return new rptAlternatifKarneArka(this.ReportSource, this.Baslik1, this.Baslik2, this.Baslik3);
                    else
                    return new rptAlternatifKarneArkaCift(this.ReportSource, this.Baslik1, this.Baslik2, this.Baslik3);
                case 2:
                    // This layout receives only the DataSet, with no titles or signers.
                    return new rptAlternatifKarneGirisYapilmayanlar(this.ReportSource);
                default:
                    return new rptAlternatifKarne(this.ReportSource, this.TekKolon, this.Baslik1, this.Baslik2, this.ImzaSahibi1, this.ImzaSahibiUnvani1, this.ImzaSahibi2, this.ImzaSahibiUnvani2, this.ImzaSahibi3, this.ImzaSahibiUnvani3);
            }
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "LISTE";
        }

        protected override DataSet buildDataset()
        {
            var ds = find();
            // Ties the first table to the LISTE data member. A null ReportSource or a DataSet with
            // no tables makes this line throw.
            ds.Tables[0].TableName = "LISTE";
            return ds;
        }

        #region Public Methods

        public override DataSet find()
        {
            // Returns the DataSet given at construction, so its contents and table order are up to
            // the caller.
            return this.ReportSource;
        }

        #endregion Public Methods
    }
}
