/*
 * Fills a bound report with a staff member's referral form, one record per staff row. The
 * constructor first swaps each Detail label's design-time resource key for its translated text. It
 * then binds staff fields to data columns and fills the other boxes with fixed text from the
 * options and the school's details. Grouping on OgretmenID, with a group header that starts a new
 * page, puts each staff member on a separate page. Detail_Format runs per record and reduces the
 * bound address to one line.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.OGT.Entities;

namespace CyteTra.OGT.Report.Raporlar
{
    public partial class rptDisSevkKagidiA5 : DataDynamics.ActiveReports.ActiveReport3
    {
        public rptDisSevkKagidiA5(RaporHastaSevkKagidiOptions options)
        {

            // This must run first, because the loop below reads the Detail controls and their
            // design-time texts.
            InitializeComponent();

            // This replaces the paper size set in InitializeComponent.
            PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A5;

            ReportOkulBilgileri bilgiler = new ReportOkulBilgileri(options.DersYiliID);

            for (int j = 0; j < Detail.Controls.Count; j++)
            {
                // Only exact Label types match, so text boxes keep their text; for example, Tag
                // "3" with translated text T becomes "3-T".
                if (Detail.Controls[j].GetType() == typeof(DataDynamics.ActiveReports.Label))
                {
                    DataDynamics.ActiveReports.Label _label = Detail.Controls[j] as DataDynamics.ActiveReports.Label;
                    _label.Text = ResourceManager.getResourceValue(_label.Text);

                    if (_label.Tag != null)
                    {
                        _label.Text = _label.Tag.ToString() + "-" + _label.Text;
                    }
                }
            }

            this.groupHeader.DataField = "OgretmenID";

            KurumTxt.Text = bilgiler.OkulAdi + "/" + bilgiler.IlceAdi + "-" + bilgiler.IlAdi;

            MemurAdSoyadTxt.DataField = "AdiSoyadi";
            MemurTCKimlikNoTxt.DataField = "TCKimlikNo";
            
            // When the patient is the staff member, the patient boxes bind to the staff row's
            // columns. Otherwise the name and relation come from the options, and the ID and
            // health-card boxes stay empty.
            if (options.Kendisi)
            {
                HastaTCKimlikNoTxt.DataField = "TCKimlikNo";
                HastaSaglikKarneNoTxt.DataField = "SaglikKarnesiNo";
                HastaAdSoyadTxt.DataField = "AdiSoyadi";
                HastaYakinligiTxt.Text = ResourceManager.getResourceValue("RaporHastaSevk_Kendisi"); 
            }
            else
            {
                HastaAdSoyadTxt.Text = options.HastaAdiSoyadi;
                HastaYakinligiTxt.Text = options.HastaYakinligi;
            }

            GoreviTxt.DataField = "Gorev"; 
            MebsisNoTxt.DataField = "MebsisNumarasi";
            EmekliSicilNoTxt.DataField = "EmekliSicilNo";
            KadroDereceTxt.DataField = "DerecesiKademesi";
            AdresTxt.DataField = "AdresTam";
            // This gives three lines: the official's name, their title, and the school address
            // with its line breaks turned into spaces.
            KurumYetkilisiTxt.Text = options.KurumYetkilisiAdSoyad + "\n" + options.KurumYetkilisiUnvani + "\n" + bilgiler.AdresTam.Replace("\r\n", " "); ;
            // A null date prints as blank; any other value prints as a short date in the current
            // culture.
            KayitCikisTarihiTxt.Text = options.KurumKayitCikisTarihi == null ? "" : Convert.ToDateTime(options.KurumKayitCikisTarihi).ToShortDateString();
            KayitCikisNoTxt.Text = options.KurumKayitCikisNo;
            SaglikKurulusuTxt.Text = options.SaglikKurulusununAdi;
            KurumKayitTarihiTxt.Text = options.KurulusKayitTarihi == null ? "" : Convert.ToDateTime(options.KurulusKayitTarihi).ToShortDateString();
            KurumKayitNoTxt.Text = options.KurulusKayitNo.ToString();
        }

        private void Detail_Format(object sender, EventArgs e)
        {
            // Binding has already filled AdresTxt for this record, so the line breaks are replaced
            // in each record's own address.
            AdresTxt.Text = AdresTxt.Text.Replace("\r\n", " ");
        }
    }
}
