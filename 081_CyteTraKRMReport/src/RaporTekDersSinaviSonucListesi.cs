/*
 * Prints the result list of a single-subject exam by running one stored procedure. buildDataset
 * calls find and names the first returned table TDS, which is the DataMember set in setDataMember,
 * so the layout binds to that table. getReport hands the options to rptTekDersSinaviSonucListesi.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Data;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report
{
    public class RaporTekDersSinaviSonucListesi : BaseReport
    {

        #region Private Variables
        private RaporTekDersSinaviSonucListesiOptions reportOptions;
        #endregion

        #region Constructors
            public RaporTekDersSinaviSonucListesi(RaporTekDersSinaviSonucListesiOptions options)
            : base("rptTekDersSinaviSonucListesi")
            {
                reportOptions = options;
            }

        #endregion

        #region Overrides of BaseReport

        protected override ActiveReport3 getReport()
            {
            return new CyteTra.KRM.Report.Raporlar.rptTekDersSinaviSonucListesi(reportOptions);
            }
            
        protected override void setDataMember(ActiveReport3 rpt)
            {
            rpt.DataMember = "TDS";
            }

        /// <summary>
        /// Tables[0] requires find to return at least one table. The name must stay equal to the
        /// string used in setDataMember.
        /// </summary>
        protected override System.Data.DataSet buildDataset()
        {
            DataSet dset = find();
            dset.Tables[0].TableName = "TDS";
            return dset;
        }
                    
        #endregion


        #region find
        private const string PROCEDURE_TDSSONUCLISTESI = "PRC_KRM_Rapor_TekDersSinaviSonucListesi";

            public override System.Data.DataSet find()
            {
                
                DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_TDSSONUCLISTESI);

                base.AddInParameter(dbCommand, "SiniflarXML", DbType.Xml, XMLList.getIDListAsXML(reportOptions.SinifIDs));
                base.AddInParameter(dbCommand, "YilsonuSinavTurID", DbType.Int32, (int)reportOptions.SinavTuru);
                base.AddInParameter(dbCommand, "SinavSirasi", DbType.Int32, reportOptions.SinavSirasi);

                // The minimum and maximum failed-course counts are both fixed at 1 here, whereas
                // the eligible-student lists take them from their options.
                base.AddInParameter(dbCommand, "MinBasarisizDersSayisi", DbType.Int32, 1);
                base.AddInParameter(dbCommand, "MaxBasarisizDersSayisi", DbType.Int32, 1);
            
                return base.ExecuteDataSet(dbCommand);
                
            }


        #endregion    
    }
}
