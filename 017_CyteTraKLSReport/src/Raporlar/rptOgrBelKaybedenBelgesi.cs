/*
 * Fills a printed certificate report with data. The constructor stores the options, applies the
 * approval list to the Detail section and loads localized label texts. ReportStart builds the
 * school information from the OKUL, TEL and IDARECI tables when the data source is a DataSet.
 * Detail_Format then fills each record's fields from the bound row values and the options.
 * okulBilg is shared between the two handlers, so the header labels keep their designer text
 * whenever ReportStart found no DataSet.
 */
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptOgrenimBelgesiKaybedenBelgesi.
	/// </summary>
	public partial class rptOgrBelKaybedenBelgesi : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Stays null unless ReportStart saw a DataSet data source, which is why Detail_Format
		/// checks it before filling the header labels.
		/// </summary>
		ReportOkulBilgileri okulBilg;
		private KaybedenBelgeOptions _options = new KaybedenBelgeOptions();

		public rptOgrBelKaybedenBelgesi(KaybedenBelgeOptions opts, OnayList onaylar)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Replaces the field initializer's instance, so _options holds exactly what the caller
			// passed.
			_options = opts;
			ReportUtilities.SetOnaylar(this.Detail, onaylar);

			// Bu kýsýmda form nesneleri bu forma yüklenmeden önce "ResourceManager.getResourceValue" metoduyla istediðimiz mesajý sayfaya yüklüyoruz.
			lblAdiSoyadiText1.Text = ResourceManager.getResourceValue("Rpt_AdiSoyadiText");
			lblSinifiNoText.Text = ResourceManager.getResourceValue("Rpt_SinifiNoText");
			lblImzaText.Text = ResourceManager.getResourceValue("Rpt_ImzaText");
			lblDogumYeriTarihiText.Text = ResourceManager.getResourceValue("Rpt_DogumYeriTarihiText");
			lblAdresText.Text = ResourceManager.getResourceValue("Rpt_AdresText");
			lblAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_AdiSoyadiText");
			lblBelgeKayipDilekcesiText.Text = ResourceManager.getResourceValue("Rpt_OgrenimBelgeKayipDilekcesiText");
			// The leading spaces indent the first line of the paragraph; Lbl_AltYazi gets the same
			// treatment in Detail_Format.
			this.Lbl_UstYazi.Text = "        " + ResourceManager.getResourceValue("Rpt_OgrenimBelgesiKaybedenUstYaziText");
			this.lblOgrDurumuText.Text = ResourceManager.getResourceValue("Rpt_OgrenimBelgeKaybedenOgrenimDurumuText");
			this.lbl_Ogrencini.Text = ResourceManager.getResourceValue("Rpt_OgrBelgeKaybedenOgrencininText");
			this.lblBabasininAdiText.Text = ResourceManager.getResourceValue("Rpt_OgrBelgeKaybedenBabasininAdiText");
			this.lblOkulNoveSinifiText.Text = ResourceManager.getResourceValue("Rpt_OgrBelgeKaybedenOkulNoveSinifiText");
			this.lblOkuduguYabanciDilText.Text = ResourceManager.getResourceValue("Rpt_OgrBelgeKaybedenOkuduguYabanciDilText");
			this.lblOkulOgrBelgeNoTarihiText.Text = ResourceManager.getResourceValue("Rpt_OgrBelgeKaybedenKaybettigiOgrBelgeNoTarihiText");
			this.lblSonDurumText.Text = ResourceManager.getResourceValue("Rpt_OgrBelgeKaybedenSonDurumuText");
			this.lblOkuluBitirdigiOgrYili.Text = ResourceManager.getResourceValue("Rpt_OgrBelgeKaybedenOkulBitOgrYiliText");
			// Set once here because the year comes from the options, not from the data row.
			this.txtOkulBitOgrYili.Text = opts.EgitimYili;
		}

		#region PRIVATE METHODS
		#endregion

		#region EVENTS

		#region DETAIL

		private void Detail_Format(object sender, System.EventArgs e)
		{
			string ifade = ResourceManager.getResourceValue("Rpt_Sayi");
			ResourceManager.getEnumDescription(typeof(KayipBelgeTurleri), _options.KayipBelgeTuru);
			// The Rpt_Sayi resource is a format string whose {0} receives BelgeSayi.
			this.Lbl_Sayi.Text = string.Format(ifade, _options.BelgeSayi);
			this.lblTarih2.Text = lblTarih1.Text = _options.BelgeTarihi;
			// Cleared for every record so that a row without SinifKodu does not keep the previous
			// row's class text.
			this.Fld_SinifiNo.Text = "";
			if (this.Fields["SinifKodu"].Value != System.DBNull.Value && this.Fields["SinifKodu"].Value != null)
				this.Fld_SinifiNo.Text = this.Fields["SinifKodu"].Value.ToString();
			if (this.Fields["Numarasi"].Value != System.DBNull.Value && this.Fields["Numarasi"].Value != null)
			{
				// Must run before the next line changes Fld_SinifiNo. For example, SinifKodu "9-A"
				// and Numarasi 12 give "12 - 9-A" here and "9-A / 12" in Fld_SinifiNo.
				this.Fld_OgrNo2.Text = this.Fields["Numarasi"].Value.ToString() + " - " + Fld_SinifiNo.Text;
				this.Fld_SinifiNo.Text += " / " + this.Fields["Numarasi"].Value.ToString(); ;
			}
			if (this.okulBilg != null)
			{
				this.Lbl_Baslik.Text = this.okulBilg.Baslik;
				this.Lbl_Kurum.Text = "";
				this.Lbl_Kurum.Text = this.okulBilg.OkulAdi + " " + this.Lbl_Kurum.Text;
				// Shows the district first and the province second, separated by " / ".
				Lbl_IlIlce.Text = this.okulBilg.IlceAdi + " / " + this.okulBilg.IlAdi;
			}

			// Built by appending, so a row with only a birth date shows that date after a leading
			// space.
			this.fld_DogumYeriTarihi.Text = "";
			if (this.Fields["DogumYeri"].Value != System.DBNull.Value && this.Fields["DogumYeri"].Value != null)
			{
				this.fld_DogumYeriTarihi.Text += this.Fields["DogumYeri"].Value.ToString();
			}
			if (this.Fields["DogumTarihi"].Value != System.DBNull.Value && this.Fields["DogumTarihi"].Value != null)
			{
				// ToShortDateString formats with the current culture.
				this.fld_DogumYeriTarihi.Text += " " + System.Convert.ToDateTime(this.Fields["DogumTarihi"].Value).ToShortDateString();
			}
			// The resource text needs a {0} placeholder, which the string.Format call at the end
			// of this method fills.
			Lbl_AltYazi.Text = "     " + ResourceManager.getResourceValue("Rpt_OgrenimBelgesiKaybedenAltYaziText");
			string babaCinsiyet = "";
			if (this.Fields["BabaAdi"].Value != System.DBNull.Value && this.Fields["BabaAdi"].Value != null)
				babaCinsiyet += this.Fields["BabaAdi"].Value.ToString() + " ";
			if (this.Fields["CinsiyetID"].Value != System.DBNull.Value && this.Fields["CinsiyetID"].Value != null)
			{
				// A CinsiyetID of 1 picks Rpt_OgluText, and any other value picks Rpt_KiziText,
				// giving for example "<father> <oglu text> <student>".
				babaCinsiyet += ((System.Convert.ToInt32(this.Fields["CinsiyetID"].Value) == 1) ? ResourceManager.getResourceValue("Rpt_OgluText") : ResourceManager.getResourceValue("Rpt_KiziText")) + " ";
			}
			if (this.Fields["AdiSoyadi"].Value != System.DBNull.Value && this.Fields["AdiSoyadi"].Value != null)
				babaCinsiyet += this.Fields["AdiSoyadi"].Value.ToString();
			Lbl_AltYazi.Text = string.Format(Lbl_AltYazi.Text, babaCinsiyet);
		}

		private void rptTasdiknamesiniKaybedenBelgesi_ReportStart(object sender, System.EventArgs e)
		{
			// The as cast gives null for any other data source type, which leaves okulBilg null.
			System.Data.DataSet ds = this.DataSource as System.Data.DataSet;
			if (ds != null)
			{
				this.okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables["TEL"], ds.Tables["IDARECI"]);
			}
		}



		#endregion

		#endregion
	}
}
