/*
 * Builds a two-copy A5 hospital referral form from employee rows supplied by the report's data
 * source, plus a RaporHastaSevkKagidiOptions object. The constructor does all the setup. It
 * translates the label captions, groups the rows by OgretmenID, and binds the employee fields to
 * data columns. It also writes the fixed values (school, signing official, dispatch and
 * registration data) straight into both copies. Whether the patient fields are bound to the
 * employee's own columns or filled from the options depends on options.Kendisi. While the report
 * runs, detail_Format only flattens the bound address text onto one line.
 */
using System;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Data;
using DataDynamics.ActiveReports;

namespace CyteTra.OGT.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptHastaSevkKagidi2A5.
    /// </summary>
    public partial class rptHastaSevkKagidi2A5 : DataDynamics.ActiveReports.ActiveReport3
	{
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox KurumYetkilisiTxt;
		private DataDynamics.ActiveReports.Label Label5;
		private DataDynamics.ActiveReports.Label Label27;
		private DataDynamics.ActiveReports.Label Label26;
		private DataDynamics.ActiveReports.Label Label28;
		private DataDynamics.ActiveReports.Label Label13;
		private DataDynamics.ActiveReports.Label Label1;
		private DataDynamics.ActiveReports.TextBox KurumTxt;
		private DataDynamics.ActiveReports.Label Label2;
		private DataDynamics.ActiveReports.Label Label3;
		private DataDynamics.ActiveReports.Label Label4;
		private DataDynamics.ActiveReports.Label Label6;
		private DataDynamics.ActiveReports.Label Label7;
		private DataDynamics.ActiveReports.Label Label8;
		private DataDynamics.ActiveReports.Label Label9;
		private DataDynamics.ActiveReports.Label Label10;
		private DataDynamics.ActiveReports.Label Label11;
		private DataDynamics.ActiveReports.Label Label12;
		private DataDynamics.ActiveReports.Label Label14;
		private DataDynamics.ActiveReports.Label Label15;
		private DataDynamics.ActiveReports.Label Label16;
		private DataDynamics.ActiveReports.Label Label17;
		private DataDynamics.ActiveReports.Label Label18;
		private DataDynamics.ActiveReports.Label Label19;
		private DataDynamics.ActiveReports.Label Label20;
		private DataDynamics.ActiveReports.Label Label21;
		private DataDynamics.ActiveReports.Label Label22;
		private DataDynamics.ActiveReports.Label Label23;
		private DataDynamics.ActiveReports.Label Label24;
		private DataDynamics.ActiveReports.Label Label25;
		private DataDynamics.ActiveReports.TextBox MemurAdSoyadTxt;
		private DataDynamics.ActiveReports.TextBox HastaAdSoyadTxt;
		private DataDynamics.ActiveReports.TextBox GoreviTxt;
		private DataDynamics.ActiveReports.TextBox MebsisNoTxt;
		private DataDynamics.ActiveReports.TextBox KadroDereceTxt;
		private DataDynamics.ActiveReports.TextBox AdresTxt;
		private DataDynamics.ActiveReports.TextBox KayitCikisTarihiTxt;
		private DataDynamics.ActiveReports.TextBox KayitCikisNoTxt;
		private DataDynamics.ActiveReports.TextBox SaglikKurulusuTxt;
		private DataDynamics.ActiveReports.TextBox KurumKayitTarihiTxt;
		private DataDynamics.ActiveReports.Label Label29;
		private DataDynamics.ActiveReports.Label Label30;
		private DataDynamics.ActiveReports.Label Label31;
		private DataDynamics.ActiveReports.Label Label32;
		private DataDynamics.ActiveReports.Label Label33;
		private DataDynamics.ActiveReports.Label Label34;
		private DataDynamics.ActiveReports.TextBox HastaTCKimlikNoTxt;
		private DataDynamics.ActiveReports.TextBox HastaSaglikKarneNoTxt;
		private DataDynamics.ActiveReports.TextBox EmekliSicilNoTxt;
		private DataDynamics.ActiveReports.Label Label35;
		private DataDynamics.ActiveReports.TextBox MemurTCKimlikNoTxt;
		private DataDynamics.ActiveReports.TextBox HastaYakinligiTxt;
		private DataDynamics.ActiveReports.TextBox KurumKayitNoTxt;
		private DataDynamics.ActiveReports.Label HastaSaglikKarneNoLbl;
		private DataDynamics.ActiveReports.Label HastaTCKimlikNoLbl;
		private DataDynamics.ActiveReports.TextBox textBox1;
		private DataDynamics.ActiveReports.Label RaporBaslikLbl;
		private DataDynamics.ActiveReports.Label label49;
		/// <summary>
		/// Controls ending in 2 belong to the second copy of the form. The constructor gives each
		/// one the same DataField or Text as its counterpart without the suffix.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox KayitCikisTarihiTxt2;
		private DataDynamics.ActiveReports.TextBox KayitCikisNoTxt2;
		private DataDynamics.ActiveReports.TextBox KurumYetkilisiTxt2;
		private DataDynamics.ActiveReports.Label label69;
		private DataDynamics.ActiveReports.Label label37;
		private DataDynamics.ActiveReports.Label label38;
		private DataDynamics.ActiveReports.Label label39;
		private DataDynamics.ActiveReports.Label label40;
		private DataDynamics.ActiveReports.Label label50;
		private DataDynamics.ActiveReports.Label label51;
		private DataDynamics.ActiveReports.Label label52;
		private DataDynamics.ActiveReports.Label label53;
		private DataDynamics.ActiveReports.Label label54;
		private DataDynamics.ActiveReports.Label label55;
		private DataDynamics.ActiveReports.Label label56;
		private DataDynamics.ActiveReports.Label label57;
		private DataDynamics.ActiveReports.Label label58;
		private DataDynamics.ActiveReports.Label label59;
		private DataDynamics.ActiveReports.Label label60;
		private DataDynamics.ActiveReports.Label label61;
		private DataDynamics.ActiveReports.Label label62;
		private DataDynamics.ActiveReports.Label label63;
		private DataDynamics.ActiveReports.TextBox SaglikKurulusuTxt2;
		private DataDynamics.ActiveReports.TextBox KurumKayitTarihiTxt2;
		private DataDynamics.ActiveReports.Label label64;
		private DataDynamics.ActiveReports.Label label65;
		private DataDynamics.ActiveReports.Label label66;
		private DataDynamics.ActiveReports.Label label67;
		private DataDynamics.ActiveReports.Label label68;
		private DataDynamics.ActiveReports.TextBox KurumKayitNoTxt2;
		private DataDynamics.ActiveReports.TextBox textBox20;
		private DataDynamics.ActiveReports.Label label36;
		private DataDynamics.ActiveReports.Label label41;
		private DataDynamics.ActiveReports.Label label42;
		private DataDynamics.ActiveReports.TextBox AdresTxt2;
		private DataDynamics.ActiveReports.Label label47;
		private DataDynamics.ActiveReports.Label label48;
		private DataDynamics.ActiveReports.Label label70;
		private DataDynamics.ActiveReports.TextBox MemurAdSoyadTxt2;
		private DataDynamics.ActiveReports.TextBox HastaAdSoyadTxt2;
		private DataDynamics.ActiveReports.TextBox HastaTCKimlikNoTxt2;
		private DataDynamics.ActiveReports.TextBox HastaSaglikKarneNoTxt2;
		private DataDynamics.ActiveReports.TextBox MemurTCKimlikNoTxt2;
		private DataDynamics.ActiveReports.TextBox HastaYakinligiTxt2;
		private DataDynamics.ActiveReports.Label label71;
		private DataDynamics.ActiveReports.Label label72;
		private DataDynamics.ActiveReports.Label label73;
		private DataDynamics.ActiveReports.TextBox KurumTxt2;
		private DataDynamics.ActiveReports.GroupHeader groupHeader;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.Label label43;
		private DataDynamics.ActiveReports.Label label44;
		private DataDynamics.ActiveReports.Label label45;
		private DataDynamics.ActiveReports.TextBox GoreviTxt2;
		private DataDynamics.ActiveReports.TextBox MebsisNoTxt2;
		private DataDynamics.ActiveReports.TextBox KadroDereceTxt2;
		private DataDynamics.ActiveReports.TextBox EmekliSicilNoTxt2;
		private DataDynamics.ActiveReports.Label label46;

		/// <summary>
		/// InitializeComponent must run first, because every step after it reads or changes
		/// controls created there. options must be non-null, since its members are read with no
		/// checks.
		/// </summary>
		public rptHastaSevkKagidi2A5(CyteTra.OGT.Report.RaporHastaSevkKagidiOptions options)
		{
			InitializeComponent();

			// School details are loaded for the year in options.DersYiliID. They supply the school
			// line on both copies and the address under the official's signature.
			CyteTra.GNL.Report.ReportOkulBilgileri okulBilgileri = new GNL.Report.ReportOkulBilgileri(
				options.DersYiliID);
			// Each label's design-time Text is used as a resource key and replaced with its
			// resolved value. If the label has a Tag, the tag is put in front with a dash. For
			// example, Tag "4" and a resolved text of "Name" give "4-Name". The loop changes Text
			// in place, so running it a second time would look up the already translated text as a
			// key.
			for (int i = 0; i < this.detail.Controls.Count; i++)
			{
				// The exact type comparison skips TextBoxes and any Label subclass, so only plain
				// labels are translated.
				if (this.detail.Controls[i].GetType() == typeof(DataDynamics.ActiveReports.Label))
				{
					DataDynamics.ActiveReports.Label lbl = this.detail.Controls[i] as DataDynamics.ActiveReports.Label;
					lbl.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue(lbl.Text);
					if (lbl.Tag != null)
						lbl.Text = lbl.Tag.ToString() + "-" + lbl.Text;
				}
			}
			// Grouping on OgretmenID keeps each employee's rows together under one group header.
			this.groupHeader.DataField = "OgretmenID";

            // The school line has the form "school/district-province". For example, OkulAdi
            // "Central School", IlceAdi "North" and IlAdi "Capital" give "Central
            // School/North-Capital".
            KurumTxt.Text = okulBilgileri.OkulAdi + "/" + okulBilgileri.IlceAdi + "-" + okulBilgileri.IlAdi;
			KurumTxt2.Text = okulBilgileri.OkulAdi + "/" + okulBilgileri.IlceAdi + "-" + okulBilgileri.IlAdi;
			// DataField bindings are filled per record from the data source's columns. Plain Text
			// assignments, by contrast, stay the same for every record.
			MemurAdSoyadTxt.DataField = "AdiSoyadi";
			MemurAdSoyadTxt2.DataField = "AdiSoyadi";
			MemurTCKimlikNoTxt.DataField = "TCKimlikNo";
			MemurTCKimlikNoTxt2.DataField = "TCKimlikNo";
			// When the patient is the employee, the patient's ID number, health card number and
			// name are bound to the employee's own columns. The kinship box shows the translated
			// "self" text.
			if (options.Kendisi)
			{
				HastaTCKimlikNoTxt.DataField = "TCKimlikNo";
				HastaTCKimlikNoTxt2.DataField = "TCKimlikNo";
				HastaSaglikKarneNoTxt.DataField = "SaglikKarnesiNo";
				HastaSaglikKarneNoTxt2.DataField = "SaglikKarnesiNo";
				HastaAdSoyadTxt.DataField = "AdiSoyadi";
				HastaAdSoyadTxt2.DataField = "AdiSoyadi";
				HastaYakinligiTxt.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("RaporHastaSevk_Kendisi");
				HastaYakinligiTxt2.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("RaporHastaSevk_Kendisi");
			}
			else
			{
				// For a relative, the name and kinship come as fixed text from the options. The
				// patient ID and health card boxes get no DataField or Text here.
				HastaAdSoyadTxt.Text = options.HastaAdiSoyadi;
				HastaAdSoyadTxt2.Text = options.HastaAdiSoyadi;
				HastaYakinligiTxt.Text = options.HastaYakinligi;
				HastaYakinligiTxt2.Text = options.HastaYakinligi;
			}

			GoreviTxt.DataField = "Gorev";
			MebsisNoTxt.DataField = "MebsisNumarasi";
			EmekliSicilNoTxt.DataField = "EmekliSicilNo";
			KadroDereceTxt.DataField = "DerecesiKademesi";
			AdresTxt.DataField = "AdresTam";
			// The signature block has three lines: the official's name, the official's title, and
			// the school address. Any CRLF pairs in the address are turned into spaces, so the
			// address stays on the third line and cannot add more lines to the block.
			KurumYetkilisiTxt.Text = options.KurumYetkilisiAdSoyad + "\n" + options.KurumYetkilisiUnvani + "\n" + okulBilgileri.AdresTam.Replace("\r\n", " ");
			// A missing dispatch date prints as an empty string. Otherwise the date is formatted
			// with the current culture's short date pattern.
			KayitCikisTarihiTxt.Text = (!options.KurumKayitCikisTarihi.HasValue) ? "" : Convert.ToDateTime(options.KurumKayitCikisTarihi).ToShortDateString();
			KayitCikisNoTxt.Text = options.KurumKayitCikisNo;
			SaglikKurulusuTxt.Text = options.SaglikKurulusununAdi;
			KurumKayitTarihiTxt.Text = (!options.KurulusKayitTarihi.HasValue) ? "" : Convert.ToDateTime(options.KurulusKayitTarihi).ToShortDateString();
			// ToString is called on KurulusKayitNo as it stands, with no check for an empty value.
			KurumKayitNoTxt.Text = options.KurulusKayitNo.ToString();

			// This block repeats the first copy's setup line for line. Any field added or changed
			// above must be changed here as well, or the two halves of the page will differ.
			GoreviTxt2.DataField = "Gorev";
			MebsisNoTxt2.DataField = "MebsisNumarasi";
			EmekliSicilNoTxt2.DataField = "EmekliSicilNo";
			KadroDereceTxt2.DataField = "DerecesiKademesi";
			AdresTxt2.DataField = "AdresTam";
			KurumYetkilisiTxt2.Text = options.KurumYetkilisiAdSoyad + "\n" + options.KurumYetkilisiUnvani + "\n" + okulBilgileri.AdresTam.Replace("\r\n", " ");
			KayitCikisTarihiTxt2.Text = (!options.KurumKayitCikisTarihi.HasValue) ? "" : Convert.ToDateTime(options.KurumKayitCikisTarihi).ToShortDateString();
			KayitCikisNoTxt2.Text = options.KurumKayitCikisNo;
			SaglikKurulusuTxt2.Text = options.SaglikKurulusununAdi;
			KurumKayitTarihiTxt2.Text = (!options.KurulusKayitTarihi.HasValue) ? "" : Convert.ToDateTime(options.KurulusKayitTarihi).ToShortDateString();
			KurumKayitNoTxt2.Text = options.KurulusKayitNo.ToString();
		}

		/// <summary>
		/// Runs each time the detail section is formatted, after the bound values have been loaded
		/// into the boxes. It replaces the CRLF pairs in the bound address with spaces, so the
		/// address prints on one line in both copies. Only "\r\n" pairs are replaced; a lone "\n"
		/// or "\r" is left in place.
		/// </summary>
		private void detail_Format(object sender, EventArgs e)
		{
			AdresTxt.Text = AdresTxt.Text.Replace("\r\n", " ");
			AdresTxt2.Text = AdresTxt2.Text.Replace("\r\n", " ");
		}

		/// <summary>
		/// No resources of its own are released; disposal is left entirely to the base report.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
	}
}
