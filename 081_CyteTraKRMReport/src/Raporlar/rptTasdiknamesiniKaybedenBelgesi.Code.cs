/*
 * The code half of rptTasdiknamesiniKaybedenBelgesi (the document for a student who lost a
 * certificate, a diploma or an education record), whose designer half lays out the form and wires
 * the three handlers below. The constructor keeps the options and writes the approvals into
 * txtOnay1/txtOnay2. ReportStart builds the school's heading from the OKUL, TEL and IDARECI tables
 * of RaporTasdiknameKaybedenBelgesi's DataSet; FetchData joins the record's birth place and date
 * and its telephone; Detail_Format writes the school, the document's number, date, type and serial
 * number from the options. The same form's KLS code half is rptOgrBelKaybedenBelgesi.
 */
using System;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptTasdiknamesiniKaybedenBelgesi : ActiveReport3
    {
        private ReportOkulBilgileri okulBilg;
        private KaybedenBelgeOptions _options;
        /// <summary>The designer's text after the school name ("... MÜDÜRLÜĞÜNE").</summary>
        private string kurumEki;

        public rptTasdiknamesiniKaybedenBelgesi(KaybedenBelgeOptions opts, OnayList onaylar)
        {
            InitializeComponent();
            _options = opts;
            kurumEki = this.Lbl_Kurum.Text;
            ReportUtilities.SetOnaylar(this.Detail, onaylar);
        }

        private void rptTasdiknamesiniKaybedenBelgesi_ReportStart(object sender, EventArgs e)
        {
            System.Data.DataSet ds = this.DataSource as System.Data.DataSet;
            if (ds != null)
                this.okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables["TEL"], ds.Tables["IDARECI"]);
        }

        private void rptTasdiknamesiniKaybedenBelgesi_FetchData(object sender, FetchEventArgs eArgs)
        {
            if (eArgs.EOF)
                return;
            this.fld_DogumYeriTarihi.Text = ReportUtilities.GetFieldValue(this.Fields["DogumYeri"]);
            object dogumTarihi = this.Fields["DogumTarihi"].Value;
            if (dogumTarihi != null && dogumTarihi != DBNull.Value)
                this.fld_DogumYeriTarihi.Text += " " + Convert.ToDateTime(dogumTarihi).ToShortDateString();
            this.Fld_TelNo.Text = ReportUtilities.GetFieldValue(this.Fields["TelNo"]);
        }

        private void Detail_Format(object sender, EventArgs e)
        {
            if (this.okulBilg != null)
            {
                this.Lbl_Baslik.Text = this.okulBilg.Baslik;
                this.Lbl_Kurum.Text = this.okulBilg.OkulAdi + " " + kurumEki;
                this.Lbl_IlIlce.Text = this.Lbl_IlIlce2.Text = this.okulBilg.IlceAdi + " / " + this.okulBilg.IlAdi;
            }
            this.Lbl_Sayi.Text = string.Format(ResourceManager.getResourceValue("Rpt_Sayi"), _options.BelgeSayi);
            this.lblTarih2.Text = this.lblTarih1.Text = _options.BelgeTarihi;
            this.Fld_BelgeTuru.Text = this.Fld_BelgeTuru2.Text = ResourceManager.getEnumDescription(typeof(KayipBelgeTurleri), _options.KayipBelgeTuru);
            this.Fld_BelgeSeriNo.Text = _options.BelgeSeriNo;
        }
    }
}
