/*
 * Fills the footer of a grade sheet and sets up its grouping. The footer shows the listing date
 * and pass/fail counts only once a group has printed and the form isn't blank, then clears the
 * flag and tallies. FetchData joins SinifID and DersHavuzuID into the field that DataInitialize
 * registers.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Entities;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KRM.Report.Raporlar
{
	public partial class rptNotFisi_D2_2007 : ActiveReport3
	{
		private void pageFooter_Format(object sender, System.EventArgs e)
		{
			txtListeTarihi.Visible = groupPrinted && !options.BosForm;

			bool basariYazdir = groupPrinted && !options.BosForm;
			txtBasarili.Visible = basariYazdir;
			txtBasarisiz.Visible = basariYazdir;
			txtBasariOrani.Visible = basariYazdir;

			if (basariYazdir)
			{
				// With nothing counted, the rate stays empty instead of dividing by zero.
				if (basarili + basarisiz > 0)
				{
					txtBasarili.Text = basarili.ToString();
					txtBasarisiz.Text = basarisiz.ToString();
					decimal basariOrani = basarili / (basarili + basarisiz) * 100;
					txtBasariOrani.Text = "%" + basariOrani.ToString("0");
				}
				else
				{
					txtBasarili.Text = "0";
					txtBasarisiz.Text = "0";
					txtBasariOrani.Text = "";
				}
			}

			// When no group printed, the tallies are not reset and carry into the next page's
			// footer.
			if (groupPrinted)
			{
				groupPrinted = false;
				basarili = 0;
				basarisiz = 0;
			}
		}

		private void rptNotFisi_D2_2007_DataInitialize(object sender, System.EventArgs e)
		{
			// The field must exist before FetchData writes it; the Contains check prevents a
			// duplicate.
			if (!this.Fields.Contains(GROUPFIELD))
				this.Fields.Add(GROUPFIELD);
		}

		private void rptNotFisi_D2_2007_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
			//----------------------------------------------------------
			// Alt değer yazılan sınıf grubu yaratmak için
			//----------------------------------------------------------
			this.Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

	}
}
