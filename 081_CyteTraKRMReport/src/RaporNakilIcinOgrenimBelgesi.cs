/*
 * Builds the NakilIcinOgrenimBelgesi document for the IDs that GetIDListAsXML returns. find sends
 * only that XML list to one stored procedure. buildDataset renames the first result table to
 * OGRENCI, and setDataMember binds the layout to that same name, so the two strings must stay
 * equal. getReport picks the layout from _options.BelgeTuru and passes the whole options object to
 * it. That is the only route by which the other option values reach the printed page, since the
 * procedure never receives them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using System.Web;
using System.Web.UI;
using System.Windows.Forms;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Export.Pdf;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

namespace CyteTra.KRM.Report
{
    public class RaporNakilIcinOgrenimBelgesi : BaseReport
    {
        /// <summary>
        /// FIELD_OGRENCISEVIYEIDXML also serves as the stored procedure parameter name in find, so
        /// its value must match the procedure's parameter exactly.
        /// </summary>
        public const string FIELD_OGRENCISEVIYEIDXML = "OgrenciSeviyeIDXML";
        public const string FIELD_KISIID = "KisiID";
        public const string FIELD_CINSIYETID = "CinsiyetID";
        public const string FIELD_ADI = "Adi";
        public const string FIELD_SOYADI = "Soyadi";
        public const string FIELD_ADISOYADI = "AdiSoyadi";
        public const string FIELD_TCKIMLIKNO = "TCKimlikNo";
        public const string FIELD_EPOSTA = "ePosta";
        public const string FIELD_YABANCIDILID = "YabanciDilID";
        public const string FIELD_NUMARASI = "Numarasi";
        public const string FIELD_KAYITTARIHI = "KayitTarihi";
        public const string FIELD_BABAADI = "BabaAdi";
        public const string FIELD_ANAADI = "AnaAdi";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_SEVIYEID = "SeviyeID";
        public const string FIELD_SINIFKODU = "SinifKodu";
        public const string FIELD_SINIFADI = "SinifAdi";
        public const string FIELD_DALISIMID = "DalIsimID";
        public const string FIELD_DALADI = "DalAdi";
        public const string FIELD_BOLUMISIMID = "BolumIsimID";
        public const string FIELD_BOLUMADI = "BolumIsim";
        public const string FIELD_GIRISNOTPUAN = "GirisNotPuan";
        public const string FIELD_VELIADI = "VeliAdi";
        public const string FIELD_VELISOYADI = "VeliSoyadi";
        public const string FIELD_VELIADISOYADI = "VeliAdiSoyadi";
        public const string FIELD_TELEFONTAM = "TelefonTam";
        public const string FIELD_ADRESTAM = "AdresTam";
        public const string FIELD_DIPLOMANOTU = "DiplomaNotu";
        public const string FIELD_DOGUMTARIHI = "DogumTarihi";
        public const string FIELD_DOGUMYERI = "DogumYeri";
        public const string FIELD_HAZIRLIKSINIFIOKUDU = "HazirlikSinifiOkudu";
        public const string FIELD_SINIFTEKRARIYAPTI = "SinifTekrariYapti";
        public const string FIELD_ALDIGIDISIPLINCEZASI = "AldigiDisiplinCezasi";

        private const string PROCEDURE_REPORT = "PRC_KRM_Rapor_NakilIcinOgrenimBelgesi_Report";

        /// <summary>
        /// Starts as a default instance, so the parameterless constructor yields NormalLiselerIcin
        /// with an empty Ekler. The options constructor replaces it wholesale, so a null argument
        /// makes getReport throw when it reads BelgeTuru.
        /// </summary>
        public NakilIcinOgrenimBelgesiOptions _options = new NakilIcinOgrenimBelgesiOptions();

        public RaporNakilIcinOgrenimBelgesi()
            : base("NakilIcinOgrenimBelgesi")
        {
            
        }

        public RaporNakilIcinOgrenimBelgesi(NakilIcinOgrenimBelgesiOptions options)
            : base("NakilIcinOgrenimBelgesi")
        {
            _options = options;
        }

        /// <summary>
        /// Maps the document type to a layout and hands it _options. AnadoluLiseleriIcinEk1,
        /// SosyalBilimlerLiseleriIcin, AndImamHatipLiseleriIcinEk1 and
        /// OgrenciNaklineEsasDurumBelgesi all share rptNakilIcinOgrenimBelgesiAnadolu, while each
        /// Ek2 type has its own layout. A BelgeTuru not listed leaves rpt null, and null is
        /// returned.
        /// </summary>
        protected override ActiveReport3 getReport()
        {
            ActiveReport3 rpt = null;
            switch (_options.BelgeTuru)
            { 
                case NakilIcinOgrenimBelgesiBelgeTurleri.NormalLiselerIcin:
                    rpt = new Raporlar.rptNakilIcinOgrenimBelgesiNormal(_options);
                    break;
                case NakilIcinOgrenimBelgesiBelgeTurleri.FenLiseleriIcin:
                    rpt = new Raporlar.rptNakilIcinOgrenimBelgesiFenLisesi(_options);
                    break;
                case NakilIcinOgrenimBelgesiBelgeTurleri.AnadoluLiseleriIcinEk1:
                    rpt = new Raporlar.rptNakilIcinOgrenimBelgesiAnadolu(_options);
                    break;
                case NakilIcinOgrenimBelgesiBelgeTurleri.AnadoluLiseleriIcinEk2:
                    rpt = new Raporlar.rptNakilIcinOgrenimBelgesiAnadoluEk2(_options);
                    break;
                case NakilIcinOgrenimBelgesiBelgeTurleri.SosyalBilimlerLiseleriIcin:
                    rpt = new Raporlar.rptNakilIcinOgrenimBelgesiAnadolu(_options);
                    break;
                case NakilIcinOgrenimBelgesiBelgeTurleri.AndImamHatipLiseleriIcinEk1:
                    rpt = new Raporlar.rptNakilIcinOgrenimBelgesiAnadolu(_options);
                    break;
                case NakilIcinOgrenimBelgesiBelgeTurleri.AndImamHatipLiseleriIcinEk2:
                    rpt = new Raporlar.rptNakilIcinOgrenimBelgesiAIHLEk2(_options);
                    break;
                case NakilIcinOgrenimBelgesiBelgeTurleri.OgrenciNaklineEsasDurumBelgesi:
                    rpt = new Raporlar.rptNakilIcinOgrenimBelgesiAnadolu(_options);
                    break;
            }

            return rpt;
        }

        /// <summary>
        /// Must equal the table name assigned in buildDataset, or the layout is bound to a table
        /// that does not exist.
        /// </summary>
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "OGRENCI";
        }

        /// <summary>
        /// Only the first result set is renamed; any further tables keep their default names.
        /// </summary>
        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            ds.Tables[0].TableName = "OGRENCI";

            return ds;
        }

        /// <summary>
        /// Sends only the XML ID list. The document type, date, transfer details and Ekler go to
        /// the layout through getReport instead.
        /// </summary>
        public override DataSet find()
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);

            this.AddInParameter(cmd, FIELD_OGRENCISEVIYEIDXML, DbType.Xml, GetIDListAsXML());

            return ExecuteDataSet(cmd);
        }
    }

}
