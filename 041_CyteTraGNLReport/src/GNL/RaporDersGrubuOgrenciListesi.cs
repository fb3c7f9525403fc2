/*
 * Defines the list of students in selected course groups. getReport hands the options to the
 * layout, and buildDataset calls find. find passes ProgramID and the group definition IDs to
 * OgrenciDersGrubuDAL. The first returned table is then renamed LISTE to match the DataMember set
 * in setDataMember.
 */
using System;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Options;
using CyteTra.GNL.Report.Raporlar;

namespace CyteTra.GNL.Report.GNL
{
    public class RaporDersGrubuOgrenciListesi : BaseReport
    {
        private const string MEMBERNAME = "LISTE";

        public RaporDersGrubuOgrenciListesi(RaporDersGrubuOgrenciListesiOptions rptOptions)
            : base(reportName)
        {
            options = rptOptions;
        }

        #region Override Methods

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptDersGrubuOgrenciListesi(this.options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            var ds = find();
            // Renaming ties the rows to the LISTE data member the layout reads. An empty DataSet
            // with no tables makes this index throw.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        #endregion Override Methods

        #region Public Methods

        public override DataSet find()
        {
            OgrenciDersGrubuDAL obj = new OgrenciDersGrubuDAL();
            DataSet ds = obj.find_DersGrubuOgrencileri_By_OgrenciDersGrupTanimXML(
                this.options.ProgramID,
                 options.OgrenciDersGrupTanimIDleri);
            return ds;
        }

        #endregion Public Methods

        private const string reportName = "RaporDersGrubuOgrenciListesi";
        private RaporDersGrubuOgrenciListesiOptions options;
    }
}
