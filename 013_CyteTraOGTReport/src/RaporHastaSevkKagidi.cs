using System;
using System.Data;
using System.Data.Common;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Export.Html;
using DataDynamics.ActiveReports.Export.Pdf;
using DataDynamics.ActiveReports.Export.Excel;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;

namespace CyteTra.OGT.Report
{   
    public class RaporHastaSevkKagidi : BaseReport
    {



        private const string PROCEDURE_REPORT = "PRC_OGT_Rapor_HastaSevkKagidi_Report";

        public const string FIELD_OGRETMENXML = "OgretmenXML";
        public const string FIELD_ADI = "Adi";
        public const string FIELD_SOYADI = "Soyadi";
        public const string FIELD_ADISOYADI = "AdiSoyadi";
        public const string FIELD_TCKIMLIKNO = "TCKimlikNo";
        public const string FIELD_CINSIYETID = "CinsiyetID";

        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_GOREVID = "GorevID";
        public const string FIELD_GOREV = "Gorev";
        public const string FIELD_DERECESI = "Derecesi";
        public const string FIELD_KADEMESI = "Kademesi";
        public const string FIELD_DERECESIKADEMESI = "DerecesiKademesi";
        public const string FIELD_MEBSISNUMARASI = "MebsisNumarasi";
        public const string FIELD_EMEKLISICILNO = "EmekliSicilNo";
        public const string FIELD_SAGLIKKARNESINO = "SaglikKarnesiNo";

        public const string FIELD_ADRES = "Adres";
        public const string FIELD_ADRESTAM = "AdresTam";
        public const string FIELD_POSTAKODU = "PostaKodu";
        public const string FIELD_SEMT = "Semt";
        public const string FIELD_ILCEID = "IlceID";
        public const string FIELD_ILCEADI = "IlceAdi";
        public const string FIELD_ILID = "IlID";
        public const string FIELD_ILADI = "IlAdi";


        public RaporHastaSevkKagidi()
            : base("HastaSevkKagidi")
        {
        }
        public RaporHastaSevkKagidi(RaporHastaSevkKagidiOptions hastaSevkKagidiOptions)
            : base("HastaSevkKagidi")
        {
            this.options = hastaSevkKagidiOptions;
        }
        RaporHastaSevkKagidiOptions options = new RaporHastaSevkKagidiOptions();
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            ActiveReport3 rpt = null;
            switch (options.HastaSevkKagidiTuru)
            {
                case HastaSevkKagidiTurleri.HastaSevkA4:
                    rpt = new Raporlar.rptHastaSevkKagidiA4(options);
                    break;
                case HastaSevkKagidiTurleri.HastaSevkA5:
                    rpt = new Raporlar.rptHastaSevkKagidiA5(options);
                    break;
                case HastaSevkKagidiTurleri.DisSevkA4:
                    rpt = new Raporlar.rptDisSevkKagidiA4(options);
                    break;
                case HastaSevkKagidiTurleri.DisSevkA5:
                    rpt = new Raporlar.rptDisSevkKagidiA5(options);
                    break;
                case HastaSevkKagidiTurleri.HastaSevk2A5:
                    rpt = new Raporlar.rptHastaSevkKagidi2A5(options);
                    break;
                    
            }
            return rpt;
        }
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "OGRETMEN";
        }
        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            ds.Tables[0].TableName = "OGRETMEN";
            return ds;
        }
        public override System.Data.DataSet find()
        {
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_REPORT);

            this.AddInParameter(command, FIELD_OGRETMENXML, DbType.String, GetIDListAsXML());

            return this.ExecuteDataSet(command);
        }
    }
    public class RaporHastaSevkKagidiOptions
    {
        private HastaSevkKagidiTurleri hastaSevkKagidiTuru = HastaSevkKagidiTurleri.HastaSevkA4;

        public HastaSevkKagidiTurleri HastaSevkKagidiTuru
        {
            get { return hastaSevkKagidiTuru; }
            set { hastaSevkKagidiTuru = value; }
        }

        private string dersYiliID = string.Empty;
        public string DersYiliID
        {
            get { return dersYiliID; }
            set { dersYiliID = value; }
        }
        private string kurumYetkilisiAdSoyad = string.Empty;
        public string KurumYetkilisiAdSoyad
        {
            get { return kurumYetkilisiAdSoyad; }
            set { kurumYetkilisiAdSoyad = value; }
        }
        private string kurumYetkilisiUnvani = string.Empty;
        public string KurumYetkilisiUnvani
        {
            get { return kurumYetkilisiUnvani; }
            set { kurumYetkilisiUnvani = value; }
        }
        private bool kendisi = true;
        public bool Kendisi
        {
            get { return kendisi; }
            set { kendisi = value; }
        }
        private string hastaAdiSoyadi = string.Empty;
        public string HastaAdiSoyadi
        {
            get { return hastaAdiSoyadi; }
            set { hastaAdiSoyadi = value; }
        }
        private string hastaYakinligi = string.Empty;
        public string HastaYakinligi
        {
            get { return hastaYakinligi; }
            set { hastaYakinligi = value; }
        }
        private DateTime? kurumKayitCikisTarihi = DateTime.MinValue;
        public DateTime? KurumKayitCikisTarihi
        {
            get { return kurumKayitCikisTarihi; }
            set { kurumKayitCikisTarihi = value; }
        }
        private string kurumKayitCikisNo = string.Empty;
        public string KurumKayitCikisNo
        {
            get { return kurumKayitCikisNo; }
            set { kurumKayitCikisNo = value; }
        }
        private string saglikKurulusununAdi = string.Empty;
        public string SaglikKurulusununAdi
        {
            get { return saglikKurulusununAdi; }
            set { saglikKurulusununAdi = value; }
        }
        private DateTime? kurulusKayitTarihi = DateTime.MinValue;
        public DateTime? KurulusKayitTarihi
        {
            get { return kurulusKayitTarihi; }
            set { kurulusKayitTarihi = value; }
        }
        private string kurulusKayitNo = string.Empty;
        public string KurulusKayitNo
        {
            get { return kurulusKayitNo; }
            set { kurulusKayitNo = value; }
        }

    }
}
