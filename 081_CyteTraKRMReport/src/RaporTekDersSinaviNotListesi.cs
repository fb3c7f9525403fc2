/*
 * Prints the grade list of a single-subject exam from one stored procedure, filtered by classes,
 * course, exam type and exam order. MEMBERNAME names the first returned table in buildDataset and
 * is also the DataMember set on the layout, so the two always agree. getReport hands the options
 * to rptTekDersSinaviNotListesi.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report
{
    public class RaporTekDersSinaviNotListesi : BaseReport
    {

        #region Private Variables
        private RaporTekDersSinaviNotListesiOptions reportOptions;
        #endregion

        #region Constructors
            public RaporTekDersSinaviNotListesi(RaporTekDersSinaviNotListesiOptions options)
            : base("rptTekDersSinaviNotListesi")
            {
                reportOptions = options;
            }

        #endregion

        #region Overrides of BaseReport

            protected override ActiveReport3 getReport()
            {
            return new CyteTra.KRM.Report.Raporlar.rptTekDersSinaviNotListesi(reportOptions);
            }
            
            protected override void setDataMember(ActiveReport3 rpt)
            {
            rpt.DataMember = MEMBERNAME;
            }

            /// <summary>
            /// Tables[0] requires find to return at least one table, or the call throws.
            /// </summary>
            protected override System.Data.DataSet buildDataset()
            {
                DataSet dset = find();
                dset.Tables[0].TableName = MEMBERNAME;
                return dset;
            }
                    
        #endregion

        #region find

        private const string MEMBERNAME = "TDS";
        private const string PROCEDURE_REPORT = "PRC_KRM_TekDersSinaviNotlariFindBySiniflarDersXML";

            /// <summary>
            /// SinifIDs and DersID go into SiniflarXML and DerslerXML exactly as given, with no XML
            /// conversion. The failed-course bounds are fixed at 1 to 1.
            /// </summary>
            public override System.Data.DataSet find()
            {
                
                DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_REPORT);

                base.AddInParameter(dbCommand, "SiniflarXML", DbType.Xml, (object)reportOptions.SinifIDs);
                base.AddInParameter(dbCommand, "DerslerXML", DbType.Xml, (object)reportOptions.DersID);
                base.AddInParameter(dbCommand, "YilSonuSinavTurID", DbType.Int32, (object)reportOptions.YilSonuSinavTurID);
                base.AddInParameter(dbCommand, "SinavSirasi", DbType.Int32, (object)reportOptions.SinavSirasi);
                base.AddInParameter(dbCommand, "OrderInt", DbType.Int32, (object)reportOptions.OrderInt);
                base.AddInParameter(dbCommand, "MinBasarisizDersSayisi", DbType.Int32, 1);
                base.AddInParameter(dbCommand, "MaxBasarisizDersSayisi", DbType.Int32, 1);

                return base.ExecuteDataSet(dbCommand);
                
            }


        #endregion    
    }
}
