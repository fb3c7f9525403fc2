/*
 * Builds the RaporGorusmeRaporlama report from GorusmeDAL.Find_GorusmeIstatistikleri, which
 * receives all eleven fields of RaporGorusmeRaporlamaOptions. The options are also handed to the
 * rptGorusmeRaporlama layout. buildDataset renames the first returned table to LISTE to match the
 * DataMember set in setDataMember.
 */
using CyteTra.GNL.Report; 
using DataDynamics.ActiveReports;
using CyteTra.RHB.Data;
using System.Data;
using CyteTra.GNL.Entities;
using System;


namespace CyteTra.RHB.Report
{
    public class RaporGorusmeRaporlamaOptions
    {
        public string OkulID;
        public int GorusmeTipiID;
        /// <summary>
        /// BaslangisTarihi and BitisTarihi are nullable, so an unset date reaches the DAL as null
        /// instead of a default DateTime.
        /// </summary>
        public DateTime? BaslangisTarihi;
        public DateTime? BitisTarihi;
        public bool Gizlimi;
        public string EkGorusmeNedeniID;
        public string RehberOgretmenID;
        public int GorusmeSonucuID;
        public string GorusmeNedeniID;
        public string SiniflarXML;
        public string DersYiliID;
    }
    public class RaporGorusmeRaporlama : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporGorusmeRaporlama";
        RaporGorusmeRaporlamaOptions _options;
        public RaporGorusmeRaporlama(RaporGorusmeRaporlamaOptions options)
            : base(reportName)
        {

            _options = options;
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptGorusmeRaporlama(_options);
        }
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }
        public override DataSet find()
        {
            DataSet returnDS = new DataSet();
            GorusmeDAL GorusmeDAL = new GorusmeDAL();
            // The arguments are positional and do not follow the field order above: OkulID goes
            // sixth, after EkGorusmeNedeniID, and DersYiliID goes last. Keep this order in step
            // with the DAL signature, because several neighbouring parameters share the string
            // type and a swap would still compile.
            return GorusmeDAL.Find_GorusmeIstatistikleri(
                _options.GorusmeTipiID,
                _options.BaslangisTarihi, 
                _options.BitisTarihi, 
                _options.Gizlimi, 
                _options.EkGorusmeNedeniID, 
                _options.OkulID,
                _options.RehberOgretmenID,
                _options.GorusmeSonucuID,
                _options.GorusmeNedeniID,
                _options.SiniflarXML,
                _options.DersYiliID
                );
        }
    }

}
