/*
 * Builds the referral form report. The constructor translates the static labels through a resource
 * lookup, binds text boxes to fields of the data source, and fills fixed text from the options and
 * the school's details. Grouping on OgretmenID, with a group header set to start a new page, gives
 * one page per staff member. Detail_Format then runs for each record and tidies the bound address.
 */
using System;
using System.ComponentModel;
using CyteTra.OGT.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.OGT.Entities;

namespace CyteTra.OGT.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptDisSevkKagidiA4.
    /// </summary>
    public partial class rptDisSevkKagidiA4 : ActiveReport3
    {
        public rptDisSevkKagidiA4(RaporHastaSevkKagidiOptions options)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            ReportOkulBilgileri okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);

            for (int i = 0; i < this.Detail.Controls.Count; i++)
            {
                // The exact type check matches only plain Label controls, so bound TextBoxes keep
                // their field values.
                if (this.Detail.Controls[i].GetType() == typeof(DataDynamics.ActiveReports.Label))
                {
                    DataDynamics.ActiveReports.Label lbl = (DataDynamics.ActiveReports.Label)this.Detail.Controls[i];
                    // Label text holds a resource key that is replaced by its translated value.
                    lbl.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue(lbl.Text);
                    // A tag adds the form's item number: Tag "2" on Label2 gives "2-" followed by
                    // the translated caption.
                    if (lbl.Tag != null)
                        lbl.Text = lbl.Tag.ToString() + "-" + lbl.Text;
                }
            }
            groupHeader.DataField = "OgretmenID";
            KurumTxt.Text = okulBilgileri.OkulAdi + "/" + okulBilgileri.IlceAdi + "-" + okulBilgileri.IlAdi;
            MemurAdSoyadTxt.DataField = "AdiSoyadi";
            MemurTCKimlikNoTxt.DataField = "TCKimlikNo";
            // When the staff member is the patient, the patient fields bind to the staff member's
            // own columns; otherwise only the name and relation are filled, from the options.
            if (options.Kendisi)
            {
                HastaTCKimlikNoTxt.DataField = "TCKimlikNo";
                HastaSaglikKarneNoTxt.DataField = "SaglikKarnesiNo";
                HastaAdSoyadTxt.DataField = "AdiSoyadi";
                HastaYakinligiTxt.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("RaporHastaSevk_Kendisi");                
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

            // Builds three lines: the official's name, their title, then the school address with
            // CR LF pairs replaced by spaces.
            KurumYetkilisiTxt.Text = options.KurumYetkilisiAdSoyad + "\n" + options.KurumYetkilisiUnvani + "\n" + okulBilgileri.AdresTam.Replace("\r\n"," ");
            // A null date prints as empty text.
            KayitCikisTarihiTxt.Text = options.KurumKayitCikisTarihi == null ? "" : Convert.ToDateTime(options.KurumKayitCikisTarihi).ToShortDateString();
            KayitCikisNoTxt.Text = options.KurumKayitCikisNo;
            SaglikKurulusuTxt.Text = options.SaglikKurulusununAdi;
            KurumKayitTarihiTxt.Text = options.KurulusKayitTarihi == null ? "" : Convert.ToDateTime(options.KurulusKayitTarihi).ToShortDateString();
            KurumKayitNoTxt.Text = options.KurulusKayitNo.ToString();

        }

        private void Detail_Format(object sender, EventArgs e)
        {
            // Runs after each record is bound, so the replacement acts on that record's address
            // and keeps it on one line.
            AdresTxt.Text = AdresTxt.Text.Replace("\r\n", " ");
        }

        
    }
}
