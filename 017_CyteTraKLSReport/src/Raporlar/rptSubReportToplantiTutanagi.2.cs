/*
 * Fills the grade-meeting subreport from a DataSet in two steps. ReportStart first builds the
 * school details from tables 2 to 4. groupHeader1_Format then lays out every course row in
 * numbered text boxes in the group header and footer. It also adds up hours and weighted grades,
 * and copies the average, outcome and school names from that school object.
 */
#region Using directives

using System;
using System.Data;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

#endregion

namespace CyteTra.KLS.Report.Raporlar
{
	public partial class rptSubReportToplantiTutanagi : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Runs each time the group header is formatted; nothing is filled when the DataMember
		/// table has no rows.
		/// </summary>
		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
			DataSet _mainDs = this.DataSource as DataSet;

			if (_mainDs.Tables[this.DataMember].Rows.Count > 0)
			{
				if (this.Fields["DogumYeri"].Value != DBNull.Value)
				{
					txtDgmYerTar.Text = this.Fields["DogumYeri"].Value.ToString();
				}
				if (this.Fields["DogumTarihi"].Value != DBNull.Value)
				{
					txtDgmYerTar.Text = "/" + Convert.ToDateTime(this.Fields["DogumTarihi"].Value).ToShortDateString();
				}

				// Courses are read from the whole DERSLER table, not from the current record, so
				// every course row is laid out in this one pass.
				DataTable dt = _mainDs.Tables["DERSLER"];
				int dersIdx = 0;
				double toplamHDD = 0;
				double toplamYSAgirNot = 0;

				// Rows of one course must sit next to each other: each change of name from the
				// previous row opens the next numbered slot. For example, rows Mat/A, Mat/B, Fen/C
				// give slot 1 the teachers " A - B" and slot 2 " C".
				string prevDersAdi = "";

				for (int i = 0; i < dt.Rows.Count; i++)
				{
					if (dt.Rows[i]["DersAdi"].ToString() != prevDersAdi)
					{
						dersIdx += 1;

						// Controls are found by names built from the slot number, so the layout
						// needs boxes numbered from 1 up to the number of distinct courses.
						TextBox _dersAdi = (TextBox)((DataDynamics.ActiveReports.Section)this.groupHeader1).Controls["txtDersAdi" + dersIdx.ToString()];
						_dersAdi.Text = dt.Rows[i]["DersAdi"].ToString();
						_dersAdi.Style = "text-align:center;vertical-align:bottom;font-family:Arial;font-size:9.5pt;color:Black;";

						TextBox _dersAdiGF = (TextBox)((DataDynamics.ActiveReports.Section)this.groupFooter1).Controls["txtKaraDersAdi" + dersIdx.ToString()];
						_dersAdiGF.Text = " " + dt.Rows[i]["DersAdi"].ToString();

						TextBox _ogrt = (TextBox)((DataDynamics.ActiveReports.Section)this.groupFooter1).Controls["txtKaraOgrt" + dersIdx.ToString()];
						_ogrt.Text = " " + dt.Rows[i]["OgrtAdiSoyadi"].ToString();

						TextBox _hdd = (TextBox)((DataDynamics.ActiveReports.Section)this.groupHeader1).Controls["txtDers" + dersIdx.ToString() + "HDD"];
						_hdd.Text = ReportUtilities.TruncateDecimal(dt.Rows[i]["HDD"].ToString());
						// Hours and weighted year-end grades are summed only on a course's first
						// row, so extra teacher rows do not raise the totals.
						toplamHDD += Convert.ToDouble(dt.Rows[i]["HDD"]);

						TextBox _d1 = (TextBox)((DataDynamics.ActiveReports.Section)this.groupHeader1).Controls["txtDers" + dersIdx.ToString() + "Donem1Notu"];
						_d1.Text = dt.Rows[i]["DonemNotu1"].ToString();
						TextBox _d2 = (TextBox)((DataDynamics.ActiveReports.Section)this.groupHeader1).Controls["txtDers" + dersIdx.ToString() + "Donem2Notu"];
						_d2.Text = dt.Rows[i]["DonemNotu2"].ToString();
						TextBox _yskNot = (TextBox)((DataDynamics.ActiveReports.Section)this.groupHeader1).Controls["txtDers" + dersIdx.ToString() + "YetisKursNotu"];
						_yskNot.Text = dt.Rows[i]["YetistirmeKursuNotu"].ToString();
						TextBox _ySNot = (TextBox)((DataDynamics.ActiveReports.Section)this.groupHeader1).Controls["txtDers" + dersIdx.ToString() + "YilsonuNotu"];
						_ySNot.Text = dt.Rows[i]["YilsonuNotu"].ToString();

						TextBox _ysANot = (TextBox)((DataDynamics.ActiveReports.Section)this.groupHeader1).Controls["txtDers" + dersIdx.ToString() + "AgirYSNotu"];
						_ysANot.Text = ReportUtilities.TruncateDecimal(dt.Rows[i]["YilsonuToplamAgirligi"].ToString());

						toplamYSAgirNot += Convert.ToDouble(dt.Rows[i]["YilsonuToplamAgirligi"]);
					}
					else
					{
						// A repeated course only appends its teacher to the footer box of the
						// current slot.
						TextBox _ogrt = (TextBox)((DataDynamics.ActiveReports.Section)this.groupFooter1).Controls["txtKaraOgrt" + dersIdx.ToString()];
						_ogrt.Text += " - " + dt.Rows[i]["OgrtAdiSoyadi"].ToString();
					}

					prevDersAdi = dt.Rows[i]["DersAdi"].ToString();
				}
				
				txtToplamHDD.Text = ReportUtilities.TruncateDecimal(toplamHDD.ToString());
				txtToplamYSBasNot.Text = ReportUtilities.TruncateDecimal(toplamYSAgirNot.ToString());

				// The weighted average and the outcome text come from the first row of the student
				// table.
				string ysAgirlikliOrt = _mainDs.Tables[this.DataMember].Rows[0]["YilsonuAgirlikliOrtalama"].ToString();

				txtYilsonuBasOrt.Text = Puanlar.ToStringWithDecimals4(ysAgirlikliOrt);
				txtSonuc.Text = _mainDs.Tables[this.DataMember].Rows[0]["Aciklama"].ToString();

				txtOkulAdi.Text = _okulBilg.OkulAdi;
				txtIl.Text = _okulBilg.IlAdi;
				txtIlce.Text = _okulBilg.IlceAdi;
			}
		}

		/// <summary>
		/// Runs before any section is formatted, so the school details built here are ready when
		/// the group header fills the school, province and district names.
		/// </summary>
		private void rptSubReportToplantiTutanagi_ReportStart(object sender, System.EventArgs e)
		{
			DataSet _mainDs = this.DataSource as DataSet;

			if (_mainDs != null)
			{
				_okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(_mainDs.Tables[2], _mainDs.Tables[3], _mainDs.Tables[4]);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
