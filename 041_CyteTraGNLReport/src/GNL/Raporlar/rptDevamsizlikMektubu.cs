/*
 * Layout of RaporDevamsizlikMektubu for the plain form (DuzForm): one absence letter per student of
 * PRC_GNL_Rapor_OgrenciDevamsizliklari_DuzForm. The master table DEVAMSIZLIK gives the student
 * (OgrenciID, Numara, SinifKodu, AdSoyad, ToplamDevamsizlik, the columns its sibling
 * rptDevamsizlikMektubu_OzelOkul_1 reads); BASLIK gives the heading, RAPORMETIN the letter text and
 * VELI the parent it is addressed to. The two approvals go to txtOnay1 and txtOnay2.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    /// <summary>
    /// Prints one absence letter per record of the data source, filling the letter text and the
    /// parent's name from side tables in the DataSet at format time.
    /// </summary>
    public class rptDevamsizlikMektubu : DataDynamics.ActiveReports.ActiveReport3
    {
        private RaporDevamsizlikMektubuOptions Options;

        /// <summary>
        /// Copies the approvals into the detail section and the letter's number and warning date
        /// into the header; the date label stays empty when uyariTarihi has no value.
        /// </summary>
        public rptDevamsizlikMektubu(RaporDevamsizlikMektubuOptions options, OnayList onaylar)
        {
            InitializeComponent();
            this.Options = options;
            ReportUtilities.SetOnaylar(this.detail, onaylar);
            this.lblSayi.Text = options.Sayi;
            this.lblTarih.Text = options.uyariTarihi.HasValue ? options.uyariTarihi.Value.ToShortDateString() : string.Empty;
        }

        /// <summary>
        /// Reads the heading once per run from the first BASLIK row; if the table is absent or
        /// empty, the label keeps its designer text.
        /// </summary>
        private void rptDevamsizlikMektubu_ReportStart(object sender, EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;
            if (ds != null && ds.Tables.Contains("BASLIK") && ds.Tables["BASLIK"].Rows.Count > 0)
                this.lblBaslik.Text = ds.Tables["BASLIK"].Rows[0]["Baslik"].ToString();
        }

        private void detail_Format(object sender, EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;
            if (ds == null)
                return;
            // Convert.ToString turns a null or DBNull ID into an empty string, so the VELI lookup
            // below then matches no row instead of throwing.
            string ogrenciID = Convert.ToString(this.Fields["OgrenciID"].Value);
            // Every student uses the same first RAPORMETIN row as a template, for example
            // "-NUMARA- numaralı" with Numara 125 becomes "125 numaralı"; without that table the
            // label keeps the previous student's text.
            if (ds.Tables.Contains("RAPORMETIN") && ds.Tables["RAPORMETIN"].Rows.Count > 0)
                this.lblMetin.Text = ds.Tables["RAPORMETIN"].Rows[0]["Metin"].ToString()
                    .Replace("-NUMARA-", Convert.ToString(this.Fields["Numara"].Value))
                    .Replace("-SINIF-", Convert.ToString(this.Fields["SinifKodu"].Value))
                    .Replace("-GUN-", Convert.ToString(this.Fields["ToplamDevamsizlik"].Value))
                    .Replace("-ADSOYAD-", Convert.ToString(this.Fields["AdSoyad"].Value));
            // Cleared for each record so a student with no VELI row does not inherit the previous
            // student's parent.
            this.lblVeli.Text = string.Empty;
            if (ds.Tables.Contains("VELI"))
            {
                // Doubling single quotes keeps the filter expression valid for an ID such as O'B,
                // which becomes 'O''B'; only the first matching parent is printed.
                DataRow[] veli = ds.Tables["VELI"].Select("OgrenciID = '" + ogrenciID.Replace("'", "''") + "'");
                if (veli.Length > 0)
                    this.lblVeli.Text = veli[0]["Adi"].ToString() + " " + veli[0]["Soyadi"].ToString();
            }
        }

        private PageHeader pageHeader;
        private Detail detail;
        private Label lblBaslik;
        private Label lblSayi;
        private Label lblTarih;
        private Label lblVeli;
        private TextBox txtNumara;
        private TextBox txtSinifKodu;
        private TextBox txtAdSoyad;
        private TextBox txtToplamDevamsizlik;
        private Label lblMetin;
        private TextBox txtOnay1;
        private TextBox txtOnay2;

        /// <summary>
        /// NewPage.After makes each student's letter end its page, and the four text boxes fill
        /// themselves from the current record through DataField.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.lblBaslik = new Label();
            this.lblSayi = new Label();
            this.lblTarih = new Label();
            this.lblVeli = new Label();
            this.txtNumara = new TextBox();
            this.txtSinifKodu = new TextBox();
            this.txtAdSoyad = new TextBox();
            this.txtToplamDevamsizlik = new TextBox();
            this.lblMetin = new Label();
            this.txtOnay1 = new TextBox();
            this.txtOnay2 = new TextBox();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik, this.lblSayi, this.lblTarih
            });
            this.pageHeader.Name = "pageHeader";
            this.detail.Controls.AddRange(new ARControl[] {
                this.lblVeli, this.txtNumara, this.txtSinifKodu, this.txtAdSoyad, this.txtToplamDevamsizlik, this.lblMetin,
                this.txtOnay1, this.txtOnay2
            });
            this.detail.Name = "detail";
            this.detail.NewPage = NewPage.After;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.lblBaslik.Name = "lblBaslik";
            this.lblSayi.Name = "lblSayi";
            this.lblTarih.Name = "lblTarih";
            this.lblVeli.Name = "lblVeli";
            this.txtNumara.Name = "txtNumara";
            this.txtNumara.DataField = "Numara";
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtAdSoyad.Name = "txtAdSoyad";
            this.txtAdSoyad.DataField = "AdSoyad";
            this.txtToplamDevamsizlik.Name = "txtToplamDevamsizlik";
            this.txtToplamDevamsizlik.DataField = "ToplamDevamsizlik";
            this.lblMetin.Name = "lblMetin";
            this.txtOnay1.Name = "txtOnay1";
            this.txtOnay2.Name = "txtOnay2";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.ReportStart += new System.EventHandler(this.rptDevamsizlikMektubu_ReportStart);
        }
    }
}
