/*
 * Prints diploma register copies for graduated students. find passes the DersYiliID, archive type,
 * final class level, photo flag and selected record XML to OgrenciSeviyeDAL. It names the first
 * returned table LISTE, which setDataMember binds, while the full options object goes to the
 * layout.
 */
using System.Data;
using DataDynamics.ActiveReports;

using CyteTra.GNL.Report;
using CyteTra.KLS.Report.Raporlar;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Report
{
    public class RaporDiplomaKayitOrnegiOptions
    {
        public string DersYiliID;
        public OgrenciArsivTurleri OgrenciArsivTuru;
        public Seviyeler SonSinifSeviyesi;
        public string OgrenciSeviyeXML;
        public bool WithFoto;
        public string Tarih;
    }

    public class RaporDiplomaKayitOrnegi : BaseReport
    {
        private const string MEMBERNAME = "LISTE";

        private RaporDiplomaKayitOrnegiOptions options;

        public RaporDiplomaKayitOrnegi(RaporDiplomaKayitOrnegiOptions rptOptions) : base("KLS_DiplomaKayitOrnegi")
        {
            options = rptOptions;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptDiplomaKayitOrnegi(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            return find();
        }

        public override DataSet find()
        {
            OgrenciSeviyeDAL disk = new OgrenciSeviyeDAL();
            // Tarih is not sent to the query; it can reach the layout only through the options
            // object.
            DataSet ds = disk.find_MezunOlanOgrenciler(options.DersYiliID, options.OgrenciArsivTuru, options.SonSinifSeviyesi, options.WithFoto, options.OgrenciSeviyeXML);

            ds.Tables[0].TableName = MEMBERNAME;

            return ds;
        }
    }
}
