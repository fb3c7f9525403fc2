/*
 * Declares the norm statistics report on the same pattern as the other reports: options are stored
 * at construction, setDataMember binds the layout to the table name LISTE, and buildDataset
 * delegates to find.
 */
using System;
using System.Data;
using System.Data.Common;

using DataDynamics.ActiveReports;

using CyteTra.GNL.Report;
using CyteTra.SYVORIA.Entities;
using CyteTra.SYVORIA.Data;

#region << RaporNormDurumuIstatistik >>

namespace CyteTra.SYVORIA.Report
{
    #region << RaporNormDurumuIstatistikOptions >>
    /// <summary>
    /// Carries the institution and school-year IDs for this report.
    /// </summary>
    public class RaporNormDurumuIstatistikOptions
    {
        public string KurumID;
        public string DersYiliID;
    }

    #endregion

    /// <summary>
    /// Norm Durumu Raporlarý
    /// </summary>
    public class RaporNormDurumuIstatistik : BaseReport
    {
        #region << Override Methods >>

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="opt"></param>
        public RaporNormDurumuIstatistik(RaporNormDurumuIstatistikOptions opt)
            : base("RaporNormDurumuIstatistik")
        {
            options = opt;
        }

        protected override ActiveReport3 getReport()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Any DataSet supplied for this report must name its bound table LISTE to match this
        /// DataMember.
        /// </summary>
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = DATAMEMBER;
        }

        protected override DataSet buildDataset()
        {
            return find();
        }

        public override DataSet find()
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion


        private RaporNormDurumuIstatistikOptions options;
        private const string DATAMEMBER = "LISTE";

    }   //RaporNormDurumuIstatistik
}

#endregion 
