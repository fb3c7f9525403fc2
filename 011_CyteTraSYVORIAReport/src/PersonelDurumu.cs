/*
 * Builds a school's personnel staffing report from two queries to PersonelDurumuDal. getReport
 * fetches the MemurlarinAtamasi data and hands it to the rptPersonelDurumu constructor. find
 * fetches the Hizmetli data, which becomes the bound data source under the name OKUL.
 */
using DataDynamics.ActiveReports;
using System.Data;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.SYVORIA.Data;
using CyteTra.SYVORIA.Entities;

#region << RaporPersonelDurumu >>

namespace CyteTra.SYVORIA.Report
{
    #region << RaporPersonelDurumuOptions >>

    /// <summary>
    /// IlID and IlceID are read only by the statistics subclass; this report filters by OkulID and
    /// EgitimYili.
    /// </summary>
    public class RaporPersonelDurumuOptions
    {
        public string KurumID;
        public string OkulID;
        public string IlID;
        public string IlceID;
        public EgitimYillari EgitimYili;
        public string DersYiliID;
        public string RaporBaslik;
    }
    #endregion

    public class RaporPersonelDurumu : BaseReport
    {
        #region < Privates >

        private RaporPersonelDurumuOptions options;
        private const string DATAMEMBER = "OKUL";

        #endregion

        #region << Override Methods >>

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="rptOptions"></param>
        public RaporPersonelDurumu(RaporPersonelDurumuOptions rptOptions)
            : base("SYVORIA_RaporPersonelDurumu")
        {
            options = rptOptions;
        }

        protected override ActiveReport3 getReport()
        {
            PersonelDurumuDal dal = new PersonelDurumuDal();
            // This query is separate from the one in find, so producing the report calls the data
            // access class twice, once per personnel type.
            DataSet prsnlKadrosuDurumu = dal.find(options.OkulID, options.EgitimYili, PersonelGorevTipleri.MemurlarinAtamasi);
            
            return new CyteTra.SYVORIA.Report.Raporlar.rptPersonelDurumu(options, prsnlKadrosuDurumu);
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
            PersonelDurumuDal dal = new PersonelDurumuDal();
            DataSet ds = dal.find(options.OkulID, options.EgitimYili, PersonelGorevTipleri.Hizmetli);
            // OKUL is the name setDataMember binds to, so the Hizmetli rows are the ones bound to
            // the report.
            ds.Tables[0].TableName = DATAMEMBER;
            return ds;
        }

        #endregion
    }
}

#endregion 
