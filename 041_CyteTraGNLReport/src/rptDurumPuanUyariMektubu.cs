/*
 * Prints one warning letter per student: the report is grouped on OgrenciID, so each group header
 * fills in the letter text and the guardian details, and the detail rows list that student's
 * incidents. DataInitialize adds the TarihFormatted field, FetchData fills it from Tarih for every
 * row, and FldTarih is bound to it. The letter fields come from the OKULBASLIK, OZET and VELI
 * tables of the DataSet given as DataSource, matched on OgrenciID. The sayi counter numbers a
 * student's incidents, sets the page and column breaks, and is reset to zero when the group footer
 * is formatted.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
namespace CyteTra.GNL.Report {
	/// <summary>
	/// Summary description for rptDurumPuanUyariMektubu.
	/// </summary>
	public partial class rptDurumPuanUyariMektubu : DataDynamics.ActiveReports.ActiveReport3 {
		private DurumPuanUyariMektubuOptions options;
		private int sayi;

		public rptDurumPuanUyariMektubu(DurumPuanUyariMektubuOptions opts,
			OnayList onay) {
			InitializeComponent();
			options = opts;
			ReportUtilities.SetOnaylar(groupHeader1, onay);
			// When KonuSayiGorunsun is false these controls stay hidden, and groupHeader1_Format
			// also leaves them unfilled.
			if (!options.KonuSayiGorunsun) {
				lblKonu.Visible = false;
				lblSayi.Visible = false;
				txtKonu.Visible = false;
				txtSayi.Visible = false;
			}

			// Captions are loaded from resources even when their controls are hidden.
			lblKonu.Text =
			CyteTra.GNL.Business.ResourceManager.getResourceValue("rptDurumPuanUyariMektubu_Konu");
			lblSayi.Text =
			CyteTra.GNL.Business.ResourceManager.getResourceValue("rptDurumPuanUyariMektubu_Sayi");
			lblTarih.Text =
			CyteTra.GNL.Business.ResourceManager.getResourceValue("rptDurumPuanUyariMektubu_Tarih");
			lblUyariMektubu.Text =
			CyteTra.GNL.Business.ResourceManager.getResourceValue("rptDurumPuanUyariMektubu_UyariMektubu");
			LblOlumsuzlukUyarilari.Text =
			CyteTra.GNL.Business.ResourceManager.getResourceValue("rptDurumPuanUyariMektubu_OlumsuzlukUyarilari");
			LblSayin.Text =
			CyteTra.GNL.Business.ResourceManager.getResourceValue("rptDurumPuanUyariMektubu_Sayin");


		}

		private void rptDurumPuanUyariMektubu_FetchData(object sender,
			FetchEventArgs eArgs) {
			DataSet dsReport = (DataSet)DataSource;
			// Only the first OKULBASLIK row is read; if the table is empty, LblBaslik keeps its
			// design-time text.
			if (dsReport.Tables["OKULBASLIK"].Rows.Count > 0) {
				LblBaslik.Text = dsReport.Tables["OKULBASLIK"].Rows[0]["Baslik"].ToString();
			}

			Fields["TarihFormatted"].Value =
				Convert.ToDateTime(Fields["Tarih"].Value).ToShortDateString();

		}

		private void groupHeader1_Format(object sender, System.EventArgs eArgs) {
			DataSet dsReport = (DataSet)DataSource;
			DataRow[] drs = null;
			if (options.KonuSayiGorunsun) {
				txtKonu.Text = options.konu;
				txtSayi.Text = options.sayi;
			}
			txtTarih.Text = options.tarih;

			// With a null OgrenciID, the letter text and guardian boxes keep whatever they held
			// before.
			if (Fields["OgrenciID"].Value != null) {
				metinTxt.Text = options.uyariYazisi;
				metinTxt.Text = metinTxt.Text.Replace("[SINIFI]",
					Fields["SinifKodu"].Value.ToString());
				metinTxt.Text = metinTxt.Text.Replace("[NUMARASI]",
					Fields["Numarasi"].Value.ToString());
				metinTxt.Text = metinTxt.Text.Replace("[ADISOYADI]",
					Fields["AdiSoyadi"].Value.ToString());

				// The student id is quoted as a string literal in the Select filter.
				drs = dsReport.Tables["OZET"].Select(string.Format("OgrenciID = '{0}'",
					Fields["OgrenciID"].Value.ToString()));
				// With no OZET row, the [KACKEZ] placeholder stays in the printed text.
				if (drs.Length > 0) {
					metinTxt.Text = metinTxt.Text.Replace("[KACKEZ]",
						drs[0]["ToplamOlumsuzluk"].ToString());
				}

				drs = dsReport.Tables["VELI"].Select(string.Format("OgrenciID = '{0}'",
					Fields["OgrenciID"].Value.ToString()));
				txtVeliAdi.Text = string.Empty;
				txtVeliAdres.Text = string.Empty;
				if (drs.Length > 0) {
					txtVeliAdi.Text = drs[0]["Adi"].ToString() + " " + drs[0]["Soyadi"].ToString();
					txtVeliAdres.Text = drs[0]["Adres"].ToString();
					// Address "X" with IlceAdi "A" and IlAdi "B" gives "X A/B"; with only one of
					// them it gives "X A" or "X B".
					if (drs[0]["IlceAdi"].ToString() != string.Empty
						&& drs[0]["IlAdi"].ToString() != string.Empty) {
						txtVeliAdres.Text += " " + drs[0]["IlceAdi"].ToString()
							+ "/" + drs[0]["IlAdi"].ToString();
					} else {
						if (drs[0]["IlceAdi"].ToString() != string.Empty) {
							txtVeliAdres.Text += " " + drs[0]["IlceAdi"].ToString();
						} else {
							if (drs[0]["IlAdi"].ToString() != string.Empty) {
								txtVeliAdres.Text += " " + drs[0]["IlAdi"].ToString();
							}
						}
					}
				}
			}
		}

		private void rptDurumPuanUyariMektubu_DataInitialize(object sender,
			EventArgs eArgs) {
			Fields.Add("TarihFormatted");
		}

		private void detail_Format(object sender, EventArgs eArgs) {
			sayi++;
			FldNo.Text = sayi.ToString() + ".";
			// Rows whose DuzensizlikTurID is "3" show a resource text in place of the bound
			// description.
			if (Fields["DuzensizlikTurID"].Value != null
				&& Fields["DuzensizlikTurID"].Value.ToString() == "3") {
				FldAciklama.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptDurumPuanUyariMektubu_Gec");
			}
			// Row 25 ends a column, row 50 ends a page and skips the column break, row 75 ends a
			// column, and row 100 ends a page.
			if (sayi > 0 && sayi % 50 == 0) {
				detail.NewPage = NewPage.After;
			} else {
				detail.NewPage = NewPage.None;
				if (sayi > 0 && sayi % 25 == 0) {
					detail.NewColumn = NewColumn.After;
				} else {
					detail.NewColumn = NewColumn.None;
				}
			}
		}

		private void groupFooter1_Format(object sender, EventArgs eArgs) {
			sayi = 0;
		}

		#region ActiveReports Designer generated code
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}
		#endregion
	}
}
