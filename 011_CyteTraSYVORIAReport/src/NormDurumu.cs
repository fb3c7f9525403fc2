/*
 * Produces the norm status report for one institution. A stored procedure is chosen by whether
 * calculation is requested, then run with the institution ID. Its first result table is renamed
 * LISTE so it matches the DataMember that setDataMember gives the rptNormDurumu layout. The
 * options object kept from construction is read by both the layout constructor and the query.
 */
using System;
using System.Data;
using System.Data.Common;

using DataDynamics.ActiveReports;

using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.SYVORIA.Data;
using CyteTra.SYVORIA.Entities;

#region << RaporNormDurumu >>

namespace CyteTra.SYVORIA.Report
{
    /// <summary>
    /// Norm Durumu Raporlarý
    /// </summary>
    public class RaporNormDurumu:BaseReport
    {
        #region << Override Methods >>

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="rptOptions"></param>
        public RaporNormDurumu(RaporNormDurumuOptions rptOptions) 
            : base("RaporNormDurumu")
        {
            options = rptOptions;
        }

        protected override ActiveReport3 getReport()
        {
            return new CyteTra.SYVORIA.Report.Raporlar.rptNormDurumu(options);
        }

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
            DbCommand cmd;
            // True selects the FindByCalculation procedure variant instead of the plain Find one;
            // both take the same single KurumID parameter.
            if (!options.IsWithCalculation)
                cmd = GetStoredProcCommand("PRC_SYVORIA_NormDurumuIstatistik_Find");
            else
                cmd = GetStoredProcCommand("PRC_SYVORIA_NormDurumuIstatistik_FindByCalculation");

            AddInParameter(cmd, "KurumID", DbType.Guid, GuidIDConverter(options.KurumID));

            DataSet ds = ExecuteDataSet(cmd);
            // The report binds by DataMember name, so without this rename the layout would not
            // find its rows; a result with no tables would throw here.
            ds.Tables[0].TableName = DATAMEMBER;
            return ds;
        }


        #endregion

        private RaporNormDurumuOptions options;
        private const string DATAMEMBER = "LISTE";

    }   //RaporNormDurumu
}

#endregion 
