using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report.Raporlar;
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report
{
    /// <summary>
    /// Has no command or procedure of its own: find delegates to OgrenciDersDAL with the inherited
    /// ID and the year, which is why addParameters is empty.
    /// </summary>
    public class RaporSubReportKurulaGirecekOgrenciler : BaseSubReport
    {
        private string _dersYiliID;

        public RaporSubReportKurulaGirecekOgrenciler(string dersYiliID)
        {
            this._dersYiliID = dersYiliID;            
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // Renamed so the KALDIGIDERSLER DataMember below can bind to the first returned table.
            ds.Tables[0].TableName = "KALDIGIDERSLER";
            return ds;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptSubReportKurulaKalanOgrenciler();
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "KALDIGIDERSLER";
        }

        public override System.Data.DataSet find()
        {
            OgrenciDersDAL dal = new OgrenciDersDAL();
            return dal.findOgrenciKaldigiDersler(ID, _dersYiliID);
        }

        protected override void addParameters()
        {
        }       
    }
}
