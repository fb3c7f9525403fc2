/*
 * Builds a printable honour-roll from a DataSet with ActiveReports. The constructor fills the
 * header captions from resources and, when per-class paging is off, removes the group's data
 * field. At report start, school details are read from tables 1 to 3. Each page header writes the
 * school name. Each group start resets the row counter, and each detail row increments it and
 * reformats both term averages.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;


namespace CyteTra.GNL.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptIftiharListesi.
	/// </summary>
	public partial class rptIftiharListesi : DataDynamics.ActiveReports.ActiveReport3
	{
		private int siraNo;
        private bool SiniftaSayfaBasi;
		private ReportOkulBilgileri okulBilg;

		public rptIftiharListesi(IftiharListesiOptions opts)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            if (!opts.SiniftaSayfaBasi)
            {
                // With no data field the group never breaks on SinifID, so its new-page break and
                // counter reset happen only once and rows are numbered straight through all
                // classes.
                this.GroupHeader1.DataField = "";
            }
            this.SiniftaSayfaBasi = opts.SiniftaSayfaBasi;

            this.txtSIRAText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_SIRAText");
            this.txtSINIFText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_SINIFText");
            this.txtOGRNOText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_OGRNOText");
            this.txtAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_ADISOYADIText");
            this.txtTarih.Text = string.Format(ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_TarihText"), opts.Tarih);

            this.txtOkulAdiText.Text = ResourceManager.getResourceValue("Rpt_IftiharListesi_OkulAdiText");
            this.txtSinifiText.Text = ResourceManager.getResourceValue("Rpt_IftiharListesi_SinifiText");
            this.txt1DOrtText.Text = ResourceManager.getResourceValue("Rpt_IftiharListesi_1DOrtText");
            this.txt2DOrtText.Text = ResourceManager.getResourceValue("Rpt_IftiharListesi_2DOrtText");
            this.lblIftiharYazisi.Text = ResourceManager.getResourceValue("Rpt_IftiharListesi_IftiharYazisi");
            this.infSayfa.FormatString = ResourceManager.getResourceValue("Rpt_IftiharListesi_SayfaText");
            // The localized caption gets the page-number token appended, giving "<caption> :
            // {PageNumber}".
            this.infSayfa.FormatString += " : {PageNumber}";
        }

		private void Detail_Format(object sender, System.EventArgs e)
		{
            siraNo++;
            txtSira.Text = siraNo.ToString();
            txtAdiSoyadi.Text = " " + txtAdiSoyadi.Text;

            txt1DOrt.Text = Puanlar.ToStringWithDecimals4(txt1DOrt.Text);
            txt2DOrt.Text = Puanlar.ToStringWithDecimals4(txt2DOrt.Text);
		}
		
		private void PageHeader_Format(object sender, System.EventArgs e)
		{
            txtOkulAdi.Text = okulBilg.OkulAdi;
            if (!SiniftaSayfaBasi)
            {
                // Pages may mix classes when the group is disabled, so the bound class code is
                // replaced by "--".
                txtSinifKodu.Text = "--";
            }
		}

        private void GroupHeader1_Format(object sender, System.EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;

            // On a continuation page the repeated header has IsRepeating set, so numbering carries
            // on: class rows 1–30 followed by 31 on page two.
            if ((ds.Tables[this.DataMember].Rows.Count > 0) && !this.GroupHeader1.IsRepeating)
            {
                this.siraNo = 0;
            }
        }
		private void rptIftiharListesi_ReportStart(object sender, System.EventArgs e)
		{
            // Detail height is pinned to the name box height, which matches the other detail
            // cells.
            Detail.Height = this.txtAdiSoyadi.Height;
            DataSet ds = this.DataSource as DataSet;
          
            if (ds != null)
            {
                // Rows come from DataMember, while these extra tables supply the school details
                // used by every page header.
                okulBilg = new ReportOkulBilgileri(ds.Tables[1], ds.Tables[2], ds.Tables[3]);
            }
		}
	}
}
