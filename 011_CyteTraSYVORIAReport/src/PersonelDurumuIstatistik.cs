/*
 * Builds personnel staffing statistics for a province, district, institution, institution group,
 * institution type or school. getReport and find run the same RaporTipi switch against
 * PersonelDurumuDal but ask for different personnel types. The MemurlarinAtamasi result is passed
 * into the rptPersonelDurumu constructor, while the Isci result is renamed MEMBER and becomes the
 * bound data source. Both switches read the same options object, so it must be fully set before
 * either call.
 */
using System.Data;
using DataDynamics.ActiveReports;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.SYVORIA.Entities;
using CyteTra.SYVORIA.Data;

#region <<  RaporPersonelDurumuIstatistik >>


namespace CyteTra.SYVORIA.Report
{
    #region << Options >>

    /// <summary>
    /// Reuses RaporOkulMevcuduType as the scope selector; KurumGrubu and KurumTuru are read only by
    /// their matching scope.
    /// </summary>
    public class RaporPersonelDurumuIstatistikOptions : RaporPersonelDurumuOptions
    {
        public KurumGruplari?   KurumGrubu;
        public KurumTurleri?    KurumTuru;
        public RaporOkulMevcuduType RaporTipi;
    }
    #endregion

    public class RaporPersonelDurumuIstatistik : BaseReport
    {
        #region < Privates >
        private RaporPersonelDurumuIstatistikOptions options;
        private const string DATAMEMBER = "MEMBER";
        #endregion

        public RaporPersonelDurumuIstatistik(RaporPersonelDurumuIstatistikOptions opt) 
            : base("SYVORIA_RaporOkulMevcuduIstatistik")
        {
            options = opt;
        }


        /// <summary>
        /// Only the listed scopes assign prsnlFullProfile; any other RaporTipi leaves it null when
        /// it is passed to the layout.
        /// </summary>
        protected override ActiveReport3 getReport()
        {
            DataSet prsnlFullProfile = null;
            switch (options.RaporTipi)
            {
                // Province and district scopes use IlID and IlceID, whereas the enrolment
                // statistics pass KurumID for these scopes.
                case RaporOkulMevcuduType.Il:
                    prsnlFullProfile = new PersonelDurumuDal().findIlIstatistik(options.IlID, options.EgitimYili, PersonelGorevTipleri.MemurlarinAtamasi);
                    break;

                case RaporOkulMevcuduType.Ilce:
                    prsnlFullProfile = new PersonelDurumuDal().findIlceIstatistik(options.IlceID, options.EgitimYili, PersonelGorevTipleri.MemurlarinAtamasi);
                    break;

                case RaporOkulMevcuduType.Kurum:
                    // The eight arguments are institution, group, type, school, year, two further
                    // filters that are always null here, and the personnel type; each scope fills
                    // only the first-four slots it needs.
                    prsnlFullProfile = new PersonelDurumuDal().findIstatistik(options.KurumID,
                        null,
                        null,
                        null,
                        options.EgitimYili,
                        null,
                        null,
                        PersonelGorevTipleri.MemurlarinAtamasi);
                    break;

                case RaporOkulMevcuduType.KurumGrubu:
                    prsnlFullProfile = new PersonelDurumuDal().findIstatistik(options.KurumID,
                        options.KurumGrubu,
                        null,
                        null,
                        options.EgitimYili,
                        null,
                        null,
                        PersonelGorevTipleri.MemurlarinAtamasi);
                    break;

                case RaporOkulMevcuduType.KurumTuru:
                    prsnlFullProfile = new PersonelDurumuDal().findIstatistik(options.KurumID,
                        null,
                        options.KurumTuru,
                        null,
                        options.EgitimYili,
                        null,
                        null,
                        PersonelGorevTipleri.MemurlarinAtamasi);
                    break;

                // School scope drops KurumID and filters by OkulID alone.
                case RaporOkulMevcuduType.Okul:
                    prsnlFullProfile = new PersonelDurumuDal().findIstatistik(null,
                        null,
                        null,
                        options.OkulID,
                        options.EgitimYili,
                        null,
                        null,
                        PersonelGorevTipleri.MemurlarinAtamasi);
                    break;
            }
            return new CyteTra.SYVORIA.Report.Raporlar.rptPersonelDurumu(options, prsnlFullProfile);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = DATAMEMBER;
        }


        protected override DataSet buildDataset()
        {
            return find();
        }


        /// <summary>
        /// Mirrors the getReport switch with the same scope arguments, so changing a scope's
        /// filters means editing both switches to keep the two data sets aligned.
        /// </summary>
        public override DataSet find()
        {
            DataSet ds = null;
            switch (options.RaporTipi)
            {
                case RaporOkulMevcuduType.Il:
                    // Isci selects the rows bound to the report, as opposed to the
                    // MemurlarinAtamasi set given to the layout constructor.
                    ds = new PersonelDurumuDal().findIlIstatistik(options.IlID, options.EgitimYili, PersonelGorevTipleri.Isci);
                    break;
                case RaporOkulMevcuduType.Ilce:
                    ds = new PersonelDurumuDal().findIlceIstatistik(options.IlceID, options.EgitimYili, PersonelGorevTipleri.Isci);
                    break;
                case RaporOkulMevcuduType.Kurum:
                    ds = new PersonelDurumuDal().findIstatistik(options.KurumID,
                        null,
                        null,
                        null,
                        options.EgitimYili,
                        null,
                        null,
                        PersonelGorevTipleri.Isci);
                    break;
                case RaporOkulMevcuduType.KurumGrubu:
                    ds = new PersonelDurumuDal().findIstatistik(options.KurumID,
                        options.KurumGrubu,
                        null,
                        null,
                        options.EgitimYili,
                        null,
                        null,
                        PersonelGorevTipleri.Isci);
                    break;
                case RaporOkulMevcuduType.KurumTuru:
                    ds = new PersonelDurumuDal().findIstatistik(options.KurumID,
                        null,
                        options.KurumTuru,
                        null,
                        options.EgitimYili,
                        null,
                        null,
                        PersonelGorevTipleri.Isci);
                    break;
                case RaporOkulMevcuduType.Okul:
                    ds = new PersonelDurumuDal().findIstatistik(null,
                        null,
                        null,
                        options.OkulID,
                        options.EgitimYili,
                        null,
                        null,
                        PersonelGorevTipleri.Isci);
                    break;                        
            }
            // Requires that RaporTipi matched a case above, since ds is assigned only there;
            // MEMBER matches the DataMember set in setDataMember.
            ds.Tables[0].TableName = DATAMEMBER;
            return ds;
        }
    }
}
#endregion
