/*
 * Builds the goods receipt report by filtering MalHareketDAL.MalGiris_FindRapor by BelgeNo,
 * TedarikciID and BelgeTarihi. The first returned table is renamed LISTE, the name that
 * setDataMember gives rptMalGiris.
 */
using System;
using System.Data;

using CyteTra.GNL.Report;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.DataSources;
using DataDynamics.ActiveReports.Viewer;

using CyteTra.AMB.Entities;
using CyteTra.AMB.Data;

namespace CyteTra.AMB.Report
{
    #region RaporMalGiris

    public class RaporMalGiris : BaseReport
    {
        public const string MEMBERNAME = "LISTE";

        private const string reportName = "RaporMalGiris";
        private RaporMalGirisOptions _options;

        public RaporMalGiris(RaporMalGirisOptions options) : base(reportName)
        {
          _options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptMalGiris(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override System.Data.DataSet buildDataset()
        {
            // find's result must hold at least one table, or Tables[0] throws.
            DataSet ds = find();
            ds.Tables[0].TableName = MEMBERNAME;

            return ds;
        }

        public override DataSet find()
        {
            // Unlike the issue and return reports, this one keys on BelgeNo and TedarikciID
            // instead of SiraNo and IsletmeID, and passes a fixed 1 in second place.
            return new MalHareketDAL().MalGiris_FindRapor
                (
                _options.BelgeNo,
                1,
                _options.TedarikciID,
                _options.BelgeTarihi
                );
            
        }
    }

    #endregion
}
