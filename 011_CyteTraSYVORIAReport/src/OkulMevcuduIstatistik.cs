/*
 * Builds enrolment statistics at several scopes with one report class. find first branches on
 * IsWithCalculation to pick between the calculating and the plain query methods of OkulMevcuduDAL.
 * It then branches on RaporTipi to decide which filter argument is filled. The first returned
 * table is renamed MEMBER to match the DataMember, and the derived options go to the same
 * rptOkulMevcudu layout used for single-school reports.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.SYVORIA.Entities;
using CyteTra.SYVORIA.Data;


#region << RaporOkulMevcuduIstatistik >>


namespace CyteTra.SYVORIA.Report
{

    public class RaporOkulMevcuduIstatistik : BaseReport
    {
        #region < Privates >
        private RaporOkulMevcuduIstatistikOptions options;
        private const string DATAMEMBER = "MEMBER";
        #endregion

        public RaporOkulMevcuduIstatistik(RaporOkulMevcuduIstatistikOptions opt) 
            : base("SYVORIA_RaporOkulMevcuduIstatistik")
        {
            options = opt;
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
            DataSet ds = null;
            // Il and Ilce have no calculating query: both branches take the province and district totals.
            if (options.IsWithCalculation)
            {
                switch (options.RaporTipi)
                {
                    // Arguments run in the order institution, group, type, school. Each case fills
                    // only the slots its scope needs and leaves the rest null: for example,
                    // KurumGrubu passes KurumID plus the group, while Okul passes only OkulID.
                    case RaporOkulMevcuduType.Il:
                        ds = new OkulMevcuduDAL().findIlIstatistik(options.KurumID, options.EgitimYili);
                        break;
                    case RaporOkulMevcuduType.Ilce:
                        ds = new OkulMevcuduDAL().findIlceIstatistik(options.KurumID, options.EgitimYili);
                        break;
                    case RaporOkulMevcuduType.Kurum:
                        ds = new OkulMevcuduDAL().FindIstatistikByCalculation(options.KurumID, null, null, null, options.EgitimYili, options.IsGeneralReport);
                        break;
                    case RaporOkulMevcuduType.KurumGrubu:
                        ds = new OkulMevcuduDAL().FindIstatistikByCalculation(options.KurumID, options.KurumGrubu, null, null, options.EgitimYili, options.IsGeneralReport);
                        break;
                    case RaporOkulMevcuduType.KurumTuru:
                        ds = new OkulMevcuduDAL().FindIstatistikByCalculation(options.KurumID, null, options.KurumTuru, null, options.EgitimYili, options.IsGeneralReport);
                        break;
                    case RaporOkulMevcuduType.Okul:
                        ds = new OkulMevcuduDAL().FindIstatistikByCalculation(null, null, null, options.OkulID, options.EgitimYili, options.IsGeneralReport);
                        break;                        
                }    
            }
            else
            {
                switch (options.RaporTipi)
                {
                    // Province and district totals take KurumID as their only location key and do
                    // not receive IsGeneralReport.
                    case RaporOkulMevcuduType.Il:
                        ds = new OkulMevcuduDAL().findIlIstatistik(options.KurumID, options.EgitimYili);
                        break;
                    case RaporOkulMevcuduType.Ilce:
                        ds = new OkulMevcuduDAL().findIlceIstatistik(options.KurumID, options.EgitimYili);
                        break;
                    case RaporOkulMevcuduType.Kurum:
                        ds = new OkulMevcuduDAL().findIstatistik(options.KurumID, null, null, null, options.EgitimYili, options.IsGeneralReport);
                        break;
                    case RaporOkulMevcuduType.KurumGrubu:
                        ds = new OkulMevcuduDAL().findIstatistik(options.KurumID, options.KurumGrubu, null, null, options.EgitimYili, options.IsGeneralReport);
                        break;
                    case RaporOkulMevcuduType.KurumTuru:
                        ds = new OkulMevcuduDAL().findIstatistik(options.KurumID, null, options.KurumTuru, null, options.EgitimYili, options.IsGeneralReport);
                        break;
                    case RaporOkulMevcuduType.Okul:
                        ds = new OkulMevcuduDAL().findIstatistik(null, null, null, options.OkulID, options.EgitimYili, options.IsGeneralReport);
                        break;
                }
            }
            // Requires that RaporTipi matched a case in the branch taken, since ds is assigned
            // only there; the renamed table is what DataMember MEMBER binds to.
            ds.Tables[0].TableName = DATAMEMBER;
            return ds;
        }
    }
}
#endregion
