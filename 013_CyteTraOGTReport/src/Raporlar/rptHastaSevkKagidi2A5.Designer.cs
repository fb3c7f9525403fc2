/*
 * The designer half of rptHastaSevkKagidi2A5 (the two-copy A5 referral form), whose code half
 * declares the controls and binds them: the detail holds both copies' text boxes, the title and the
 * patient captions (resource keys, which the constructor translates), under a group on OgretmenID
 * that starts a new page for each staff member. The form's numbered captions (Label1 ... label73),
 * whose keys no file tells, are not laid out.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.OGT.Report.Raporlar
{
    public partial class rptHastaSevkKagidi2A5
    {
        #region ActiveReports Designer generated code

        private void InitializeComponent()
        {
            this.groupHeader = new GroupHeader();
            this.detail = new Detail();
            this.RaporBaslikLbl = new Label();
            this.KurumTxt = new TextBox();
            this.MemurAdSoyadTxt = new TextBox();
            this.MemurTCKimlikNoTxt = new TextBox();
            this.HastaTCKimlikNoLbl = new Label();
            this.HastaTCKimlikNoTxt = new TextBox();
            this.HastaSaglikKarneNoLbl = new Label();
            this.HastaSaglikKarneNoTxt = new TextBox();
            this.HastaAdSoyadTxt = new TextBox();
            this.HastaYakinligiTxt = new TextBox();
            this.GoreviTxt = new TextBox();
            this.MebsisNoTxt = new TextBox();
            this.EmekliSicilNoTxt = new TextBox();
            this.KadroDereceTxt = new TextBox();
            this.AdresTxt = new TextBox();
            this.KurumYetkilisiTxt = new TextBox();
            this.KayitCikisTarihiTxt = new TextBox();
            this.KayitCikisNoTxt = new TextBox();
            this.SaglikKurulusuTxt = new TextBox();
            this.KurumKayitTarihiTxt = new TextBox();
            this.KurumKayitNoTxt = new TextBox();
            this.KurumTxt2 = new TextBox();
            this.MemurAdSoyadTxt2 = new TextBox();
            this.MemurTCKimlikNoTxt2 = new TextBox();
            this.HastaTCKimlikNoTxt2 = new TextBox();
            this.HastaSaglikKarneNoTxt2 = new TextBox();
            this.HastaAdSoyadTxt2 = new TextBox();
            this.HastaYakinligiTxt2 = new TextBox();
            this.GoreviTxt2 = new TextBox();
            this.MebsisNoTxt2 = new TextBox();
            this.EmekliSicilNoTxt2 = new TextBox();
            this.KadroDereceTxt2 = new TextBox();
            this.AdresTxt2 = new TextBox();
            this.KurumYetkilisiTxt2 = new TextBox();
            this.KayitCikisTarihiTxt2 = new TextBox();
            this.KayitCikisNoTxt2 = new TextBox();
            this.SaglikKurulusuTxt2 = new TextBox();
            this.KurumKayitTarihiTxt2 = new TextBox();
            this.KurumKayitNoTxt2 = new TextBox();
            this.groupFooter1 = new GroupFooter();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // groupHeader
            //
            this.groupHeader.Name = "groupHeader";
            this.groupHeader.NewPage = NewPage.Before;
            this.groupHeader.Height = 0.2F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.RaporBaslikLbl,
                this.KurumTxt,
                this.MemurAdSoyadTxt,
                this.MemurTCKimlikNoTxt,
                this.HastaTCKimlikNoLbl,
                this.HastaTCKimlikNoTxt,
                this.HastaSaglikKarneNoLbl,
                this.HastaSaglikKarneNoTxt,
                this.HastaAdSoyadTxt,
                this.HastaYakinligiTxt,
                this.GoreviTxt,
                this.MebsisNoTxt,
                this.EmekliSicilNoTxt,
                this.KadroDereceTxt,
                this.AdresTxt,
                this.KurumYetkilisiTxt,
                this.KayitCikisTarihiTxt,
                this.KayitCikisNoTxt,
                this.SaglikKurulusuTxt,
                this.KurumKayitTarihiTxt,
                this.KurumKayitNoTxt,
                this.KurumTxt2,
                this.MemurAdSoyadTxt2,
                this.MemurTCKimlikNoTxt2,
                this.HastaTCKimlikNoTxt2,
                this.HastaSaglikKarneNoTxt2,
                this.HastaAdSoyadTxt2,
                this.HastaYakinligiTxt2,
                this.GoreviTxt2,
                this.MebsisNoTxt2,
                this.EmekliSicilNoTxt2,
                this.KadroDereceTxt2,
                this.AdresTxt2,
                this.KurumYetkilisiTxt2,
                this.KayitCikisTarihiTxt2,
                this.KayitCikisNoTxt2,
                this.SaglikKurulusuTxt2,
                this.KurumKayitTarihiTxt2,
                this.KurumKayitNoTxt2});
            this.detail.Name = "detail";
            this.detail.Height = 1.65F;
            this.RaporBaslikLbl.Height = 0.25F;
            this.RaporBaslikLbl.Left = 0F;
            this.RaporBaslikLbl.Name = "RaporBaslikLbl";
            this.RaporBaslikLbl.Text = "RaporHastaSevk_RaporBaslik";
            this.RaporBaslikLbl.Top = 0F;
            this.RaporBaslikLbl.Width = 7.2F;
            this.KurumTxt.Height = 0.2F;
            this.KurumTxt.Left = 0F;
            this.KurumTxt.Name = "KurumTxt";
            this.KurumTxt.Top = 0.25F;
            this.KurumTxt.Width = 1.2F;
            this.MemurAdSoyadTxt.Height = 0.2F;
            this.MemurAdSoyadTxt.Left = 1.2F;
            this.MemurAdSoyadTxt.Name = "MemurAdSoyadTxt";
            this.MemurAdSoyadTxt.Top = 0.25F;
            this.MemurAdSoyadTxt.Width = 1.2F;
            this.MemurTCKimlikNoTxt.Height = 0.2F;
            this.MemurTCKimlikNoTxt.Left = 2.4F;
            this.MemurTCKimlikNoTxt.Name = "MemurTCKimlikNoTxt";
            this.MemurTCKimlikNoTxt.Top = 0.25F;
            this.MemurTCKimlikNoTxt.Width = 1.2F;
            this.HastaTCKimlikNoLbl.Height = 0.2F;
            this.HastaTCKimlikNoLbl.Left = 3.6F;
            this.HastaTCKimlikNoLbl.Name = "HastaTCKimlikNoLbl";
            this.HastaTCKimlikNoLbl.Text = "RaporHastaSevk_HastaninTCKimlikNo";
            this.HastaTCKimlikNoLbl.Top = 0.25F;
            this.HastaTCKimlikNoLbl.Width = 1.2F;
            this.HastaTCKimlikNoTxt.Height = 0.2F;
            this.HastaTCKimlikNoTxt.Left = 4.8F;
            this.HastaTCKimlikNoTxt.Name = "HastaTCKimlikNoTxt";
            this.HastaTCKimlikNoTxt.Top = 0.25F;
            this.HastaTCKimlikNoTxt.Width = 1.2F;
            this.HastaSaglikKarneNoLbl.Height = 0.2F;
            this.HastaSaglikKarneNoLbl.Left = 6F;
            this.HastaSaglikKarneNoLbl.Name = "HastaSaglikKarneNoLbl";
            this.HastaSaglikKarneNoLbl.Text = "RaporHastaSevk_HastaninSaglikKarneNo";
            this.HastaSaglikKarneNoLbl.Top = 0.25F;
            this.HastaSaglikKarneNoLbl.Width = 1.2F;
            this.HastaSaglikKarneNoTxt.Height = 0.2F;
            this.HastaSaglikKarneNoTxt.Left = 0F;
            this.HastaSaglikKarneNoTxt.Name = "HastaSaglikKarneNoTxt";
            this.HastaSaglikKarneNoTxt.Top = 0.45F;
            this.HastaSaglikKarneNoTxt.Width = 1.2F;
            this.HastaAdSoyadTxt.Height = 0.2F;
            this.HastaAdSoyadTxt.Left = 1.2F;
            this.HastaAdSoyadTxt.Name = "HastaAdSoyadTxt";
            this.HastaAdSoyadTxt.Top = 0.45F;
            this.HastaAdSoyadTxt.Width = 1.2F;
            this.HastaYakinligiTxt.Height = 0.2F;
            this.HastaYakinligiTxt.Left = 2.4F;
            this.HastaYakinligiTxt.Name = "HastaYakinligiTxt";
            this.HastaYakinligiTxt.Top = 0.45F;
            this.HastaYakinligiTxt.Width = 1.2F;
            this.GoreviTxt.Height = 0.2F;
            this.GoreviTxt.Left = 3.6F;
            this.GoreviTxt.Name = "GoreviTxt";
            this.GoreviTxt.Top = 0.45F;
            this.GoreviTxt.Width = 1.2F;
            this.MebsisNoTxt.Height = 0.2F;
            this.MebsisNoTxt.Left = 4.8F;
            this.MebsisNoTxt.Name = "MebsisNoTxt";
            this.MebsisNoTxt.Top = 0.45F;
            this.MebsisNoTxt.Width = 1.2F;
            this.EmekliSicilNoTxt.Height = 0.2F;
            this.EmekliSicilNoTxt.Left = 6F;
            this.EmekliSicilNoTxt.Name = "EmekliSicilNoTxt";
            this.EmekliSicilNoTxt.Top = 0.45F;
            this.EmekliSicilNoTxt.Width = 1.2F;
            this.KadroDereceTxt.Height = 0.2F;
            this.KadroDereceTxt.Left = 0F;
            this.KadroDereceTxt.Name = "KadroDereceTxt";
            this.KadroDereceTxt.Top = 0.65F;
            this.KadroDereceTxt.Width = 1.2F;
            this.AdresTxt.Height = 0.2F;
            this.AdresTxt.Left = 1.2F;
            this.AdresTxt.Name = "AdresTxt";
            this.AdresTxt.Top = 0.65F;
            this.AdresTxt.Width = 1.2F;
            this.KurumYetkilisiTxt.Height = 0.2F;
            this.KurumYetkilisiTxt.Left = 2.4F;
            this.KurumYetkilisiTxt.Name = "KurumYetkilisiTxt";
            this.KurumYetkilisiTxt.Top = 0.65F;
            this.KurumYetkilisiTxt.Width = 1.2F;
            this.KayitCikisTarihiTxt.Height = 0.2F;
            this.KayitCikisTarihiTxt.Left = 3.6F;
            this.KayitCikisTarihiTxt.Name = "KayitCikisTarihiTxt";
            this.KayitCikisTarihiTxt.Top = 0.65F;
            this.KayitCikisTarihiTxt.Width = 1.2F;
            this.KayitCikisNoTxt.Height = 0.2F;
            this.KayitCikisNoTxt.Left = 4.8F;
            this.KayitCikisNoTxt.Name = "KayitCikisNoTxt";
            this.KayitCikisNoTxt.Top = 0.65F;
            this.KayitCikisNoTxt.Width = 1.2F;
            this.SaglikKurulusuTxt.Height = 0.2F;
            this.SaglikKurulusuTxt.Left = 6F;
            this.SaglikKurulusuTxt.Name = "SaglikKurulusuTxt";
            this.SaglikKurulusuTxt.Top = 0.65F;
            this.SaglikKurulusuTxt.Width = 1.2F;
            this.KurumKayitTarihiTxt.Height = 0.2F;
            this.KurumKayitTarihiTxt.Left = 0F;
            this.KurumKayitTarihiTxt.Name = "KurumKayitTarihiTxt";
            this.KurumKayitTarihiTxt.Top = 0.85F;
            this.KurumKayitTarihiTxt.Width = 1.2F;
            this.KurumKayitNoTxt.Height = 0.2F;
            this.KurumKayitNoTxt.Left = 1.2F;
            this.KurumKayitNoTxt.Name = "KurumKayitNoTxt";
            this.KurumKayitNoTxt.Top = 0.85F;
            this.KurumKayitNoTxt.Width = 1.2F;
            this.KurumTxt2.Height = 0.2F;
            this.KurumTxt2.Left = 2.4F;
            this.KurumTxt2.Name = "KurumTxt2";
            this.KurumTxt2.Top = 0.85F;
            this.KurumTxt2.Width = 1.2F;
            this.MemurAdSoyadTxt2.Height = 0.2F;
            this.MemurAdSoyadTxt2.Left = 3.6F;
            this.MemurAdSoyadTxt2.Name = "MemurAdSoyadTxt2";
            this.MemurAdSoyadTxt2.Top = 0.85F;
            this.MemurAdSoyadTxt2.Width = 1.2F;
            this.MemurTCKimlikNoTxt2.Height = 0.2F;
            this.MemurTCKimlikNoTxt2.Left = 4.8F;
            this.MemurTCKimlikNoTxt2.Name = "MemurTCKimlikNoTxt2";
            this.MemurTCKimlikNoTxt2.Top = 0.85F;
            this.MemurTCKimlikNoTxt2.Width = 1.2F;
            this.HastaTCKimlikNoTxt2.Height = 0.2F;
            this.HastaTCKimlikNoTxt2.Left = 6F;
            this.HastaTCKimlikNoTxt2.Name = "HastaTCKimlikNoTxt2";
            this.HastaTCKimlikNoTxt2.Top = 0.85F;
            this.HastaTCKimlikNoTxt2.Width = 1.2F;
            this.HastaSaglikKarneNoTxt2.Height = 0.2F;
            this.HastaSaglikKarneNoTxt2.Left = 0F;
            this.HastaSaglikKarneNoTxt2.Name = "HastaSaglikKarneNoTxt2";
            this.HastaSaglikKarneNoTxt2.Top = 1.05F;
            this.HastaSaglikKarneNoTxt2.Width = 1.2F;
            this.HastaAdSoyadTxt2.Height = 0.2F;
            this.HastaAdSoyadTxt2.Left = 1.2F;
            this.HastaAdSoyadTxt2.Name = "HastaAdSoyadTxt2";
            this.HastaAdSoyadTxt2.Top = 1.05F;
            this.HastaAdSoyadTxt2.Width = 1.2F;
            this.HastaYakinligiTxt2.Height = 0.2F;
            this.HastaYakinligiTxt2.Left = 2.4F;
            this.HastaYakinligiTxt2.Name = "HastaYakinligiTxt2";
            this.HastaYakinligiTxt2.Top = 1.05F;
            this.HastaYakinligiTxt2.Width = 1.2F;
            this.GoreviTxt2.Height = 0.2F;
            this.GoreviTxt2.Left = 3.6F;
            this.GoreviTxt2.Name = "GoreviTxt2";
            this.GoreviTxt2.Top = 1.05F;
            this.GoreviTxt2.Width = 1.2F;
            this.MebsisNoTxt2.Height = 0.2F;
            this.MebsisNoTxt2.Left = 4.8F;
            this.MebsisNoTxt2.Name = "MebsisNoTxt2";
            this.MebsisNoTxt2.Top = 1.05F;
            this.MebsisNoTxt2.Width = 1.2F;
            this.EmekliSicilNoTxt2.Height = 0.2F;
            this.EmekliSicilNoTxt2.Left = 6F;
            this.EmekliSicilNoTxt2.Name = "EmekliSicilNoTxt2";
            this.EmekliSicilNoTxt2.Top = 1.05F;
            this.EmekliSicilNoTxt2.Width = 1.2F;
            this.KadroDereceTxt2.Height = 0.2F;
            this.KadroDereceTxt2.Left = 0F;
            this.KadroDereceTxt2.Name = "KadroDereceTxt2";
            this.KadroDereceTxt2.Top = 1.25F;
            this.KadroDereceTxt2.Width = 1.2F;
            this.AdresTxt2.Height = 0.2F;
            this.AdresTxt2.Left = 1.2F;
            this.AdresTxt2.Name = "AdresTxt2";
            this.AdresTxt2.Top = 1.25F;
            this.AdresTxt2.Width = 1.2F;
            this.KurumYetkilisiTxt2.Height = 0.2F;
            this.KurumYetkilisiTxt2.Left = 2.4F;
            this.KurumYetkilisiTxt2.Name = "KurumYetkilisiTxt2";
            this.KurumYetkilisiTxt2.Top = 1.25F;
            this.KurumYetkilisiTxt2.Width = 1.2F;
            this.KayitCikisTarihiTxt2.Height = 0.2F;
            this.KayitCikisTarihiTxt2.Left = 3.6F;
            this.KayitCikisTarihiTxt2.Name = "KayitCikisTarihiTxt2";
            this.KayitCikisTarihiTxt2.Top = 1.25F;
            this.KayitCikisTarihiTxt2.Width = 1.2F;
            this.KayitCikisNoTxt2.Height = 0.2F;
            this.KayitCikisNoTxt2.Left = 4.8F;
            this.KayitCikisNoTxt2.Name = "KayitCikisNoTxt2";
            this.KayitCikisNoTxt2.Top = 1.25F;
            this.KayitCikisNoTxt2.Width = 1.2F;
            this.SaglikKurulusuTxt2.Height = 0.2F;
            this.SaglikKurulusuTxt2.Left = 6F;
            this.SaglikKurulusuTxt2.Name = "SaglikKurulusuTxt2";
            this.SaglikKurulusuTxt2.Top = 1.25F;
            this.SaglikKurulusuTxt2.Width = 1.2F;
            this.KurumKayitTarihiTxt2.Height = 0.2F;
            this.KurumKayitTarihiTxt2.Left = 0F;
            this.KurumKayitTarihiTxt2.Name = "KurumKayitTarihiTxt2";
            this.KurumKayitTarihiTxt2.Top = 1.45F;
            this.KurumKayitTarihiTxt2.Width = 1.5F;
            this.KurumKayitNoTxt2.Height = 0.2F;
            this.KurumKayitNoTxt2.Left = 1.5F;
            this.KurumKayitNoTxt2.Name = "KurumKayitNoTxt2";
            this.KurumKayitNoTxt2.Top = 1.45F;
            this.KurumKayitNoTxt2.Width = 1.5F;
            //
            // groupFooter1
            //
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Height = 0.2F;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            //
            // rptHastaSevkKagidi2A5
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.groupHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
