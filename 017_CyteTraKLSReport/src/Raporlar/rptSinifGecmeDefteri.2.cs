/*
 * Fills each student's register page and prints the class's course names in the group header.
 * Detail_Format handles one student: it formats the class averages, builds the birth caption and,
 * from the student's level, the year-end average with its diploma grade. It then fills the
 * explanation box with failed courses or transfer-document details, and writes each course's
 * grades into numbered controls while totalling hours and weighted scores. GroupHeader1_Format
 * looks up the course list for the class and writes it into numbered labels. Both handlers share
 * rowNumber: Detail_Format increments it once per student, and the header uses it to find which
 * data row's SinifID to look up.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptSinifGecmeDefteri : DataDynamics.ActiveReports.ActiveReport3
	{
        private void Detail_Format(object sender, System.EventArgs e)
		{
			// Counts formatted detail rows so GroupHeader1_Format can index the underlying table;
			// moving or removing this increment shifts which row's class the header reads.
			rowNumber++;
			// Rewrites the bound averages in place through Puanlar.ToStringWithDecimals4.
			txtSinif4.Text = GNL.Business.Puanlar.ToStringWithDecimals4(txtSinif4.Text);
			txtSinif5.Text = GNL.Business.Puanlar.ToStringWithDecimals4(txtSinif5.Text);
			txtSinif6.Text = GNL.Business.Puanlar.ToStringWithDecimals4(txtSinif6.Text);
			txtSinif7.Text = GNL.Business.Puanlar.ToStringWithDecimals4(txtSinif7.Text);
			txtSinif8.Text = GNL.Business.Puanlar.ToStringWithDecimals4(txtSinif8.Text);
			// Only serves as the out target of GetDiplomaDereceText below.
			GNL.Entities.DiplomaDereceleri derece = new CyteTra.GNL.Entities.DiplomaDereceleri();

			// With an empty table this block is skipped, but the caption prefixes at the end still
			// run.
			if ((this.DataSource as DataSet).Tables[DataMember].Rows.Count > 0)
			{
				// Resets the caption each row, then appends place and date. A place with no date
				// leaves a trailing "-".
				txtDogum_Bilgileri.Text = GNL.Business.ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_Dogum_BilgileriText");
				if (Fields["DogumYeri"].Value != System.DBNull.Value)
					txtDogum_Bilgileri.Text += Fields["DogumYeri"].Value.ToString() + "-";
				if (Fields["DogumTarihi"].Value != System.DBNull.Value)
					txtDogum_Bilgileri.Text += Convert.ToDateTime(Fields["DogumTarihi"].Value).ToShortDateString();
                if (Fields["SeviyeID"].Value != System.DBNull.Value)
                {
                    // Levels below 5 blank the year-end average; since SeviyeID is an integer, the
                    // else-if covers every other level.
                    if (Convert.ToInt32(Fields["SeviyeID"].Value) < 5)
                    {
                        txtYBO.Text = "";
                    }
                    else if (Convert.ToInt32(Fields["SeviyeID"].Value) > 4)
                    {
                        txtYBO.Text = GNL.Business.Puanlar.ToStringWithDecimals4(txtYBO.Text);
                        // Skipped when formatting leaves no text, so Convert.ToDecimal never sees
                        // an empty string; otherwise the diploma grade text is appended in
                        // parentheses, e.g. "85.1234 (grade)".
                        if (!string.IsNullOrEmpty(txtYBO.Text))
                            txtYBO.Text += " (" + (new GNL.Data.HesaplamaAraligiDAL()).GetDiplomaDereceText(options.DersYili, Convert.ToDecimal(txtYBO.Text), out derece) + ")";
                    }
                }
				if (Fields["OgrenciSeviyeID"].Value != System.DBNull.Value)
				{
					RaporSubReportSinifGecmeDefteri subReport = new RaporSubReportSinifGecmeDefteri(Fields["OgrenciSeviyeID"].Value.ToString());
					// Table 0 holds at most one transfer-document row read below, and table 1
					// holds per-course grade rows.
					System.Data.DataSet dsSinifGecmeDefteriOzelBilgiAciklama = subReport.find();
					txtAciklamalar.Text = "";
					// With no document row, failed courses are listed one per line; otherwise the
					// document date, number and school are stacked on separate lines and centered.
					if (dsSinifGecmeDefteriOzelBilgiAciklama.Tables[0].Rows.Count == 0)
					{
						GNL.Data.OgrenciDersDAL ogrenciDersDAL = new GNL.Data.OgrenciDersDAL();
						System.Data.DataSet dsOgrenciKaldigiDersler = ogrenciDersDAL.findOgrenciKaldigiDersler(Fields["OgrenciSeviyeID"].Value.ToString(), options.DersYili);
						foreach (System.Data.DataRow row in dsOgrenciKaldigiDersler.Tables[0].Rows)
						{
							txtAciklamalar.Text += row["DersAdi"].ToString() + " \n";
						}
					}
					else
					{
						txtAciklamalar.VerticalAlignment = VerticalTextAlignment.Middle;
						txtAciklamalar.Alignment = TextAlignment.Center;
						// Each document field is added only when present, so missing ones leave no
						// blank line except where a later field starts with "\n".
						if(dsSinifGecmeDefteriOzelBilgiAciklama.Tables[0].Rows[0]["BelgeTarihi"] != System.DBNull.Value)
							txtAciklamalar.Text += Convert.ToDateTime(dsSinifGecmeDefteriOzelBilgiAciklama.Tables[0].Rows[0]["BelgeTarihi"]).ToShortDateString();
						if (dsSinifGecmeDefteriOzelBilgiAciklama.Tables[0].Rows[0]["BelgeSayi"] != System.DBNull.Value)
							txtAciklamalar.Text += "\n" + dsSinifGecmeDefteriOzelBilgiAciklama.Tables[0].Rows[0]["BelgeSayi"].ToString();
						if (dsSinifGecmeDefteriOzelBilgiAciklama.Tables[0].Rows[0]["Okul"] != System.DBNull.Value)
							txtAciklamalar.Text += "\n" + dsSinifGecmeDefteriOzelBilgiAciklama.Tables[0].Rows[0]["Okul"].ToString();
					}
					// Row i of this table fills the controls numbered i + 1, so row order decides
					// which column each course appears in.
					System.Data.DataTable dtOzelNot = dsSinifGecmeDefteriOzelBilgiAciklama.Tables[1];

					Double hdsToplam = 0;
					Double agirsizYilsonuToplam = 0;
					for (int i = 0; i < dtOzelNot.Rows.Count; i++)
					{
						// For example, i = 0 writes txtHDS1, txtDers1Donem1Notu and so on.
						int j = i + 1;
                        ((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtHDS" + j.ToString()]).Text =
                            CyteTra.GNL.Report.ReportUtilities.TruncateDecimal(dtOzelNot.Rows[i]["HDD"].ToString());
						hdsToplam += Convert.ToDouble(dtOzelNot.Rows[i]["HDD"]);

						((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtDers" + j.ToString() + "Donem1Notu"]).Text =
							CyteTra.GNL.Report.ReportUtilities.Yaziyla(dtOzelNot.Rows[i]["DonemNotu1"].ToString());
						((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtDers" + j.ToString() + "Donem2Notu"]).Text =
                            CyteTra.GNL.Report.ReportUtilities.Yaziyla(dtOzelNot.Rows[i]["DonemNotu2"].ToString());
						((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtDers" + j.ToString() + "YetisNotu"]).Text =
							CyteTra.GNL.Report.ReportUtilities.Yaziyla(dtOzelNot.Rows[i]["YetistirmeKursuNotu"].ToString());
						((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtDers" + j.ToString() + "YilsonuNotu"]).Text =
							CyteTra.GNL.Report.ReportUtilities.Yaziyla(dtOzelNot.Rows[i]["YilsonuNotu"].ToString());
						((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtDers" + j.ToString() + "AgirYSYazi"]).Text =
							CyteTra.GNL.Report.ReportUtilities.Yaziyla(CyteTra.GNL.Business.Puanlar.ToString(dtOzelNot.Rows[i]["YilsonuToplamAgirligi"].ToString()));

						((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtDers" + j.ToString() + "Donem1Yazi"]).Text =
							dtOzelNot.Rows[i]["DonemNotu1"].ToString();
						((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtDers" + j.ToString() + "Donem2Yazi"]).Text =
                            dtOzelNot.Rows[i]["DonemNotu2"].ToString();
						((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtDers" + j.ToString() + "YetisYazi"]).Text =
                            dtOzelNot.Rows[i]["YetistirmeKursuNotu"].ToString();
						((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtDers" + j.ToString() + "YilsonuYazi"]).Text =
                            dtOzelNot.Rows[i]["YilsonuNotu"].ToString();

                        ((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtDers" + j.ToString() + "AgirYSNotu"]).Text =
							CyteTra.GNL.Report.ReportUtilities.TruncateDecimal(CyteTra.GNL.Business.Puanlar.ToString(dtOzelNot.Rows[i]["YilsonuToplamAgirligi"].ToString()));

						// A value that fails to parse leaves agirYilsonu at 0, so it adds nothing:
						// "85.5" and "" sum to 85.5.
						double agirYilsonu;
						Double.TryParse(CyteTra.GNL.Business.Puanlar.ToString(dtOzelNot.Rows[i]["YilsonuToplamAgirligi"].ToString()), out agirYilsonu);
						agirsizYilsonuToplam += agirYilsonu;
					}
					// Both totals pass through TruncateDecimal like the per-course values.
					txtHDSToplam.Text = CyteTra.GNL.Report.ReportUtilities.TruncateDecimal(hdsToplam.ToString());
					txtAgirYilsonuToplam.Text = CyteTra.GNL.Report.ReportUtilities.TruncateDecimal(agirsizYilsonuToplam.ToString());
				}
			}

			// Prepends the resource captions to the bound values; some captions get a leading
			// space for alignment.
			txtAna_Adi.Text = " " + GNL.Business.ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_Ana_AdiText") + txtAna_Adi.Text;
			txtBaba_Adi.Text = GNL.Business.ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_Baba_AdiText") + txtBaba_Adi.Text;
			txtOkul_No.Text = " " + GNL.Business.ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_Okul_NoText") + txtOkul_No.Text;
			txtAdi_Soyadi.Text = GNL.Business.ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_Adi_SoyadiText") + txtAdi_Soyadi.Text;
			txtYabanci_Dil.Text = GNL.Business.ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_Yabanci_DilText") + txtYabanci_Dil.Text;
			txtUyruk.Text = GNL.Business.ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_UyruguText") + txtUyruk.Text;
			txtDahaOnceOkul.Text = GNL.Business.ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_DahaOnceOgrOkulText") + txtDahaOnceOkul.Text;
			txtTCKimlikNo.Text = " " + GNL.Business.ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_TCKimlikNoText") + txtTCKimlikNo.Text;
		}

        private void GroupHeader1_Format(object sender, System.EventArgs e)
		{
			if ((this.DataSource as DataSet).Tables[DataMember].Rows.Count > 0)
			{
				DataRow[] rowIsoSiniflari;
				// A first printing of the header reads row rowNumber + 1, the student about to be
				// formatted, while a repeated header on a new page reads row rowNumber, the
				// student just printed.
				if (GroupHeader1.IsRepeating == false)
				{
					rowIsoSiniflari = (new GNL.Data.SinifDersDAL()).find((this.DataSource as DataSet).Tables[DataMember].Rows[rowNumber + 1]["SinifID"].ToString(), false).Tables[0].Select();
					// Records which branch ran in groupHeaderRepeating.
					groupHeaderRepeating = false;
				}
				else
				{
					rowIsoSiniflari = (new GNL.Data.SinifDersDAL()).find((this.DataSource as DataSet).Tables[DataMember].Rows[rowNumber]["SinifID"].ToString(), false).Tables[0].Select();
					groupHeaderRepeating = true;
				}
				DataDynamics.ActiveReports.Label lbl = null;
				// Course i goes to label lblDersAdi(i + 1); a null DersAdi leaves that label's
				// text and style unchanged.
				for (int i = 0; i < rowIsoSiniflari.Length; i++)
				{
					int k = i + 1;
					lbl = (Label)GroupHeader1.Controls["lblDersAdi" + k.ToString()];
					if (rowIsoSiniflari[i]["DersAdi"] != DBNull.Value)
					{
						lbl.Text = rowIsoSiniflari[i]["DersAdi"].ToString();
						// Sets a fixed centered, bottom-aligned Times New Roman 8.25pt style
						// whenever a name is written.
						lbl.Style = "text-align:center;vertical-align:bottom;color:Black;font-family:Times New Roman;font-size:8.25pt;";
					}
				}
			}
		}

		private void PageFooter_Format(object sender, System.EventArgs e)
		{

		}

		protected override void Dispose(bool disposing)
		{
			// Releases the designer's components container before the base report disposes its own
			// resources.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
