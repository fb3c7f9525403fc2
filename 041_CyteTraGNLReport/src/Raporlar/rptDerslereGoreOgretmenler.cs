/*
 * Fills the page header once in the constructor with a fixed title, the school heading for the
 * chosen year and today's date. The engine then raises Format and BeforePrint for each detail row.
 * Format numbers the row and turns its comma-separated level IDs into names, and BeforePrint gives
 * all six cells one height so the borders line up.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.GNL.Report.Raporlar
{
	public partial class rptDerslereGoreOgretmenler : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Running row number. It is raised on each Format call and never reset, so numbering
		/// continues across the whole run.
		/// </summary>
		int siraNo;
		CyteTra.GNL.Report.GNL.RaporDerslereGoreOgretmenlerOptions options;
		ReportOkulBilgileri okulbilgileri;

		public rptDerslereGoreOgretmenler(CyteTra.GNL.Report.GNL.RaporDerslereGoreOgretmenlerOptions rptOptions)
		{
			options = rptOptions;
			// The controls exist only after this call, so header texts must be set below it.
			// Options must be assigned first because the school lookup reads its year ID.
			InitializeComponent();
			ListeBaslikTxt.Text = "DERSLERE GÖRE ÖĞRETMENLER";
			okulbilgileri = new ReportOkulBilgileri(options.DersYiliID);
			OkulAdiLbl.Text = okulbilgileri.Baslik;
			textBox2.Text = DateTime.Now.ToShortDateString();
		}

		private void detail_Format(object sender, EventArgs e)
		{
			var seviyeid = Fields["SeviyeID"].Value.ToString();
			siraNo++;
			SnTxt.Text = siraNo.ToString();
			if (seviyeid != "")
			{
				// Each ID is cast to Seviyeler and its name appended with " , ". For "2,5" that
				// gives two names, and the Substring drops the last two characters, leaving one
				// trailing space.
				string[] seviyeidler = seviyeid.Split(',');
				Seviye.Text = string.Empty;
				foreach (string item in seviyeidler)
				{
					Seviye.Text += ((CyteTra.GNL.Entities.Seviyeler)Convert.ToInt32(item)).ToString().Replace('_', ' ') + " , ";
				}
				Seviye.Text = Seviye.Text.Substring(0, Seviye.Text.Length - 2);
			}
		}

		private void detail_BeforePrint(object sender, EventArgs e)
		{
			// Finds the tallest of the six cells, starting from zero, then gives every cell that
			// height.
			float yuks = 0;
			if ((detail.Controls["SnTxt"] as TextBox).Height > yuks)
			{
				yuks = (detail.Controls["SnTxt"] as TextBox).Height;
			}
			if ((detail.Controls["OkulAdiTxt"] as TextBox).Height > yuks)
			{
				yuks = (detail.Controls["OkulAdiTxt"] as TextBox).Height;
			}
			if ((detail.Controls["Seviye"] as TextBox).Height > yuks)
			{
				yuks = (detail.Controls["Seviye"] as TextBox).Height;
			}
			if ((detail.Controls["AdiSoyadiTxt"] as TextBox).Height > yuks)
			{
				yuks = (detail.Controls["AdiSoyadiTxt"] as TextBox).Height;
			}
			if ((detail.Controls["YetkiliDerslerTxt"] as TextBox).Height > yuks)
			{
				yuks = (detail.Controls["YetkiliDerslerTxt"] as TextBox).Height;
			}
			if ((detail.Controls["VerdigiDerslerTxt"] as TextBox).Height > yuks)
			{
				yuks = (detail.Controls["VerdigiDerslerTxt"] as TextBox).Height;
			}
			(detail.Controls["SnTxt"] as TextBox).Height = yuks;
			(detail.Controls["OkulAdiTxt"] as TextBox).Height = yuks;
			(detail.Controls["Seviye"] as TextBox).Height = yuks;
			(detail.Controls["AdiSoyadiTxt"] as TextBox).Height = yuks;
			(detail.Controls["YetkiliDerslerTxt"] as TextBox).Height = yuks;
			(detail.Controls["VerdigiDerslerTxt"] as TextBox).Height = yuks;
		} 
		#region ActiveReport Designer generated code

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion
	}
}
