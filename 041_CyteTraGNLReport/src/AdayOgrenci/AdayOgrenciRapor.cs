/*
 * Holds a dataset supplied by the caller and returns it from find without querying anything
 * itself. The first table is renamed to a fixed name, and every layout's data member is set to
 * that same name so the layout binds to that table. The layout class is chosen from the report
 * number in the options.
 */
using System.Data;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Report.AdayOgrenci.Raporlar;

using System.Data.Common;
using System.Data.OracleClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.GNL.Report.AdayOgrenci 
{
    public class AdayOgrenciRapor : BaseReport
    {
        const string PROCEDURE_FIND = "PRC_GNL_AdayOgrenciOnaylari_FindForReports";
        const string DATATABLENAME = "DATA";      
        public DataSet data;
        AdayOgrenciRaporOptions _options;

        public AdayOgrenciRapor()
            : base("AdayOgrenciRapor")
        {
            
        }
        public AdayOgrenciRapor(DataSet dataset, AdayOgrenciRaporOptions options)
            : base("AdayOgrenciRapor")
        {
            data = dataset;
            _options = options;
        }

        #region override Metodlar
        protected override ActiveReport3 getReport()
        {
            // Report numbers map to layouts in groups: 1–2, 3–4, 5–7, 15–17, 8 and 25–27. For
            // example, 16 gives rptAdayOgrenciRapor4, while 9 matches no group and gives null.
            if (_options.raporNo == 1 || _options.raporNo == 2)
                return new rptAdayOgrenciRapor(this._options);
			else if (_options.raporNo == 3 || _options.raporNo == 4)
                return new rptAdayOgrenciRapor2(this._options);
			else if (_options.raporNo == 5 || _options.raporNo == 6 || _options.raporNo == 7)
                return new rptAdayOgrenciRapor3(this._options);
			else if (_options.raporNo == 15 || _options.raporNo == 16 || _options.raporNo == 17)
				return new rptAdayOgrenciRapor4(this._options);	
			else if (_options.raporNo == 8)
				return new rptAdayOgrenciRapor5(this._options);
			else if (_options.raporNo == 25 || _options.raporNo == 26 || _options.raporNo == 27)
				return new rptAdayOgrenciRapor6(this._options);	
            else
                return null;
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = DATATABLENAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            // Only the first table is renamed, so the dataset needs at least one table, and this
            // name must equal the one setDataMember assigns.
            ds.Tables[0].TableName = DATATABLENAME;
            return ds;
        }

        /// <summary>
        /// Returns the constructor's dataset as is; after the parameterless constructor it is null.
        /// </summary>
        public override DataSet find()
        {
            return data;
        }
        #endregion
    }
}
