/*
 * Builds the enrolment report for one school. find asks OkulMevcuduDAL for that school's data in
 * the chosen education year and renames the first table to OKUL. setDataMember binds the
 * rptOkulMevcudu layout to that same name.
 */
#region << Using >>
using System.Data;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.SYVORIA.Data;
using CyteTra.SYVORIA.Entities;
#endregion

#region << RaporOkulMevcudu >>

namespace CyteTra.SYVORIA.Report
{
    public class RaporOkulMevcudu : BaseReport
    {
        #region < Privates >

        private RaporOkulMevcuduOptions options;
        private const string DATAMEMBER = "OKUL";

        #endregion

        #region << Override Methods >>

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="rptOptions"></param>
        public RaporOkulMevcudu(RaporOkulMevcuduOptions rptOptions)
            : base("SYVORIA_RaporOkulMevcudu")
        {
            options = rptOptions;
        }
        protected override ActiveReport3 getReport()
        {
            return new CyteTra.SYVORIA.Report.Raporlar.rptOkulMevcudu(options);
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
            OkulMevcuduDAL dal = new OkulMevcuduDAL();
            // Only OkulID and EgitimYili select the rows; KurumID and DersYiliID are not sent to
            // the query.
            DataSet ds = dal.find(options.OkulID, options.EgitimYili);
            ds.Tables[0].TableName = DATAMEMBER;
            return ds;
        }

        #endregion
    }
}

#endregion 
