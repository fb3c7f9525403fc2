/*
 * Two reports share one options class and one pattern: find runs a single stored procedure,
 * buildDataset names its first table LISTE, and setDataMember binds the layout to that name.
 * RaporTekDersSinaviDersListesi lists the courses given in DerslerXML.
 * RaporTekDersSinaviDersOgrenciListesi lists the students due to sit each course, filtered also by
 * classes, exam type, exam order and a failed-course range. Each getReport passes the options to
 * its own layout class.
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
using CyteTra.KRM.Report.Raporlar;

namespace CyteTra.KRM.Report
{
    public class RaporTekDersSinaviDersListesi : BaseReport
    {

        #region Private Variables
        private RaporTekDersSinaviDersOgrenciOptions options;
        #endregion

        #region Constructors
            public RaporTekDersSinaviDersListesi(RaporTekDersSinaviDersOgrenciOptions rptOptions)
            : base("KRM_RaporTekDersSinaviDersleri")
            {
                options = rptOptions;
            }

        #endregion

        #region Overrides of BaseReport

            protected override ActiveReport3 getReport()
            {
            return new CyteTra.KRM.Report.Raporlar.rptTekDersSinaviDersleri(options);
            }
            
            protected override void setDataMember(ActiveReport3 rpt)
            {
            rpt.DataMember = MEMBERNAME;
            }

            /// <summary>
            /// Tables[0] requires find to return at least one table, and the name must match the
            /// DataMember string.
            /// </summary>
            protected override System.Data.DataSet buildDataset()
            {
                DataSet dset = find();
                dset.Tables[0].TableName = MEMBERNAME;
                return dset;
            }
                    
        #endregion

        #region find

        private const string MEMBERNAME = "LISTE";
        private const string PROCEDURE_REPORT = "PRC_KRM_TekDersSinaviDersleriByDerslerXML";

            /// <summary>
            /// Only DerslerXML is sent, so the class list, order and failed-course fields in the
            /// options do not affect this query.
            /// </summary>
            public override System.Data.DataSet find()
            {
                
                DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_REPORT);

                base.AddInParameter(dbCommand, "DerslerXML", DbType.Xml, options.DerslerXML);

                return base.ExecuteDataSet(dbCommand);
                
            }


        #endregion    
    }



    public class RaporTekDersSinaviDersOgrenciListesi : BaseReport
    {
        #region Private Variables
        private RaporTekDersSinaviDersOgrenciOptions options;
        #endregion

        #region Constructors
        public RaporTekDersSinaviDersOgrenciListesi(RaporTekDersSinaviDersOgrenciOptions rptOptions)
            : base("KRM_RaporTekDersSinavinaGirecekOgencilerveDersleri")
        {
            options = rptOptions;
        }

        #endregion

        #region Overrides of BaseReport
        protected override ActiveReport3 getReport()
        {
            return new CyteTra.KRM.Report.Raporlar.rptTekDersSinavinaGireceklerDersBazinda(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        /// <summary>
        /// Same naming rule as the course list: the first table must exist and is named LISTE to
        /// match setDataMember.
        /// </summary>
        protected override System.Data.DataSet buildDataset()
        {
            DataSet dset = find();
            dset.Tables[0].TableName = MEMBERNAME;
            return dset;
        }

        #endregion

        #region find

        private const string MEMBERNAME = "LISTE";
        private const string PROCEDURE_REPORT = "PRC_KRM_TekDersSinavinaGireceklerBySiniflarDerslerXML";

        /// <summary>
        /// Here the failed-course bounds come from the options rather than being fixed. Both are
        /// ints, so they are 0 when a caller leaves them unset.
        /// </summary>
        public override System.Data.DataSet find()
        {

            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_REPORT);

            base.AddInParameter(dbCommand, "SiniflarXML", DbType.Xml, (object)options.SiniflarXML);
            base.AddInParameter(dbCommand, "DerslerXML", DbType.Xml, (object)options.DerslerXML);
            base.AddInParameter(dbCommand, "YilSonuSinavTurID", DbType.Int32, (object)options.YilSonuSinavTurID);
            base.AddInParameter(dbCommand, "SinavSirasi", DbType.Int32, (object)options.SinavSirasi);
            base.AddInParameter(dbCommand, "OrderInt", DbType.Int32, (object)options.intOrder);
            base.AddInParameter(dbCommand, "MinBasarisizDersSayisi", DbType.Int32, (object)options.minDersSayisi);
            base.AddInParameter(dbCommand, "MaxBasarisizDersSayisi", DbType.Int32, (object)options.maxDersSayisi);

            return base.ExecuteDataSet(dbCommand);

        }


        #endregion
    }
}
