/*
 * Lists diploma recipients by reusing the student graduation query instead of a report procedure.
 * find chooses grade levels from the institution type in the options and passes them, with a fixed
 * archive state, to KLSOgrenciDAL.find_forMezuniyet. The first result table is named DIPLOMA to
 * match the DataMember, and the layout receives the options and OnayList.
 */
using System;

using DataDynamics.ActiveReports;

using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Report
{
    /// <summary>
    /// With its defaults, an untouched options object queries with empty ID strings, no date and
    /// the Ilkogretim levels.
    /// </summary>
    public class RaporDiplomaKazananlarOptions
    {
        public string OkulID = String.Empty;
        public string DersYiliID = String.Empty;
        public EgitimYillari EgitimYili;
        public DateTime? VerilisTarihi = null;
        public bool DiplomaDereceListele = true;
        public string Filter = String.Empty;
        public KurumTurleri KurumTuru = KurumTurleri.Ilkokul; // was KurumTurleri.Ilkogretim
    }

    public class RaporDiplomaKazananlar : BaseReport
    {
        RaporDiplomaKazananlarOptions reportOptions;
        const string TBL_DIPLOMA = "DIPLOMA";

        public RaporDiplomaKazananlar(RaporDiplomaKazananlarOptions options)
            : base("KLS_RPT_DiplomaKazananlar")
        {
            reportOptions = options;
            // Set directly here, not through a setOnaySayisi helper as the other reports do.
            onaySayisi = 3;
        }

        protected override System.Data.DataSet buildDataset()
        {
            System.Data.DataSet ds = find();
            ds.Tables[0].TableName = TBL_DIPLOMA;

            return ds;
        }

        protected override ActiveReport3 getReport()
        {
            return new CyteTra.KLS.Report.Raporlar.rptDiplomaKazananlar(reportOptions, OnayList);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_DIPLOMA;
        }

        public override System.Data.DataSet find()
        {
            return find_DiplomaKazananlar();
        }

        private System.Data.DataSet find_DiplomaKazananlar()
        {
            KLSOgrenciDAL ogrenciDAL = new KLSOgrenciDAL();

            // sinif5 fills the lower-level slot of find_forMezuniyet and sinif9 the upper one;
            // these are the same slots RaporHarcListesi fills with AltSinifSeviyesi and
            // SonSinifSeviyesi. Ilkogretim gives Sinif_5 for both, and any other KurumTuru gives
            // Sinif_6 and Sinif_9.
            Seviyeler sinif9,
                        sinif5;
            if (reportOptions.KurumTuru == KurumTurleri.Ilkokul) // was KurumTurleri.Ilkogretim
            {
                sinif9 = Seviyeler.Ortaokul_1; // was Seviyeler.Sinif_5
                sinif5 = Seviyeler.Ortaokul_1; // was Seviyeler.Sinif_5
            }
            else
            {
                sinif9 = Seviyeler.Lise_1; // was Seviyeler.Sinif_9
                sinif5 = Seviyeler.Ortaokul_2; // was Seviyeler.Sinif_6
            }

            return ogrenciDAL.find_forMezuniyet(reportOptions.DersYiliID, OgrenciArsivTurleri.Normal, sinif5, sinif9, reportOptions.Filter, reportOptions.VerilisTarihi); // was OgrenciArsivTurleri.Devam_Ediyor
        }
    }//class
}
