/*
 * Lists students who cannot graduate through KLSOgrenciDAL.find_MezunOlamayanlar, choosing one
 * grade level from the institution type. The first table is named MEZUNOLAMAYANLAR for the layout,
 * which receives the options object. No approval count is set here.
 */
using System;
using System.Data;

using DataDynamics.ActiveReports;

using CyteTra.KLS.Report.Raporlar;
using CyteTra.KLS.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Report
{
    public class RaporMezunOlamayanlarOptions
    {
        public string OkulID = String.Empty;
        public string DersYiliID = String.Empty;
        public EgitimYillari EgitimYili;
        /// <summary>
        /// If left at this default, find_MezunOlamayanlar takes the Sinif_5 branch.
        /// </summary>
        public KurumTurleri KurumTuru = KurumTurleri.Ilkokul; // was KurumTurleri.Ilkogretim
    }

    public class RaporMezunOlamayanlar : BaseReport
    {
        RaporMezunOlamayanlarOptions reportOptions;
        const string TBL_MEZUNOLAMAYANLAR = "MEZUNOLAMAYANLAR";

        public RaporMezunOlamayanlar(RaporMezunOlamayanlarOptions options)
            : base("KLS_RPT_MezunOlamayanlar")
        {
            reportOptions = options;
        }

        // The pages' getReport asks for the report without options (MezunOlamayanlar.rpt.aspx).
        public RaporMezunOlamayanlar()
            : this(new RaporMezunOlamayanlarOptions())
        {
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            ds.Tables[0].TableName = TBL_MEZUNOLAMAYANLAR;

            return ds;
        }

        protected override ActiveReport3 getReport()
        {
            return new CyteTra.KLS.Report.Raporlar.rptMezunOlamayanlar(reportOptions);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_MEZUNOLAMAYANLAR;
        }

        public override System.Data.DataSet find()
        {
            return find_MezunOlamayanlar();
        }

        private System.Data.DataSet find_MezunOlamayanlar()
        {
            KLSOgrenciDAL ogrenciDAL = new KLSOgrenciDAL();
            DataSet ds = new DataSet();

            // Always queries Devam_Ediyor records; only the level changes, with Ilkogretim using
            // Sinif_5 and any other KurumTuru using Sinif_9. The empty DataSet created above is
            // replaced in both branches.
            if (reportOptions.KurumTuru == KurumTurleri.Ilkokul) // was KurumTurleri.Ilkogretim
            {
                ds = ogrenciDAL.find_MezunOlamayanlar(reportOptions.DersYiliID, OgrenciArsivTurleri.Normal, Seviyeler.Ortaokul_1); // was OgrenciArsivTurleri.Devam_Ediyor, Seviyeler.Sinif_5
            }
            else
            {
                ds = ogrenciDAL.find_MezunOlamayanlar(reportOptions.DersYiliID, OgrenciArsivTurleri.Normal, Seviyeler.Lise_1); // was OgrenciArsivTurleri.Devam_Ediyor, Seviyeler.Sinif_9
            }

            return ds;

        }

    }//class
}
