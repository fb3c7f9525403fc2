/*
 * Builds barcode labels: find passes the option value to BarkodTanimlariDAL.Find, buildDataset
 * names the first returned table LISTE, and setDataMember binds the layout to that same constant.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;

namespace CyteTra.GNL.Report
{
    public class RaporBarkod : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporBarkod";
        /// <summary>
        /// Not null-checked, so a null options object fails with NullReferenceException only when
        /// find reads Deger.
        /// </summary>
        private RaporBarkodOptions _options;
         
        public RaporBarkod(RaporBarkodOptions options)
            : base("RaporBarkod")
        {
            _options = options;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptBarkod(_options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            // Only the first table is renamed, and any further tables keep the names the lookup
            // gave them.
            ds.Tables[0].TableName = MEMBERNAME;

            return ds;
        }

        public override DataSet find()
        {
            BarkodTanimlariDAL dalBarkodTanimlari = new BarkodTanimlariDAL();
            
            DataSet ds = dalBarkodTanimlari.Find(_options.Deger);

            return ds;
        }
    }
}
