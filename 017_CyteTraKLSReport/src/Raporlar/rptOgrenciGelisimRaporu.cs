/*
 * Fills an ActiveReports layout that prints one group per student, with each course as a nested
 * group and each skill as a detail row. DataSource must be a DataSet: its grouped rows drive the
 * headers and detail rows, while Tables[1], Tables[2] and Tables[3] are searched by hand for
 * footer values, signature names and per-course skill counts. The format handlers pass state
 * through fields: each detail row records the current OgrenciID, and the student footer later uses
 * it to find that student's rows. The section order set in InitializeComponent (student header,
 * course header, skills, course footer, student footer) is what makes that hand-off work.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

namespace CyteTra.KLS.Report.Raporlar
{
	/// <summary>
	/// All data access casts DataSource to DataSet, so if it is not one the cast gives null and the
	/// handlers throw NullReferenceException.
	/// </summary>
	public class rptOgrenciGelisimRaporu : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Supplies DersYiliID for the school lookup and the donemID printed as the term.
		/// </summary>
		private RaporOgrenciGelisimRaporuOptions rptOptions;
		/// <summary>
		/// Loaded once in the constructor; its OkulAdi and Baslik are repeated on every student
		/// header.
		/// </summary>
		private ReportOkulBilgileri okulBilg;
		/// <summary>
		/// Set to the course's skill count in groupHeader2_Format and then incremented once per
		/// detail row.
		/// </summary>
		private int widthCount;

		/// <summary>
		/// Trimmed OgrenciID of the last detail row formatted. groupFooter1_Format relies on it
		/// naming the student whose footer is printing, which holds because a student's detail rows
		/// are formatted before that student's footer.
		/// </summary>
		string activeOgrenciID = "";
		/// <summary>
		/// Row index last found by getActiveRow. It is reset to -1 at the start of each lookup and
		/// stays -1 when no row matches.
		/// </summary>
		int activeRowID = -1;
		
		/// <summary>
		/// InitializeComponent runs first so the controls and event hookups exist before the
		/// options are stored.
		/// </summary>
		public rptOgrenciGelisimRaporu(RaporOgrenciGelisimRaporuOptions options)
		{			
			InitializeComponent();
			rptOptions = options;
			okulBilg = new ReportOkulBilgileri(rptOptions.DersYiliID);
		}

		/// <summary>
		/// Runs once per OgrenciSeviyeID group and refreshes every header caption through localize.
		/// The name is built from Adi and Soyadi: Adi "X" with Soyadi "Y" gives "X Y", while an
		/// empty Adi with Soyadi "Y" gives " Y" with a leading space.
		/// </summary>
		private void groupHeader1_Format(object sender, EventArgs e)
		{
			localize();
			if (Fields["Adi"].Value.ToString() != "")
			{
				txtAdiSoyadi.Text = Fields["Adi"].Value.ToString();
			}
			else
			{
				txtAdiSoyadi.Text = "";
			}
			if (Fields["Soyadi"].Value.ToString() != "")
			{
				txtAdiSoyadi.Text += " " + Fields["Soyadi"].Value.ToString();
			}
			txtOkulu.Text = okulBilg.OkulAdi;
			if (Fields["SinifKodu"].Value.ToString() != "")
			{
				txtSinifiSubesi.Text = Fields["SinifKodu"].Value.ToString();
			}
			else
			{
				txtSinifiSubesi.Text = "";
			}
			// Prints the ToString text of the term identifier, not a resource caption.
			txtDonemi.Text = rptOptions.donemID.ToString();
			lbOkulBaslik.Text = okulBilg.Baslik;
		}
		/// <summary>
		/// Thin wrapper so the localize methods can read captions by key.
		/// </summary>
		String getResourceValue(String s)
		{
			return ResourceManager.getResourceValue(s);
		}

		/// <summary>
		/// Runs once per skill row. GelisimRaporuDegeri 1 marks Gelistirilmeli, 2 marks Iyi and 3
		/// marks CokIyi. Each branch clears the other two boxes because the same controls are
		/// reused for every row.
		/// </summary>
		private void detail_Format(object sender, EventArgs e)
		{
			if (Fields["BeceriAdi"].Value.ToString() != "") 
			{
				txtBeceriAdi.Text = Fields["BeceriAdi"].Value.ToString();
			}
			else
			{
				txtBeceriAdi.Text = "";
			}
			// -1 stands for an empty rating, which clears all three boxes. A non-numeric value
			// makes Int32.Parse throw FormatException.
			int degerGelisim=-1;
			if (Fields["GelisimRaporuDegeri"].Value.ToString() != "")
			{
				degerGelisim = Int32.Parse(Fields["GelisimRaporuDegeri"].Value.ToString());
			}
			if (degerGelisim != -1)
			{
				if(degerGelisim==1)
				{
					txtGelistirilmeli.Text = "X";
					txtIyi.Text = "";
					txtCokIyi.Text = "";
				}
				else if(degerGelisim==2)
				{
					txtIyi.Text = "X";
					txtCokIyi.Text = "";
					txtGelistirilmeli.Text = "";
				}
				else if(degerGelisim==3)
				{
					txtCokIyi.Text = "X";
					txtIyi.Text = "";
					txtGelistirilmeli.Text = "";
				}
			}
			else
			{
				txtCokIyi.Text = "";
				txtIyi.Text = "";
				txtGelistirilmeli.Text = "";
			}
			// Recorded on every row so that the student footer can find its matching rows in
			// Tables[1] and Tables[2].
			activeOgrenciID=Fields["OgrenciID"].Value.ToString().Trim();
			widthCount = widthCount + 1;
		}

		/// <summary>
		/// Runs once per OgrenciDersID group. Because this header underlays the next section, the
		/// rotated course name prints beside the skill rows, so its height is stretched to cover
		/// them. For example, 4 skills give 4 × 0.198 = 0.792 inches, which is about four detail
		/// rows of 0.1968 inches each.
		/// </summary>
		private void groupHeader2_Format(object sender, EventArgs e)
		{
			lbDersAdi.Text = Fields["DersAdi"].Value.ToString();
			widthCount = 0;
			// getBeceriSayisi returns -1 when Tables[3] has no row for this course.
			widthCount = getBeceriSayisi(Fields["OgrenciDersID"].Value.ToString());
			lbDersAdi.Height = widthCount * 0.198F;
		}

		/// <summary>
		/// Runs after the student's last course. It fills the opinion, attendance, book and club
		/// fields from the matching Tables[1] row, then fills the three signature names from the
		/// matching Tables[2] row.
		/// </summary>
		private void groupFooter1_Format(object sender, EventArgs e)
		{
			localize2();
			activeRowID = getActiveRow(1);
			DataSet ds = DataSource as DataSet;
			DataTable dt = ds.Tables[1];
			DataRow row = activeRowID >= 0 ? dt.Rows[activeRowID] : dt.NewRow();
			txtSinifOgretmenininGorusu.Text = row["SinifOgretmenininGorusu"].ToString();
			// A value of "1" shows the Devamli caption; any other value, including empty, shows
			// Devamsiz.
			if (row["DevamDevamsizlik"].ToString() == "1")
			{
				txtDevamDevamsizlikDurumu.Text = getResourceValue("rptOgrenciGelisimRaporu_Devamli");
			}
			else
			{
				txtDevamDevamsizlikDurumu.Text = getResourceValue("rptOgrenciGelisimRaporu_Devamsiz");
			}
			txtGelmedigiGunler.Text = row["DevamsizlikSayisi"].ToString();
			txtGecGeldigiGunler.Text = row["Gec"].ToString();
			txtOkuduguKitapSayisi.Text = row["OkuduguKitapSayisi"].ToString();
			txtGorevAldigiSosyalKulupler.Text = row["GorevAldigiSosyalKulupler"].ToString();

			// Tables[2] is searched on its own, so its rows need not follow the order of
			// Tables[1].
			activeRowID = getActiveRow(2);
			dt = ds.Tables[2];
			row = activeRowID >= 0 ? dt.Rows[activeRowID] : dt.NewRow();
			txtOkulMuduruImza.Text = row["OkulMuduru"].ToString();
			txtSinifOgretmeniImza.Text = row["SinifOgretmeni"].ToString();
			txtVeliImza.Text = row["Veli"].ToString();
		}
		/// <summary>
		/// Sets the header captions from resources in upper case. ToUpper uses the current culture,
		/// so under a Turkish culture "i" becomes "İ".
		/// </summary>
		private void localize()
		{
			lbBaslik.Text = getResourceValue("rptOgrenciGelisimRaporu_Baslik").ToUpper();
			lbOgrencinin.Text = getResourceValue("rptOgrenciGelisimRaporu_Ogrencinin").ToUpper();
			lbOkulu.Text = getResourceValue("rptOgrenciGelisimRaporu_Okulu").ToUpper();
			lbAdiSoyadi.Text = getResourceValue("rptOgrenciGelisimRaporu_AdiSoyadi").ToUpper();
			lbSinifiSubesi.Text = getResourceValue("rptOgrenciGelisimRaporu_SinifiSubesi").ToUpper();
			lbDonemi.Text = getResourceValue("rptOgrenciGelisimRaporu_Donemi").ToUpper();
			lbDersler.Text = getResourceValue("rptOgrenciGelisimRaporu_Dersler").ToUpper();
			lbBeceriler.Text = getResourceValue("rptOgrenciGelisimRaporu_Beceriler").ToUpper();
			lbCokIyi.Text = getResourceValue("rptOgrenciGelisimRaporu_CokIyi").ToUpper();
			lbIyi.Text = getResourceValue("rptOgrenciGelisimRaporu_Iyi").ToUpper();
			lbGelistirilmeli.Text = getResourceValue("rptOgrenciGelisimRaporu_Gelistirilmeli").ToUpper();
		}
		/// <summary>
		/// Sets the footer captions. String.Format puts "\n" into the {0} placeholders of the
		/// AraAciklama and AciklamalarTxt texts so they break into lines; these two texts are not
		/// upper-cased.
		/// </summary>
		private void localize2()
		{
			lbAraAciklama.Text = String.Format(ResourceManager.getResourceValue("rptOgrenciGelisimRaporu_AraAciklama"), "\n");
			lbSinifOgretmenininGorusu.Text = getResourceValue("rptOgrenciGelisimRaporu_SinifOgrGorusu").ToUpper();
			lbVelininGorusu.Text = getResourceValue("rptOgrenciGelisimRaporu_VelininGorusu").ToUpper();
			lbDevamDevamsizlik.Text = getResourceValue("rptOgrenciGelisimRaporu_DevamDevamsizlik").ToUpper();
			lbGelmedigiGunler.Text = getResourceValue("rptOgrenciGelisimRaporu_GelmedigiGunler").ToUpper();
			lbGecGeldigiGunler.Text = getResourceValue("rptOgrenciGelisimRaporu_GecGeldigiGunler").ToUpper();
			lbOkuduguKitapSayisi.Text = getResourceValue("rptOgrenciGelisimRaporu_OkuduguKitapSayisi").ToUpper();
			lbGorevAldigiSosyalKulupler.Text = getResourceValue("rptOgrenciGelisimRaporu_GorevAldigiSosyalKulupler").ToUpper();
			lbImzalar.Text = getResourceValue("rptOgrenciGelisimRaporu_Imzalar").ToUpper();
			lbOkulMuduru.Text = getResourceValue("rptOgrenciGelisimRaporu_OkulMuduru").ToUpper();
			lbSinifOgretmeni.Text = getResourceValue("rptOgrenciGelisimRaporu_SinifOgretmeni").ToUpper();
			lbVeli.Text = getResourceValue("rptOgrenciGelisimRaporu_Veli").ToUpper();
			lbAciklamalar.Text = getResourceValue("rptOgrenciGelisimRaporu_Aciklamalar").ToUpper();
			txtAciklamalar.Text = String.Format(ResourceManager.getResourceValue("rptOgrenciGelisimRaporu_AciklamalarTxt"), "\n");
		}
		/// <summary>
		/// Scans linearly for the first row whose trimmed OgrenciID equals activeOgrenciID. The
		/// do-while reads Rows[0] before checking the count, so the table must hold at least one
		/// row. When nothing matches, -1 is returned.
		/// </summary>
		private int getActiveRow(int tableIndex)
		{
			DataSet ds = DataSource as DataSet;
			DataTable dt = ds.Tables[tableIndex];
			int indxRow = 0;
			activeRowID = -1;
			do
			{
				if (dt.Rows[indxRow]["OgrenciID"].ToString().Trim() == activeOgrenciID)
				{
					activeRowID = indxRow;
					break;
				}
				indxRow++;
			} while (indxRow != dt.Rows.Count);
			return activeRowID;
		}

		/// <summary>
		/// Compares OgrenciDersID as an exact string, without trimming, and parses the BaceriSayisi
		/// column of the first match. Like getActiveRow, it needs at least one row.
		/// </summary>
		private int getBeceriSayisi(string ogrenciDersDal)
		{
			int beceriSayisi = -1;
			int indxRow = 0;
			DataSet ds = DataSource as DataSet;
			DataTable dt = ds.Tables[3];
			do
			{
				if (dt.Rows[indxRow]["OgrenciDersID"].ToString() == ogrenciDersDal)
				{
					beceriSayisi = Int32.Parse(dt.Rows[indxRow]["BaceriSayisi"].ToString());
					break;
				}
				indxRow++;
			} while (indxRow != dt.Rows.Count);
			return beceriSayisi;
		}
		#region ActiveReports Designer generated code

        /// <summary>
        /// Designer-created sections and controls; the handlers above set their Text at format
        /// time.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lbIyi;
        private DataDynamics.ActiveReports.Label lbSinifiSubesi;
        private DataDynamics.ActiveReports.Label lbCokIyi;
        private DataDynamics.ActiveReports.Label lbOkulu;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbBeceriler;
        private DataDynamics.ActiveReports.Label lbGelistirilmeli;
        private DataDynamics.ActiveReports.Label lbDersler;
        private DataDynamics.ActiveReports.Label lbDonemi;
        private DataDynamics.ActiveReports.Label lbOkulBaslik;
        private DataDynamics.ActiveReports.Label lbBaslik;
        private DataDynamics.ActiveReports.TextBox txtOgrencinin;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtOkulu;
        private DataDynamics.ActiveReports.TextBox txtSinifiSubesi;
        private DataDynamics.ActiveReports.TextBox txtDonemi;
        private DataDynamics.ActiveReports.Label lbOgrencinin;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        private DataDynamics.ActiveReports.TextBox txtGelistirilmeli;
        private DataDynamics.ActiveReports.TextBox txtIyi;
        private DataDynamics.ActiveReports.TextBox txtBeceriAdi;
        private DataDynamics.ActiveReports.Label lbDersAdi;
        private DataDynamics.ActiveReports.TextBox txtCokIyi;
        private DataDynamics.ActiveReports.Label lbAraAciklama;
        private DataDynamics.ActiveReports.Label lbSinifOgretmenininGorusu;
        private DataDynamics.ActiveReports.Label lbVelininGorusu;
        private DataDynamics.ActiveReports.TextBox txtSinifOgretmenininGorusu;
        private DataDynamics.ActiveReports.TextBox txtVelininGorusu;
        private DataDynamics.ActiveReports.Label lbDevamDevamsizlik;
        private DataDynamics.ActiveReports.Label lbGelmedigiGunler;
        private DataDynamics.ActiveReports.Label lbGecGeldigiGunler;
        private DataDynamics.ActiveReports.Label lbOkuduguKitapSayisi;
        private DataDynamics.ActiveReports.Label lbGorevAldigiSosyalKulupler;
        private DataDynamics.ActiveReports.TextBox txtGorevAldigiSosyalKulupler;
        private DataDynamics.ActiveReports.TextBox txtOkuduguKitapSayisi;
        private DataDynamics.ActiveReports.TextBox txtGelmedigiGunler;
        private DataDynamics.ActiveReports.TextBox txtDevamDevamsizlikDurumu;
        private DataDynamics.ActiveReports.TextBox txtGecGeldigiGunler;
        private DataDynamics.ActiveReports.Label lbVeli;
        private DataDynamics.ActiveReports.Label lbSinifOgretmeni;
        private DataDynamics.ActiveReports.Label lbImzalar;
        private DataDynamics.ActiveReports.Label lbOkulMuduru;
        private DataDynamics.ActiveReports.TextBox txtOkulMuduruImza;
        private DataDynamics.ActiveReports.TextBox txtSinifOgretmeniImza;
        private DataDynamics.ActiveReports.TextBox txtVeliImza;
        private DataDynamics.ActiveReports.Label lbAciklamalar;
        private DataDynamics.ActiveReports.TextBox txtAciklamalar;
        /// <summary>
        /// Only forwards to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out an A4 portrait page in inches. groupHeader1 groups on OgrenciSeviyeID, and
		/// groupHeader2 groups on OgrenciDersID with KeepTogether and UnderlayNext set. The page
		/// header and page footer have zero height.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptOgrenciGelisimRaporu));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtGelistirilmeli = new DataDynamics.ActiveReports.TextBox();
            this.txtIyi = new DataDynamics.ActiveReports.TextBox();
            this.txtBeceriAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtCokIyi = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.txtOgrencinin = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulu = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifiSubesi = new DataDynamics.ActiveReports.TextBox();
            this.txtDonemi = new DataDynamics.ActiveReports.TextBox();
            this.lbOgrencinin = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbOkulu = new DataDynamics.ActiveReports.Label();
            this.lbSinifiSubesi = new DataDynamics.ActiveReports.Label();
            this.lbDonemi = new DataDynamics.ActiveReports.Label();
            this.lbDersler = new DataDynamics.ActiveReports.Label();
            this.lbBeceriler = new DataDynamics.ActiveReports.Label();
            this.lbIyi = new DataDynamics.ActiveReports.Label();
            this.lbCokIyi = new DataDynamics.ActiveReports.Label();
            this.lbGelistirilmeli = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lbAraAciklama = new DataDynamics.ActiveReports.Label();
            this.lbSinifOgretmenininGorusu = new DataDynamics.ActiveReports.Label();
            this.lbVelininGorusu = new DataDynamics.ActiveReports.Label();
            this.txtSinifOgretmenininGorusu = new DataDynamics.ActiveReports.TextBox();
            this.txtVelininGorusu = new DataDynamics.ActiveReports.TextBox();
            this.lbDevamDevamsizlik = new DataDynamics.ActiveReports.Label();
            this.lbGelmedigiGunler = new DataDynamics.ActiveReports.Label();
            this.lbGecGeldigiGunler = new DataDynamics.ActiveReports.Label();
            this.lbOkuduguKitapSayisi = new DataDynamics.ActiveReports.Label();
            this.lbGorevAldigiSosyalKulupler = new DataDynamics.ActiveReports.Label();
            this.txtGorevAldigiSosyalKulupler = new DataDynamics.ActiveReports.TextBox();
            this.txtOkuduguKitapSayisi = new DataDynamics.ActiveReports.TextBox();
            this.txtGelmedigiGunler = new DataDynamics.ActiveReports.TextBox();
            this.txtDevamDevamsizlikDurumu = new DataDynamics.ActiveReports.TextBox();
            this.txtGecGeldigiGunler = new DataDynamics.ActiveReports.TextBox();
            this.lbVeli = new DataDynamics.ActiveReports.Label();
            this.lbSinifOgretmeni = new DataDynamics.ActiveReports.Label();
            this.lbImzalar = new DataDynamics.ActiveReports.Label();
            this.lbOkulMuduru = new DataDynamics.ActiveReports.Label();
            this.txtOkulMuduruImza = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifOgretmeniImza = new DataDynamics.ActiveReports.TextBox();
            this.txtVeliImza = new DataDynamics.ActiveReports.TextBox();
            this.lbAciklamalar = new DataDynamics.ActiveReports.Label();
            this.txtAciklamalar = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbDersAdi = new DataDynamics.ActiveReports.Label();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtGelistirilmeli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIyi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeceriAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCokIyi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrencinin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifiSubesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonemi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifiSubesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonemi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBeceriler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIyi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCokIyi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGelistirilmeli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAraAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifOgretmenininGorusu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVelininGorusu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifOgretmenininGorusu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVelininGorusu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDevamDevamsizlik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGelmedigiGunler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGecGeldigiGunler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkuduguKitapSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorevAldigiSosyalKulupler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorevAldigiSosyalKulupler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkuduguKitapSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGelmedigiGunler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDevamDevamsizlikDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGecGeldigiGunler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVeli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbImzalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduruImza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifOgretmeniImza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeliImza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklamalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklamalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGelistirilmeli,
            this.txtIyi,
            this.txtBeceriAdi,
            this.txtCokIyi});
            this.detail.Height = 0.1968504F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtGelistirilmeli
            // 
            this.txtGelistirilmeli.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGelistirilmeli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGelistirilmeli.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGelistirilmeli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGelistirilmeli.Border.RightColor = System.Drawing.Color.Black;
            this.txtGelistirilmeli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGelistirilmeli.Border.TopColor = System.Drawing.Color.Black;
            this.txtGelistirilmeli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGelistirilmeli.Height = 0.1979167F;
            this.txtGelistirilmeli.Left = 5.771162F;
            this.txtGelistirilmeli.Name = "txtGelistirilmeli";
            this.txtGelistirilmeli.Style = "font-family: Times New Roman; ";
            this.txtGelistirilmeli.Text = null;
            this.txtGelistirilmeli.Top = 0F;
            this.txtGelistirilmeli.Width = 0.1968504F;
            // 
            // txtIyi
            // 
            this.txtIyi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtIyi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIyi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtIyi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIyi.Border.RightColor = System.Drawing.Color.Black;
            this.txtIyi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIyi.Border.TopColor = System.Drawing.Color.Black;
            this.txtIyi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIyi.Height = 0.1979167F;
            this.txtIyi.Left = 5.574312F;
            this.txtIyi.Name = "txtIyi";
            this.txtIyi.Style = "font-family: Times New Roman; ";
            this.txtIyi.Text = null;
            this.txtIyi.Top = 0F;
            this.txtIyi.Width = 0.1968504F;
            // 
            // txtBeceriAdi
            // 
            this.txtBeceriAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBeceriAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBeceriAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBeceriAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBeceriAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtBeceriAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBeceriAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtBeceriAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBeceriAdi.Height = 0.1979167F;
            this.txtBeceriAdi.Left = 0.7514764F;
            this.txtBeceriAdi.Name = "txtBeceriAdi";
            this.txtBeceriAdi.Style = "font-family: Times New Roman; ";
            this.txtBeceriAdi.Text = null;
            this.txtBeceriAdi.Top = 0F;
            this.txtBeceriAdi.Width = 4.625985F;
            // 
            // txtCokIyi
            // 
            this.txtCokIyi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtCokIyi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCokIyi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtCokIyi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCokIyi.Border.RightColor = System.Drawing.Color.Black;
            this.txtCokIyi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCokIyi.Border.TopColor = System.Drawing.Color.Black;
            this.txtCokIyi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCokIyi.Height = 0.1979167F;
            this.txtCokIyi.Left = 5.377461F;
            this.txtCokIyi.Name = "txtCokIyi";
            this.txtCokIyi.Style = "font-family: Times New Roman; ";
            this.txtCokIyi.Text = null;
            this.txtCokIyi.Top = 0F;
            this.txtCokIyi.Width = 0.1968504F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulBaslik,
            this.lbBaslik,
            this.txtOgrencinin,
            this.txtAdiSoyadi,
            this.txtOkulu,
            this.txtSinifiSubesi,
            this.txtDonemi,
            this.lbOgrencinin,
            this.lbAdiSoyadi,
            this.lbOkulu,
            this.lbSinifiSubesi,
            this.lbDonemi,
            this.lbDersler,
            this.lbBeceriler,
            this.lbIyi,
            this.lbCokIyi,
            this.lbGelistirilmeli});
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.Height = 3.260417F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // lbOkulBaslik
            // 
            this.lbOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Height = 0.6875F;
            this.lbOkulBaslik.HyperLink = null;
            this.lbOkulBaslik.Left = 1.5F;
            this.lbOkulBaslik.Name = "lbOkulBaslik";
            this.lbOkulBaslik.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.lbOkulBaslik.Text = "";
            this.lbOkulBaslik.Top = 0F;
            this.lbOkulBaslik.Width = 3.1875F;
            // 
            // lbBaslik
            // 
            this.lbBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Height = 0.2755905F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 0.9448819F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.lbBaslik.Text = "";
            this.lbBaslik.Top = 0.71875F;
            this.lbBaslik.Width = 4.311024F;
            // 
            // txtOgrencinin
            // 
            this.txtOgrencinin.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrencinin.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrencinin.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrencinin.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrencinin.Height = 0.1968504F;
            this.txtOgrencinin.Left = 1.268209F;
            this.txtOgrencinin.Name = "txtOgrencinin";
            this.txtOgrencinin.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.txtOgrencinin.Text = null;
            this.txtOgrencinin.Top = 1.09375F;
            this.txtOgrencinin.Width = 4.699803F;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Height = 0.1968504F;
            this.txtAdiSoyadi.Left = 1.268209F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 1.2906F;
            this.txtAdiSoyadi.Width = 4.699803F;
            // 
            // txtOkulu
            // 
            this.txtOkulu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulu.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulu.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulu.Height = 0.1968504F;
            this.txtOkulu.Left = 1.268209F;
            this.txtOkulu.Name = "txtOkulu";
            this.txtOkulu.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.txtOkulu.Text = null;
            this.txtOkulu.Top = 1.487451F;
            this.txtOkulu.Width = 4.699803F;
            // 
            // txtSinifiSubesi
            // 
            this.txtSinifiSubesi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifiSubesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifiSubesi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifiSubesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifiSubesi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifiSubesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifiSubesi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifiSubesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifiSubesi.Height = 0.1968504F;
            this.txtSinifiSubesi.Left = 1.268209F;
            this.txtSinifiSubesi.Name = "txtSinifiSubesi";
            this.txtSinifiSubesi.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.txtSinifiSubesi.Text = null;
            this.txtSinifiSubesi.Top = 1.684301F;
            this.txtSinifiSubesi.Width = 4.699803F;
            // 
            // txtDonemi
            // 
            this.txtDonemi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonemi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonemi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonemi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonemi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonemi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonemi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonemi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonemi.Height = 0.1968504F;
            this.txtDonemi.Left = 1.268209F;
            this.txtDonemi.Name = "txtDonemi";
            this.txtDonemi.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.txtDonemi.Text = null;
            this.txtDonemi.Top = 1.881152F;
            this.txtDonemi.Width = 4.699803F;
            // 
            // lbOgrencinin
            // 
            this.lbOgrencinin.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Height = 0.1968504F;
            this.lbOgrencinin.HyperLink = null;
            this.lbOgrencinin.Left = 0.0625F;
            this.lbOgrencinin.Name = "lbOgrencinin";
            this.lbOgrencinin.Style = "font-weight: bold; font-size: 10pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.lbOgrencinin.Text = "ÖĞRENCİNİN";
            this.lbOgrencinin.Top = 1.09375F;
            this.lbOgrencinin.Width = 1.205709F;
            // 
            // lbAdiSoyadi
            // 
            this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Height = 0.1968504F;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 0.0625F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "font-weight: bold; font-size: 10pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.lbAdiSoyadi.Text = "ADI SOYADI";
            this.lbAdiSoyadi.Top = 1.2906F;
            this.lbAdiSoyadi.Width = 1.205709F;
            // 
            // lbOkulu
            // 
            this.lbOkulu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOkulu.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOkulu.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOkulu.Height = 0.1968504F;
            this.lbOkulu.HyperLink = null;
            this.lbOkulu.Left = 0.0625F;
            this.lbOkulu.Name = "lbOkulu";
            this.lbOkulu.Style = "font-weight: bold; font-size: 10pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.lbOkulu.Text = "OKULU";
            this.lbOkulu.Top = 1.487451F;
            this.lbOkulu.Width = 1.205709F;
            // 
            // lbSinifiSubesi
            // 
            this.lbSinifiSubesi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifiSubesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifiSubesi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifiSubesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifiSubesi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifiSubesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifiSubesi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifiSubesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifiSubesi.Height = 0.1968504F;
            this.lbSinifiSubesi.HyperLink = null;
            this.lbSinifiSubesi.Left = 0.0625F;
            this.lbSinifiSubesi.Name = "lbSinifiSubesi";
            this.lbSinifiSubesi.Style = "font-weight: bold; font-size: 10pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.lbSinifiSubesi.Text = "SINIFI / ŞUBESİ";
            this.lbSinifiSubesi.Top = 1.684301F;
            this.lbSinifiSubesi.Width = 1.205709F;
            // 
            // lbDonemi
            // 
            this.lbDonemi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonemi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonemi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonemi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonemi.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonemi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonemi.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonemi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonemi.Height = 0.1968504F;
            this.lbDonemi.HyperLink = null;
            this.lbDonemi.Left = 0.0625F;
            this.lbDonemi.Name = "lbDonemi";
            this.lbDonemi.Style = "font-weight: bold; font-size: 10pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.lbDonemi.Text = "DÖNEMİ";
            this.lbDonemi.Top = 1.881152F;
            this.lbDonemi.Width = 1.205709F;
            // 
            // lbDersler
            // 
            this.lbDersler.Angle = 900;
            this.lbDersler.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersler.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersler.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersler.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersler.Height = 1.181102F;
            this.lbDersler.HyperLink = null;
            this.lbDersler.Left = 0.0625F;
            this.lbDersler.Name = "lbDersler";
            this.lbDersler.Style = "text-align: left; font-weight: bold; font-size: 10pt; font-family: Times New Roma" +
                "n; white-space: inherit; vertical-align: middle; ";
            this.lbDersler.Text = "DERSLER";
            this.lbDersler.Top = 2.078002F;
            this.lbDersler.Width = 0.6889764F;
            // 
            // lbBeceriler
            // 
            this.lbBeceriler.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBeceriler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBeceriler.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBeceriler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBeceriler.Border.RightColor = System.Drawing.Color.Black;
            this.lbBeceriler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBeceriler.Border.TopColor = System.Drawing.Color.Black;
            this.lbBeceriler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBeceriler.Height = 1.181102F;
            this.lbBeceriler.HyperLink = null;
            this.lbBeceriler.Left = 0.7514765F;
            this.lbBeceriler.Name = "lbBeceriler";
            this.lbBeceriler.Style = "text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New R" +
                "oman; vertical-align: bottom; ";
            this.lbBeceriler.Text = "BECERİLER";
            this.lbBeceriler.Top = 2.078002F;
            this.lbBeceriler.Width = 4.625985F;
            // 
            // lbIyi
            // 
            this.lbIyi.Angle = 900;
            this.lbIyi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbIyi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbIyi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbIyi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbIyi.Border.RightColor = System.Drawing.Color.Black;
            this.lbIyi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIyi.Border.TopColor = System.Drawing.Color.Black;
            this.lbIyi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbIyi.Height = 1.181102F;
            this.lbIyi.HyperLink = null;
            this.lbIyi.Left = 5.574312F;
            this.lbIyi.Name = "lbIyi";
            this.lbIyi.Style = "text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbIyi.Text = "İYİ";
            this.lbIyi.Top = 2.078002F;
            this.lbIyi.Width = 0.1968504F;
            // 
            // lbCokIyi
            // 
            this.lbCokIyi.Angle = 900;
            this.lbCokIyi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbCokIyi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbCokIyi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbCokIyi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbCokIyi.Border.RightColor = System.Drawing.Color.Black;
            this.lbCokIyi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbCokIyi.Border.TopColor = System.Drawing.Color.Black;
            this.lbCokIyi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbCokIyi.Height = 1.181102F;
            this.lbCokIyi.HyperLink = null;
            this.lbCokIyi.Left = 5.377461F;
            this.lbCokIyi.Name = "lbCokIyi";
            this.lbCokIyi.Style = "text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbCokIyi.Text = "ÇOK İYİ";
            this.lbCokIyi.Top = 2.078002F;
            this.lbCokIyi.Width = 0.1968504F;
            // 
            // lbGelistirilmeli
            // 
            this.lbGelistirilmeli.Angle = 900;
            this.lbGelistirilmeli.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGelistirilmeli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGelistirilmeli.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGelistirilmeli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGelistirilmeli.Border.RightColor = System.Drawing.Color.Black;
            this.lbGelistirilmeli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGelistirilmeli.Border.TopColor = System.Drawing.Color.Black;
            this.lbGelistirilmeli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGelistirilmeli.Height = 1.181102F;
            this.lbGelistirilmeli.HyperLink = null;
            this.lbGelistirilmeli.Left = 5.771162F;
            this.lbGelistirilmeli.MultiLine = false;
            this.lbGelistirilmeli.Name = "lbGelistirilmeli";
            this.lbGelistirilmeli.Style = "text-align: center; font-weight: bold; font-size: 9.5pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbGelistirilmeli.Text = "GELİŞTİRİLMELİ";
            this.lbGelistirilmeli.Top = 2.078002F;
            this.lbGelistirilmeli.Width = 0.1968504F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbAraAciklama,
            this.lbSinifOgretmenininGorusu,
            this.lbVelininGorusu,
            this.txtSinifOgretmenininGorusu,
            this.txtVelininGorusu,
            this.lbDevamDevamsizlik,
            this.lbGelmedigiGunler,
            this.lbGecGeldigiGunler,
            this.lbOkuduguKitapSayisi,
            this.lbGorevAldigiSosyalKulupler,
            this.txtGorevAldigiSosyalKulupler,
            this.txtOkuduguKitapSayisi,
            this.txtGelmedigiGunler,
            this.txtDevamDevamsizlikDurumu,
            this.txtGecGeldigiGunler,
            this.lbVeli,
            this.lbSinifOgretmeni,
            this.lbImzalar,
            this.lbOkulMuduru,
            this.txtOkulMuduruImza,
            this.txtSinifOgretmeniImza,
            this.txtVeliImza,
            this.lbAciklamalar,
            this.txtAciklamalar});
            this.groupFooter1.Height = 6.0625F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // lbAraAciklama
            // 
            this.lbAraAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAraAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAraAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAraAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAraAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.lbAraAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAraAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.lbAraAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAraAciklama.Height = 0.4429134F;
            this.lbAraAciklama.HyperLink = null;
            this.lbAraAciklama.Left = 0.0738189F;
            this.lbAraAciklama.Name = "lbAraAciklama";
            this.lbAraAciklama.Style = "font-size: 8pt; font-family: Times New Roman; ";
            this.lbAraAciklama.Text = resources.GetString("lbAraAciklama.Text");
            this.lbAraAciklama.Top = 0.09555447F;
            this.lbAraAciklama.Width = 5.905512F;
            // 
            // lbSinifOgretmenininGorusu
            // 
            this.lbSinifOgretmenininGorusu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifOgretmenininGorusu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifOgretmenininGorusu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifOgretmenininGorusu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifOgretmenininGorusu.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifOgretmenininGorusu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifOgretmenininGorusu.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifOgretmenininGorusu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifOgretmenininGorusu.Height = 0.1968504F;
            this.lbSinifOgretmenininGorusu.HyperLink = null;
            this.lbSinifOgretmenininGorusu.Left = 0.0738189F;
            this.lbSinifOgretmenininGorusu.Name = "lbSinifOgretmenininGorusu";
            this.lbSinifOgretmenininGorusu.Style = "text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New R" +
                "oman; ";
            this.lbSinifOgretmenininGorusu.Text = "SINIF ÖĞRETMENİNİN GÖRÜŞÜ";
            this.lbSinifOgretmenininGorusu.Top = 0.6442747F;
            this.lbSinifOgretmenininGorusu.Width = 3.321851F;
            // 
            // lbVelininGorusu
            // 
            this.lbVelininGorusu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVelininGorusu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVelininGorusu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVelininGorusu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVelininGorusu.Border.RightColor = System.Drawing.Color.Black;
            this.lbVelininGorusu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVelininGorusu.Border.TopColor = System.Drawing.Color.Black;
            this.lbVelininGorusu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVelininGorusu.Height = 0.1968504F;
            this.lbVelininGorusu.HyperLink = null;
            this.lbVelininGorusu.Left = 3.395669F;
            this.lbVelininGorusu.Name = "lbVelininGorusu";
            this.lbVelininGorusu.Style = "text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New R" +
                "oman; ";
            this.lbVelininGorusu.Text = "VELİNİN GÖRÜŞÜ";
            this.lbVelininGorusu.Top = 0.6442747F;
            this.lbVelininGorusu.Width = 2.570866F;
            // 
            // txtSinifOgretmenininGorusu
            // 
            this.txtSinifOgretmenininGorusu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifOgretmenininGorusu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifOgretmenininGorusu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifOgretmenininGorusu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifOgretmenininGorusu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifOgretmenininGorusu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgretmenininGorusu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifOgretmenininGorusu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifOgretmenininGorusu.Height = 1.259843F;
            this.txtSinifOgretmenininGorusu.Left = 0.07874016F;
            this.txtSinifOgretmenininGorusu.Name = "txtSinifOgretmenininGorusu";
            this.txtSinifOgretmenininGorusu.Style = "font-family: Times New Roman; ";
            this.txtSinifOgretmenininGorusu.Text = null;
            this.txtSinifOgretmenininGorusu.Top = 0.8362041F;
            this.txtSinifOgretmenininGorusu.Width = 3.326772F;
            // 
            // txtVelininGorusu
            // 
            this.txtVelininGorusu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVelininGorusu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVelininGorusu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVelininGorusu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVelininGorusu.Border.RightColor = System.Drawing.Color.Black;
            this.txtVelininGorusu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVelininGorusu.Border.TopColor = System.Drawing.Color.Black;
            this.txtVelininGorusu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVelininGorusu.Height = 1.259843F;
            this.txtVelininGorusu.Left = 3.385827F;
            this.txtVelininGorusu.Name = "txtVelininGorusu";
            this.txtVelininGorusu.Style = "font-family: Times New Roman; ";
            this.txtVelininGorusu.Text = null;
            this.txtVelininGorusu.Top = 0.8362041F;
            this.txtVelininGorusu.Width = 2.57874F;
            // 
            // lbDevamDevamsizlik
            // 
            this.lbDevamDevamsizlik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDevamDevamsizlik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDevamDevamsizlik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDevamDevamsizlik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDevamDevamsizlik.Border.RightColor = System.Drawing.Color.Black;
            this.lbDevamDevamsizlik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDevamDevamsizlik.Border.TopColor = System.Drawing.Color.Black;
            this.lbDevamDevamsizlik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDevamDevamsizlik.Height = 0.1968505F;
            this.lbDevamDevamsizlik.HyperLink = null;
            this.lbDevamDevamsizlik.Left = 0.0738189F;
            this.lbDevamDevamsizlik.Name = "lbDevamDevamsizlik";
            this.lbDevamDevamsizlik.Style = "font-family: Times New Roman; ";
            this.lbDevamDevamsizlik.Text = "DEVAM-DEVAMSIZLIK DURUMU";
            this.lbDevamDevamsizlik.Top = 2.219815F;
            this.lbDevamDevamsizlik.Width = 3.321851F;
            // 
            // lbGelmedigiGunler
            // 
            this.lbGelmedigiGunler.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGelmedigiGunler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGelmedigiGunler.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGelmedigiGunler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGelmedigiGunler.Border.RightColor = System.Drawing.Color.Black;
            this.lbGelmedigiGunler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGelmedigiGunler.Border.TopColor = System.Drawing.Color.Black;
            this.lbGelmedigiGunler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGelmedigiGunler.Height = 0.1968504F;
            this.lbGelmedigiGunler.HyperLink = null;
            this.lbGelmedigiGunler.Left = 0.0738189F;
            this.lbGelmedigiGunler.Name = "lbGelmedigiGunler";
            this.lbGelmedigiGunler.Style = "font-family: Times New Roman; ";
            this.lbGelmedigiGunler.Text = "ÖĞRENCİNİN GELMEDİĞİ GÜNLER";
            this.lbGelmedigiGunler.Top = 2.416667F;
            this.lbGelmedigiGunler.Width = 3.321851F;
            // 
            // lbGecGeldigiGunler
            // 
            this.lbGecGeldigiGunler.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGecGeldigiGunler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGecGeldigiGunler.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGecGeldigiGunler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGecGeldigiGunler.Border.RightColor = System.Drawing.Color.Black;
            this.lbGecGeldigiGunler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGecGeldigiGunler.Border.TopColor = System.Drawing.Color.Black;
            this.lbGecGeldigiGunler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGecGeldigiGunler.Height = 0.1968504F;
            this.lbGecGeldigiGunler.HyperLink = null;
            this.lbGecGeldigiGunler.Left = 0.0738189F;
            this.lbGecGeldigiGunler.Name = "lbGecGeldigiGunler";
            this.lbGecGeldigiGunler.Style = "font-family: Times New Roman; ";
            this.lbGecGeldigiGunler.Text = "ÖĞRENCİNİN GEÇ GELDİĞİ GÜNLER";
            this.lbGecGeldigiGunler.Top = 2.613518F;
            this.lbGecGeldigiGunler.Width = 3.321851F;
            // 
            // lbOkuduguKitapSayisi
            // 
            this.lbOkuduguKitapSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkuduguKitapSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkuduguKitapSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkuduguKitapSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOkuduguKitapSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkuduguKitapSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkuduguKitapSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkuduguKitapSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOkuduguKitapSayisi.Height = 0.1968504F;
            this.lbOkuduguKitapSayisi.HyperLink = null;
            this.lbOkuduguKitapSayisi.Left = 0.0738189F;
            this.lbOkuduguKitapSayisi.Name = "lbOkuduguKitapSayisi";
            this.lbOkuduguKitapSayisi.Style = "font-family: Times New Roman; ";
            this.lbOkuduguKitapSayisi.Text = "ÖĞRENCİNİN OKUDUĞU KİTAP SAYISI";
            this.lbOkuduguKitapSayisi.Top = 2.810368F;
            this.lbOkuduguKitapSayisi.Width = 3.321851F;
            // 
            // lbGorevAldigiSosyalKulupler
            // 
            this.lbGorevAldigiSosyalKulupler.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGorevAldigiSosyalKulupler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorevAldigiSosyalKulupler.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGorevAldigiSosyalKulupler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorevAldigiSosyalKulupler.Border.RightColor = System.Drawing.Color.Black;
            this.lbGorevAldigiSosyalKulupler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGorevAldigiSosyalKulupler.Border.TopColor = System.Drawing.Color.Black;
            this.lbGorevAldigiSosyalKulupler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorevAldigiSosyalKulupler.Height = 0.1968504F;
            this.lbGorevAldigiSosyalKulupler.HyperLink = null;
            this.lbGorevAldigiSosyalKulupler.Left = 0.0738189F;
            this.lbGorevAldigiSosyalKulupler.Name = "lbGorevAldigiSosyalKulupler";
            this.lbGorevAldigiSosyalKulupler.Style = "font-family: Times New Roman; ";
            this.lbGorevAldigiSosyalKulupler.Text = "GÖREV ALDIĞI SOSYAL KULÜPLER";
            this.lbGorevAldigiSosyalKulupler.Top = 3.007219F;
            this.lbGorevAldigiSosyalKulupler.Width = 3.321851F;
            // 
            // txtGorevAldigiSosyalKulupler
            // 
            this.txtGorevAldigiSosyalKulupler.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGorevAldigiSosyalKulupler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorevAldigiSosyalKulupler.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGorevAldigiSosyalKulupler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorevAldigiSosyalKulupler.Border.RightColor = System.Drawing.Color.Black;
            this.txtGorevAldigiSosyalKulupler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorevAldigiSosyalKulupler.Border.TopColor = System.Drawing.Color.Black;
            this.txtGorevAldigiSosyalKulupler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorevAldigiSosyalKulupler.Height = 0.1968504F;
            this.txtGorevAldigiSosyalKulupler.Left = 3.395669F;
            this.txtGorevAldigiSosyalKulupler.Name = "txtGorevAldigiSosyalKulupler";
            this.txtGorevAldigiSosyalKulupler.Style = "font-family: Times New Roman; ";
            this.txtGorevAldigiSosyalKulupler.Text = null;
            this.txtGorevAldigiSosyalKulupler.Top = 3.007217F;
            this.txtGorevAldigiSosyalKulupler.Width = 2.570866F;
            // 
            // txtOkuduguKitapSayisi
            // 
            this.txtOkuduguKitapSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkuduguKitapSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkuduguKitapSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkuduguKitapSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkuduguKitapSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkuduguKitapSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkuduguKitapSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkuduguKitapSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkuduguKitapSayisi.Height = 0.1968504F;
            this.txtOkuduguKitapSayisi.Left = 3.395669F;
            this.txtOkuduguKitapSayisi.Name = "txtOkuduguKitapSayisi";
            this.txtOkuduguKitapSayisi.Style = "font-family: Times New Roman; ";
            this.txtOkuduguKitapSayisi.Text = null;
            this.txtOkuduguKitapSayisi.Top = 2.810368F;
            this.txtOkuduguKitapSayisi.Width = 2.570866F;
            // 
            // txtGelmedigiGunler
            // 
            this.txtGelmedigiGunler.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGelmedigiGunler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGelmedigiGunler.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGelmedigiGunler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGelmedigiGunler.Border.RightColor = System.Drawing.Color.Black;
            this.txtGelmedigiGunler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGelmedigiGunler.Border.TopColor = System.Drawing.Color.Black;
            this.txtGelmedigiGunler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGelmedigiGunler.Height = 0.1968504F;
            this.txtGelmedigiGunler.Left = 3.395669F;
            this.txtGelmedigiGunler.Name = "txtGelmedigiGunler";
            this.txtGelmedigiGunler.Style = "font-family: Times New Roman; ";
            this.txtGelmedigiGunler.Text = null;
            this.txtGelmedigiGunler.Top = 2.416667F;
            this.txtGelmedigiGunler.Width = 2.570866F;
            // 
            // txtDevamDevamsizlikDurumu
            // 
            this.txtDevamDevamsizlikDurumu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDevamDevamsizlikDurumu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDevamDevamsizlikDurumu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDevamDevamsizlikDurumu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDevamDevamsizlikDurumu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDevamDevamsizlikDurumu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDevamDevamsizlikDurumu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDevamDevamsizlikDurumu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDevamDevamsizlikDurumu.Height = 0.1968504F;
            this.txtDevamDevamsizlikDurumu.Left = 3.395669F;
            this.txtDevamDevamsizlikDurumu.Name = "txtDevamDevamsizlikDurumu";
            this.txtDevamDevamsizlikDurumu.Style = "font-family: Times New Roman; ";
            this.txtDevamDevamsizlikDurumu.Text = null;
            this.txtDevamDevamsizlikDurumu.Top = 2.219815F;
            this.txtDevamDevamsizlikDurumu.Width = 2.570866F;
            // 
            // txtGecGeldigiGunler
            // 
            this.txtGecGeldigiGunler.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGecGeldigiGunler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGecGeldigiGunler.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGecGeldigiGunler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGecGeldigiGunler.Border.RightColor = System.Drawing.Color.Black;
            this.txtGecGeldigiGunler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGecGeldigiGunler.Border.TopColor = System.Drawing.Color.Black;
            this.txtGecGeldigiGunler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGecGeldigiGunler.Height = 0.1968504F;
            this.txtGecGeldigiGunler.Left = 3.395669F;
            this.txtGecGeldigiGunler.Name = "txtGecGeldigiGunler";
            this.txtGecGeldigiGunler.Style = "font-family: Times New Roman; ";
            this.txtGecGeldigiGunler.Text = null;
            this.txtGecGeldigiGunler.Top = 2.613517F;
            this.txtGecGeldigiGunler.Width = 2.570866F;
            // 
            // lbVeli
            // 
            this.lbVeli.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVeli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVeli.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVeli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVeli.Border.RightColor = System.Drawing.Color.Black;
            this.lbVeli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVeli.Border.TopColor = System.Drawing.Color.Black;
            this.lbVeli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVeli.Height = 0.1968504F;
            this.lbVeli.HyperLink = null;
            this.lbVeli.Left = 5.142716F;
            this.lbVeli.Name = "lbVeli";
            this.lbVeli.Style = "text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New R" +
                "oman; ";
            this.lbVeli.Text = "VELİ";
            this.lbVeli.Top = 3.351707F;
            this.lbVeli.Width = 0.8385828F;
            // 
            // lbSinifOgretmeni
            // 
            this.lbSinifOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifOgretmeni.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifOgretmeni.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifOgretmeni.Height = 0.1968505F;
            this.lbSinifOgretmeni.HyperLink = null;
            this.lbSinifOgretmeni.Left = 3.420276F;
            this.lbSinifOgretmeni.Name = "lbSinifOgretmeni";
            this.lbSinifOgretmeni.Style = "text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New R" +
                "oman; ";
            this.lbSinifOgretmeni.Text = "SINIF ÖĞRETMENİ";
            this.lbSinifOgretmeni.Top = 3.351707F;
            this.lbSinifOgretmeni.Width = 1.722441F;
            // 
            // lbImzalar
            // 
            this.lbImzalar.Border.BottomColor = System.Drawing.Color.Black;
            this.lbImzalar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbImzalar.Border.LeftColor = System.Drawing.Color.Black;
            this.lbImzalar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbImzalar.Border.RightColor = System.Drawing.Color.Black;
            this.lbImzalar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbImzalar.Border.TopColor = System.Drawing.Color.Black;
            this.lbImzalar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbImzalar.Height = 0.7244095F;
            this.lbImzalar.HyperLink = null;
            this.lbImzalar.Left = 0.07874016F;
            this.lbImzalar.Name = "lbImzalar";
            this.lbImzalar.Style = "text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbImzalar.Text = "İMZALAR";
            this.lbImzalar.Top = 3.350394F;
            this.lbImzalar.Width = 1.397638F;
            // 
            // lbOkulMuduru
            // 
            this.lbOkulMuduru.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulMuduru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduru.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulMuduru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOkulMuduru.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulMuduru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduru.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulMuduru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOkulMuduru.Height = 0.1968503F;
            this.lbOkulMuduru.HyperLink = null;
            this.lbOkulMuduru.Left = 1.476378F;
            this.lbOkulMuduru.Name = "lbOkulMuduru";
            this.lbOkulMuduru.Style = "text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New R" +
                "oman; ";
            this.lbOkulMuduru.Text = "OKUL MÜDÜRÜ";
            this.lbOkulMuduru.Top = 3.351707F;
            this.lbOkulMuduru.Width = 1.943898F;
            // 
            // txtOkulMuduruImza
            // 
            this.txtOkulMuduruImza.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulMuduruImza.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulMuduruImza.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulMuduruImza.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulMuduruImza.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulMuduruImza.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduruImza.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulMuduruImza.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulMuduruImza.Height = 0.531496F;
            this.txtOkulMuduruImza.Left = 1.476378F;
            this.txtOkulMuduruImza.Name = "txtOkulMuduruImza";
            this.txtOkulMuduruImza.Style = "text-align: center; font-family: Times New Roman; vertical-align: top; ";
            this.txtOkulMuduruImza.Text = null;
            this.txtOkulMuduruImza.Top = 3.543307F;
            this.txtOkulMuduruImza.Width = 1.948819F;
            // 
            // txtSinifOgretmeniImza
            // 
            this.txtSinifOgretmeniImza.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifOgretmeniImza.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifOgretmeniImza.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifOgretmeniImza.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifOgretmeniImza.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifOgretmeniImza.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgretmeniImza.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifOgretmeniImza.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifOgretmeniImza.Height = 0.531496F;
            this.txtSinifOgretmeniImza.Left = 3.425197F;
            this.txtSinifOgretmeniImza.Name = "txtSinifOgretmeniImza";
            this.txtSinifOgretmeniImza.Style = "text-align: center; font-family: Times New Roman; vertical-align: top; ";
            this.txtSinifOgretmeniImza.Text = null;
            this.txtSinifOgretmeniImza.Top = 3.543307F;
            this.txtSinifOgretmeniImza.Width = 1.712598F;
            // 
            // txtVeliImza
            // 
            this.txtVeliImza.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVeliImza.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliImza.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVeliImza.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliImza.Border.RightColor = System.Drawing.Color.Black;
            this.txtVeliImza.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliImza.Border.TopColor = System.Drawing.Color.Black;
            this.txtVeliImza.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliImza.Height = 0.531496F;
            this.txtVeliImza.Left = 5.137795F;
            this.txtVeliImza.Name = "txtVeliImza";
            this.txtVeliImza.Style = "text-align: center; font-family: Times New Roman; vertical-align: top; ";
            this.txtVeliImza.Text = null;
            this.txtVeliImza.Top = 3.543307F;
            this.txtVeliImza.Width = 0.8464567F;
            // 
            // lbAciklamalar
            // 
            this.lbAciklamalar.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAciklamalar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklamalar.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAciklamalar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklamalar.Border.RightColor = System.Drawing.Color.Black;
            this.lbAciklamalar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklamalar.Border.TopColor = System.Drawing.Color.Black;
            this.lbAciklamalar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklamalar.Height = 0.1968506F;
            this.lbAciklamalar.HyperLink = null;
            this.lbAciklamalar.Left = 2.140748F;
            this.lbAciklamalar.Name = "lbAciklamalar";
            this.lbAciklamalar.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.lbAciklamalar.Text = "AÇIKLAMALAR";
            this.lbAciklamalar.Top = 4.369915F;
            this.lbAciklamalar.Width = 1.451772F;
            // 
            // txtAciklamalar
            // 
            this.txtAciklamalar.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAciklamalar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklamalar.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAciklamalar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklamalar.Border.RightColor = System.Drawing.Color.Black;
            this.txtAciklamalar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklamalar.Border.TopColor = System.Drawing.Color.Black;
            this.txtAciklamalar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklamalar.Height = 1.259843F;
            this.txtAciklamalar.Left = 0.07874016F;
            this.txtAciklamalar.Name = "txtAciklamalar";
            this.txtAciklamalar.Style = "font-family: Times New Roman; ";
            this.txtAciklamalar.Text = resources.GetString("txtAciklamalar.Text");
            this.txtAciklamalar.Top = 4.615978F;
            this.txtAciklamalar.Width = 5.964567F;
            // 
            // groupHeader2
            // 
            this.groupHeader2.ColumnGroupKeepTogether = true;
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbDersAdi});
            this.groupHeader2.DataField = "OgrenciDersID";
            this.groupHeader2.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.InDetail;
            this.groupHeader2.Height = 0.8854167F;
            this.groupHeader2.KeepTogether = true;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.UnderlayNext = true;
            this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
            // 
            // lbDersAdi
            // 
            this.lbDersAdi.Angle = 900;
            this.lbDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Height = 0.8858268F;
            this.lbDersAdi.HyperLink = null;
            this.lbDersAdi.Left = 0.0625F;
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "text-align: left; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
                "n; white-space: nowrap; vertical-align: middle; ";
            this.lbDersAdi.Text = "TÜRKÇE";
            this.lbDersAdi.Top = 0F;
            this.lbDersAdi.Width = 0.6889764F;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // rptOgrenciGelisimRaporu
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.984252F;
            this.PageSettings.Margins.Right = 0.5905512F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 6.167323F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
                        "; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style:" +
                        " italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtGelistirilmeli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIyi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeceriAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCokIyi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrencinin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifiSubesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonemi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifiSubesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonemi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBeceriler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIyi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCokIyi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGelistirilmeli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAraAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifOgretmenininGorusu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVelininGorusu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifOgretmenininGorusu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVelininGorusu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDevamDevamsizlik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGelmedigiGunler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGecGeldigiGunler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkuduguKitapSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorevAldigiSosyalKulupler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorevAldigiSosyalKulupler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkuduguKitapSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGelmedigiGunler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDevamDevamsizlikDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGecGeldigiGunler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVeli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbImzalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduruImza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifOgretmeniImza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeliImza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklamalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklamalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
