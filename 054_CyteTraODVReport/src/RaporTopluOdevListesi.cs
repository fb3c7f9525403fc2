/*
 * Builds the bulk homework list for several classes at once. find turns the ID list into XML and
 * asks SinifDersDAL for those classes' courses, and buildDataset names that table DERSLISTE. It
 * then adds a SINIFLAR table with one row per class ID, and setDataMember binds the
 * rptTopluOdevListesi layout to SINIFLAR. The options classes below fix OdevTuru for each kind of
 * list.
 */
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;


namespace CyteTra.ODV.Report
{
    public class RaporTopluOdevListesi : BaseReport
    {
        const string PROCEDURE_REPORT = "PRC_GNL_Rapor_TopluOdevListesi_Report";

        RaporTopluOdevListesiOptions Options;
       
        public RaporTopluOdevListesi(RaporTopluOdevListesiOptions options)
            : base("TopluOdevListesi")
        {
            this.Options = options;
        }

        #region Protected Methods

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "DERSLISTE";

            // SinifID is added without a type, so DataTable stores it as string; there is one row
            // per IDList entry in list order, so three IDs give three rows.
            DataTable tb = new DataTable("SINIFLAR");
            tb.Columns.Add("SinifID");

            DataRow row;
            foreach (string item in IDList)
            {
                row = tb.NewRow();
                row["SinifID"] = item;
                tb.Rows.Add(row);
            }

            ds.Tables.Add(tb);

            return ds;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptTopluOdevListesi(Options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "SINIFLAR";
        }

        #endregion Protected Methods

        #region Find Methods

        public override DataSet find()
        {
            string sinifIDXML = GetIDListAsXML();
            return new SinifDersDAL().find_SinifDersleribySinifXML(sinifIDXML);
        }

        #endregion


    }

    /// <summary>
    /// Abstract, so each list kind goes through a subclass; setOptions sets every shared field
    /// except OdevTuru, which the subclass constructors or the caller set.
    /// </summary>
    public abstract class RaporTopluOdevListesiOptions
    {
        public bool DevamsizliktanKalanlarCiksin;
        public bool isDolu;
        public OdevTuru OdevTuru;
        public string DersYiliID;
        public OgrenciArsivTurleri ArsivTuru;
        public string egitimYili;

        public void setOptions(bool devamsizliktanKalanlarCiksin, bool isDolu, string dersYiliID, OgrenciArsivTurleri arsivTuru, string egitimYili)
        {
            this.DevamsizliktanKalanlarCiksin = devamsizliktanKalanlarCiksin;
            this.isDolu = isDolu;
            this.DersYiliID = dersYiliID;
            this.ArsivTuru = arsivTuru;
            this.egitimYili = egitimYili;
        }
    }

    /// <summary>
    /// Sets no OdevTuru itself, so the caller must choose PerfOdev1, PerfOdev2 or PerfOdev3 for
    /// RaporSinifListesiwithOdev to read this Donem.
    /// </summary>
    public class PerfOdevOptions : RaporTopluOdevListesiOptions
    {       
        public Donemler Donem;       
    }

    public class OdevOptions : RaporTopluOdevListesiOptions
    {
        public bool DersOgrtCiksin;
        public Donemler Donem;

        public OdevOptions()
        {
            base.OdevTuru = OdevTuru.Odev;
        }
    }

    public class ProjeOptions : RaporTopluOdevListesiOptions
    {

        public ProjeOptions()
        {
            base.OdevTuru = OdevTuru.Proje;
        }
    }
}
