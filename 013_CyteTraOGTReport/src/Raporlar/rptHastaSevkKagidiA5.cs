/*
 * Layout of the A5 hospital referral form (RaporHastaSevkKagidi), which binds it to the OGRETMEN table
 * of PRC_OGT_Rapor_HastaSevkKagidi_Report: one page per staff member (grouped on OgretmenID) with the
 * title, the school, the staff member's columns, the patient (the staff member, or the relative that
 * the options name) and the dispatch data of the options.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

namespace CyteTra.OGT.Report.Raporlar
{
    public class rptHastaSevkKagidiA5 : ActiveReport3
    {
        /// <summary>
        /// Fixed text set here stays the same for every staff page; only boxes with a DataField
        /// change per row.
        /// </summary>
        public rptHastaSevkKagidiA5(RaporHastaSevkKagidiOptions options)
        {
            // Has to precede the assignments below, since it is what creates the controls they
            // set.
            InitializeComponent();
            ReportOkulBilgileri okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            lblBaslik.Text = ResourceManager.getResourceValue("RaporHastaSevk_RaporBaslik");
            // Header text is OkulAdi + "/" + IlceAdi + "-" + IlAdi; parts A, B, C give "A/B-C".
            KurumTxt.Text = okulBilgileri.OkulAdi + "/" + okulBilgileri.IlceAdi + "-" + okulBilgileri.IlAdi;
            // Kendisi binds the patient name to the staff member's AdiSoyadi column and prints the
            // Kendisi resource as relation; otherwise both come from the options as fixed text.
            if (options.Kendisi)
            {
                HastaAdSoyadTxt.DataField = "AdiSoyadi";
                HastaYakinligiTxt.Text = ResourceManager.getResourceValue("RaporHastaSevk_Kendisi");
            }
            else
            {
                HastaAdSoyadTxt.Text = options.HastaAdiSoyadi;
                HastaYakinligiTxt.Text = options.HastaYakinligi;
            }
            // Name and title are joined with a line break between them.
            KurumYetkilisiTxt.Text = options.KurumYetkilisiAdSoyad + "\n" + options.KurumYetkilisiUnvani;
            KayitCikisTarihiTxt.Text = options.KurumKayitCikisTarihi == null ? "" : Convert.ToDateTime(options.KurumKayitCikisTarihi).ToShortDateString();
            KayitCikisNoTxt.Text = options.KurumKayitCikisNo;
            SaglikKurulusuTxt.Text = options.SaglikKurulusununAdi;
            // Same null rule as the exit date: null gives an empty box, else a culture short date
            // via Convert.ToDateTime.
            KurumKayitTarihiTxt.Text = options.KurulusKayitTarihi == null ? "" : Convert.ToDateTime(options.KurulusKayitTarihi).ToShortDateString();
            KurumKayitNoTxt.Text = options.KurulusKayitNo;
        }

        #region ActiveReports Designer generated code

        private GroupHeader groupHeader;
        private Label lblBaslik;
        private TextBox KurumTxt;
        private Detail detail;
        private TextBox MemurAdSoyadTxt;
        private TextBox MemurTCKimlikNoTxt;
        private TextBox GoreviTxt;
        private TextBox MebsisNoTxt;
        private TextBox EmekliSicilNoTxt;
        private TextBox KadroDereceTxt;
        private TextBox AdresTxt;
        private TextBox HastaSaglikKarneNoTxt;
        private TextBox HastaAdSoyadTxt;
        private TextBox HastaYakinligiTxt;
        private TextBox KurumYetkilisiTxt;
        private TextBox KayitCikisTarihiTxt;
        private TextBox KayitCikisNoTxt;
        private TextBox SaglikKurulusuTxt;
        private TextBox KurumKayitTarihiTxt;
        private TextBox KurumKayitNoTxt;
        private GroupFooter groupFooter;

        /// <summary>
        /// Header of 0.2 grouped on OgretmenID, with a new page before each group; the 0.6 detail
        /// holds three rows, the first two of six 1.2 boxes (7.2 wide), the last of four 1.5 boxes.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupHeader = new GroupHeader();
            this.lblBaslik = new Label();
            this.KurumTxt = new TextBox();
            this.detail = new Detail();
            this.MemurAdSoyadTxt = new TextBox();
            this.MemurTCKimlikNoTxt = new TextBox();
            this.GoreviTxt = new TextBox();
            this.MebsisNoTxt = new TextBox();
            this.EmekliSicilNoTxt = new TextBox();
            this.KadroDereceTxt = new TextBox();
            this.AdresTxt = new TextBox();
            this.HastaSaglikKarneNoTxt = new TextBox();
            this.HastaAdSoyadTxt = new TextBox();
            this.HastaYakinligiTxt = new TextBox();
            this.KurumYetkilisiTxt = new TextBox();
            this.KayitCikisTarihiTxt = new TextBox();
            this.KayitCikisNoTxt = new TextBox();
            this.SaglikKurulusuTxt = new TextBox();
            this.KurumKayitTarihiTxt = new TextBox();
            this.KurumKayitNoTxt = new TextBox();
            this.groupFooter = new GroupFooter();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // groupHeader
            //
            this.groupHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.KurumTxt});
            this.groupHeader.Name = "groupHeader";
            this.groupHeader.DataField = "OgretmenID";
            this.groupHeader.NewPage = NewPage.Before;
            this.groupHeader.Height = 0.2F;
            this.lblBaslik.Height = 0.2F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 1.5F;
            this.KurumTxt.Height = 0.2F;
            this.KurumTxt.Left = 1.5F;
            this.KurumTxt.Name = "KurumTxt";
            this.KurumTxt.Top = 0F;
            this.KurumTxt.Width = 1.5F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.MemurAdSoyadTxt,
                this.MemurTCKimlikNoTxt,
                this.GoreviTxt,
                this.MebsisNoTxt,
                this.EmekliSicilNoTxt,
                this.KadroDereceTxt,
                this.AdresTxt,
                this.HastaSaglikKarneNoTxt,
                this.HastaAdSoyadTxt,
                this.HastaYakinligiTxt,
                this.KurumYetkilisiTxt,
                this.KayitCikisTarihiTxt,
                this.KayitCikisNoTxt,
                this.SaglikKurulusuTxt,
                this.KurumKayitTarihiTxt,
                this.KurumKayitNoTxt});
            this.detail.Name = "detail";
            this.detail.Height = 0.6F;
            this.MemurAdSoyadTxt.DataField = "AdiSoyadi";
            this.MemurAdSoyadTxt.Height = 0.2F;
            this.MemurAdSoyadTxt.Left = 0F;
            this.MemurAdSoyadTxt.Name = "MemurAdSoyadTxt";
            this.MemurAdSoyadTxt.Top = 0F;
            this.MemurAdSoyadTxt.Width = 1.2F;
            this.MemurTCKimlikNoTxt.DataField = "TCKimlikNo";
            this.MemurTCKimlikNoTxt.Height = 0.2F;
            this.MemurTCKimlikNoTxt.Left = 1.2F;
            this.MemurTCKimlikNoTxt.Name = "MemurTCKimlikNoTxt";
            this.MemurTCKimlikNoTxt.Top = 0F;
            this.MemurTCKimlikNoTxt.Width = 1.2F;
            this.GoreviTxt.DataField = "Gorev";
            this.GoreviTxt.Height = 0.2F;
            this.GoreviTxt.Left = 2.4F;
            this.GoreviTxt.Name = "GoreviTxt";
            this.GoreviTxt.Top = 0F;
            this.GoreviTxt.Width = 1.2F;
            this.MebsisNoTxt.DataField = "MebsisNumarasi";
            this.MebsisNoTxt.Height = 0.2F;
            this.MebsisNoTxt.Left = 3.6F;
            this.MebsisNoTxt.Name = "MebsisNoTxt";
            this.MebsisNoTxt.Top = 0F;
            this.MebsisNoTxt.Width = 1.2F;
            this.EmekliSicilNoTxt.DataField = "EmekliSicilNo";
            this.EmekliSicilNoTxt.Height = 0.2F;
            this.EmekliSicilNoTxt.Left = 4.8F;
            this.EmekliSicilNoTxt.Name = "EmekliSicilNoTxt";
            this.EmekliSicilNoTxt.Top = 0F;
            this.EmekliSicilNoTxt.Width = 1.2F;
            this.KadroDereceTxt.DataField = "DerecesiKademesi";
            this.KadroDereceTxt.Height = 0.2F;
            this.KadroDereceTxt.Left = 6F;
            this.KadroDereceTxt.Name = "KadroDereceTxt";
            this.KadroDereceTxt.Top = 0F;
            this.KadroDereceTxt.Width = 1.2F;
            this.AdresTxt.DataField = "AdresTam";
            this.AdresTxt.Height = 0.2F;
            this.AdresTxt.Left = 0F;
            this.AdresTxt.Name = "AdresTxt";
            this.AdresTxt.Top = 0.2F;
            this.AdresTxt.Width = 1.2F;
            this.HastaSaglikKarneNoTxt.DataField = "SaglikKarnesiNo";
            this.HastaSaglikKarneNoTxt.Height = 0.2F;
            this.HastaSaglikKarneNoTxt.Left = 1.2F;
            this.HastaSaglikKarneNoTxt.Name = "HastaSaglikKarneNoTxt";
            this.HastaSaglikKarneNoTxt.Top = 0.2F;
            this.HastaSaglikKarneNoTxt.Width = 1.2F;
            this.HastaAdSoyadTxt.Height = 0.2F;
            this.HastaAdSoyadTxt.Left = 2.4F;
            this.HastaAdSoyadTxt.Name = "HastaAdSoyadTxt";
            this.HastaAdSoyadTxt.Top = 0.2F;
            this.HastaAdSoyadTxt.Width = 1.2F;
            this.HastaYakinligiTxt.Height = 0.2F;
            this.HastaYakinligiTxt.Left = 3.6F;
            this.HastaYakinligiTxt.Name = "HastaYakinligiTxt";
            this.HastaYakinligiTxt.Top = 0.2F;
            this.HastaYakinligiTxt.Width = 1.2F;
            this.KurumYetkilisiTxt.Height = 0.2F;
            this.KurumYetkilisiTxt.Left = 4.8F;
            this.KurumYetkilisiTxt.Name = "KurumYetkilisiTxt";
            this.KurumYetkilisiTxt.Top = 0.2F;
            this.KurumYetkilisiTxt.Width = 1.2F;
            this.KayitCikisTarihiTxt.Height = 0.2F;
            this.KayitCikisTarihiTxt.Left = 6F;
            this.KayitCikisTarihiTxt.Name = "KayitCikisTarihiTxt";
            this.KayitCikisTarihiTxt.Top = 0.2F;
            this.KayitCikisTarihiTxt.Width = 1.2F;
            this.KayitCikisNoTxt.Height = 0.2F;
            this.KayitCikisNoTxt.Left = 0F;
            this.KayitCikisNoTxt.Name = "KayitCikisNoTxt";
            this.KayitCikisNoTxt.Top = 0.4F;
            this.KayitCikisNoTxt.Width = 1.5F;
            this.SaglikKurulusuTxt.Height = 0.2F;
            this.SaglikKurulusuTxt.Left = 1.5F;
            this.SaglikKurulusuTxt.Name = "SaglikKurulusuTxt";
            this.SaglikKurulusuTxt.Top = 0.4F;
            this.SaglikKurulusuTxt.Width = 1.5F;
            this.KurumKayitTarihiTxt.Height = 0.2F;
            this.KurumKayitTarihiTxt.Left = 3F;
            this.KurumKayitTarihiTxt.Name = "KurumKayitTarihiTxt";
            this.KurumKayitTarihiTxt.Top = 0.4F;
            this.KurumKayitTarihiTxt.Width = 1.5F;
            this.KurumKayitNoTxt.Height = 0.2F;
            this.KurumKayitNoTxt.Left = 4.5F;
            this.KurumKayitNoTxt.Name = "KurumKayitNoTxt";
            this.KurumKayitNoTxt.Top = 0.4F;
            this.KurumKayitNoTxt.Width = 1.5F;
            //
            // groupFooter
            //
            this.groupFooter.Name = "groupFooter";
            this.groupFooter.Height = 0.2F;
            //
            // rptHastaSevkKagidiA5
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.groupHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
