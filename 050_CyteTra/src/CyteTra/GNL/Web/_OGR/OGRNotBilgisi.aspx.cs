/*
 * Builds a student's grade tables for the two terms of a chosen year as server-side HtmlTable
 * rows. For student and parent roles, Page_Load first checks whether the current year's DersYili
 * record allows grades to be shown. If it does not, Page_Load swaps in the notice panel and stops.
 * On first load it stores OgrenciID in view state, fills the year drop-down, then calls
 * notGridYukle once per Donemler value; changing the year repeats those two calls. notGridYukle
 * sets the shared column-width fields from the class level and chooses a layout by KurumTuru and
 * year, and every builder writes its cells through addCell.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using ICSharpCode.SharpZipLib.Zip;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Web;
using CyteTra.KLS.Business;

namespace CyteTra.GNL.Web._OGR
{
	/// <summary>
	/// Page based on MainPage; CurrentUser supplies the roles, school, current year and student IDs
	/// used throughout.
	/// </summary>
	public class OGRNotBilgisi2 : CyteTra.GNL.UI.Web.MainPage
	{
        // defaults
        private System.Web.UI.WebControls.Unit notColumnWidth;
        /// <summary>
        /// These three width fields are shared state: notGridYukle assigns all of them before any
        /// header is built, and the header builders read them, so a header must never be built
        /// without a prior notGridYukle call.
        /// </summary>
        private System.Web.UI.WebControls.Unit dersAdiColumnWidth;
        private System.Web.UI.WebControls.Unit dersOgretmenAdiColumnWidth;
        // defaults

        private String OgrenciID
        {
            // Kept in view state so it survives postbacks, which the year drop-down handler
            // depends on because Page_Load assigns it only on first load. A missing entry is
            // replaced by an empty string, so the getter never returns null.
            get
            {
                if (this.ViewState["OgrenciID"] == null)
                {
                    this.ViewState["OgrenciID"] = string.Empty;
                }
                return this.ViewState["OgrenciID"].ToString();
            }
            set
            {
                this.ViewState["OgrenciID"] = value;
            }
        }

        protected Panel Panel_Notlar;
        protected bLabel dersYillariLbl;
        protected bDropDownList dersYillariDbl;
        protected bPanel donem1Pnl;
        protected HtmlTable NotTableDonem1;
        protected bPanel donem2Pnl;
        protected HtmlTable NotTableDonem2;
        protected Panel Panel_OgrenciVeliSinavDurumu;
        protected bLabel BLabel_VeliOgrenciDersNotlariSinavlarAktiflik;
		/// <summary>
		/// Same view-state pattern as OgrenciID: never null, and empty until Page_Load assigns it
		/// for a parent.
		/// </summary>
		private String OgrenciSeviyeID
		{
			get
			{
				if (this.ViewState["OgrenciSeviyeID"] == null)
				{
					this.ViewState["OgrenciSeviyeID"] = string.Empty;
				}
				return this.ViewState["OgrenciSeviyeID"].ToString();
			}
			set
			{
				this.ViewState["OgrenciSeviyeID"] = value;
			}
		}
		
		protected void Page_Load(object sender, System.EventArgs e)
		{
			#region Panel_Notlar ve Panel_OgrenciVeliSinavDurumu icin visible işlem
			// Exceptions in this block are caught and ignored, so page loading continues with both
			// panels keeping their markup visibility.
			try
			{
				// Users in neither role skip the switch check entirely and go on to first-load
				// setup.
				if (CurrentUser.IsInRole(Rol.Ogrenci.ToString())
					|| CurrentUser.IsInRole(Rol.Yakin.ToString())) // was Rol.OgrenciVeli
				{
					// The check uses the session's DersYiliID, not the drop-down selection, so
					// only the current year's setting decides whether grades are shown.
					DataRow dr = new DersYiliDAL().getByID(CurrentUser.DersYiliID);
					DersYili dersYili = (DersYili)new DersYiliDAL().convertToEntity(dr);
					if (dersYili.VeliOgrenciDersNotlariAktiflik == true)
					{
						Panel_Notlar.Visible = true;
						Panel_OgrenciVeliSinavDurumu.Visible = false;
					}
					else
					{
						Panel_Notlar.Visible = false;
						Panel_OgrenciVeliSinavDurumu.Visible = true;
						// Returning here skips the first-load setup, so no tables are built while
						// the notice panel is visible.
						return;
					}
				}
			}
			catch
			{
			}
			#endregion

			// Everything below runs only on first load; on postbacks the tables are rebuilt by
			// dersYillariDbl_SelectedIndexChanged and OgrenciID comes back from view state.
			if (!Page.IsPostBack)
			{
				#region OgrenciID, OgrenciSeviyeID alma islemi
				if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
				{
					OgrenciID = CurrentUser.UserID;
				}
				else if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.OgrenciVeli
				{
					// For a parent the student is the account's active student, and the first
					// OgrenciSeviye row for the current DersYiliID supplies OgrenciSeviyeID; with
					// no rows it stays empty.
					OgrenciID = CurrentUser.AktifOgrenciID;
					OgrenciSeviye ogrenciSeviye = new OgrenciSeviye();
					OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
					DataSet myDataSet = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(OgrenciID, CurrentUser.DersYiliID);
					if (myDataSet.Tables[0].Rows.Count > 0)
					{
						ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(myDataSet.Tables[0].Rows[0]);
						OgrenciSeviyeID = ogrenciSeviye.ID;
					}
				}
				#endregion
				if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)
					|| CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.OgrenciVeli
				{
					// yillariYukle must run first, because notGridYukle reads both the drop-down's
					// selected value and its selected text.
					yillariYukle();
					notGridYukle(Donemler.Donem1); // was Donemler.BirinciDonem
					notGridYukle(Donemler.Donem2); // was Donemler.IkinciDonem
				}
			}
		}

		/// <summary>
		/// Rebuilds both term tables for the newly chosen year, relying on OgrenciID already being
		/// in view state.
		/// </summary>
		protected void dersYillariDbl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			notGridYukle(Donemler.Donem1); // was Donemler.BirinciDonem
			notGridYukle(Donemler.Donem2); // was Donemler.IkinciDonem
		}

		/// <summary>
		/// Binds every year found for the student, showing EgitimYili and carrying DersYiliID as
		/// the value, then preselects the session's current year so the first tables match it.
		/// </summary>
		private void yillariYukle()
		{
			DersYiliDAL dersYiliDB = new DersYiliDAL();
			DataSet result = dersYiliDB.find_byOgrenciID(this.OgrenciID);

			this.dersYillariDbl.Clear();
			this.dersYillariDbl.DataTextField = "EgitimYili";
			this.dersYillariDbl.DataValueField = "DersYiliID";
			this.dersYillariDbl.DataSource = result;
			this.dersYillariDbl.DataBind();
			this.dersYillariDbl.SelectedValue = CurrentUser.DersYiliID;
		}

		/// <summary>
		/// Builds one term's table from the school, the student's OgrenciSeviye record for the
		/// selected year and its Sinif. If the school or the level record is missing it returns
		/// silently, leaving that table empty.
		/// </summary>
		private void notGridYukle(Donemler donem)
		{
			#region okulDB ---> okul 
			OkulDAL okulDB = new OkulDAL();
			Okul okul = (Okul)okulDB.convertToEntity(okulDB.getByID(CurrentUser.OkulID));
			#endregion
			if (okul == null)
			{
				return;
			}
			#region ogrenciSeviye
			OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
			DataSet ogrenciSeviyeDS = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(this.OgrenciID, dersYillariDbl.SelectedValue);
			if (ogrenciSeviyeDS.Tables.Count == 0 || ogrenciSeviyeDS.Tables[0].Rows.Count == 0)
			{
				return;
			}
			OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ogrenciSeviyeDS.Tables[0].Rows[0]);
			#endregion
			#region sinif
			SinifDAL sinifDB = new SinifDAL();
			Sinif sinif = (Sinif)sinifDB.convertToEntity(sinifDB.getByID(ogrenciSeviye.SinifID));
			#endregion
			// Widths are chosen so each layout fills 100%: below level 5 it is 20 + 9 marks × 6 +
			// 2 × 6 + 14 = 100, and from level 5 up it is 16 + 16 marks × 4 + 2 × 4 + 12 = 100.
			if ((int)sinif.Seviye < 5)
			{
				dersAdiColumnWidth = System.Web.UI.WebControls.Unit.Percentage(20);
				notColumnWidth = System.Web.UI.WebControls.Unit.Percentage(6);
				dersOgretmenAdiColumnWidth = System.Web.UI.WebControls.Unit.Percentage(14);
			}
			else
			{
				dersAdiColumnWidth = System.Web.UI.WebControls.Unit.Percentage(16);
				notColumnWidth = System.Web.UI.WebControls.Unit.Percentage(4);
				dersOgretmenAdiColumnWidth = System.Web.UI.WebControls.Unit.Percentage(12);
			}

            // The year is found by removing spaces from the selected item's text and matching it
            // against the EgitimYillari descriptions; the enum's integer value is then compared as
            // a year below.
            EgitimYillari eY = (EgitimYillari)ResourceManager.findEnumInDescription(typeof(EgitimYillari), dersYillariDbl.SelectedItem.Text.Replace(" ", ""));

            // Donemler.BirinciDonem fills NotTableDonem1, and any other term fills NotTableDonem2.
            HtmlTable NotTable = donem == Donemler.Donem1 ? NotTableDonem1 : NotTableDonem2; // was Donemler.BirinciDonem
			// IlkOgretimOkulu and LiseDengiOkulu use the klasik layout, which is further chosen by
			// year; every other KurumTuru uses the karma layout for all years.
			if (okul.KurumTuru == KurumTurleri.Ilkokul // was KurumTurleri.IlkOgretimOkulu
				|| okul.KurumTuru == KurumTurleri.Genel_Lise)//klasik // was KurumTurleri.LiseDengiOkulu
			{
				// A year value of 2006 or above selects klasikNotGirisi0607Yukle; lower values go
				// to klasikNotGirisiYukle.
				if ((int)eY >= 2006)//2006 ve sonrasi
				{
					klasikNotGirisi0607Yukle(NotTable, ogrenciSeviye, sinif, donem);
				}
				else
				{
					klasikNotGirisiYukle(NotTable, ogrenciSeviye, sinif, donem);
				}
			}
			else//karma
			{
				this.loadTable_ForKarmaNotlar(NotTable, ogrenciSeviye, sinif, donem);
			}
		}
		#region klasik notlar egitim yili 2005 ve onceki
		private void klasikNotGirisiYukle(System.Web.UI.HtmlControls.HtmlTable NotTable, OgrenciSeviye ogrenciSeviye, Sinif sinif, Donemler donem)
		{
		}
		#endregion
		#region klasik notlar egitim yili 2006 ve sonraki
		/// <summary>
		/// Fetches the term's lesson rows for the level record, writes the two header rows, then
		/// adds one body row per lesson. Every second body row (i = 1, 3, ...) gets class alt for
		/// striping.
		/// </summary>
		private void klasikNotGirisi0607Yukle(System.Web.UI.HtmlControls.HtmlTable NotTable, OgrenciSeviye ogrenciSeviye, Sinif sinif, Donemler donem)
		{
			#region table loading
			OgrenciDersDAL db = new OgrenciDersDAL();
			// The Donemler value is passed as its integer to select the term's rows.
			DataSet ds = db.find_by_OgrenciSeviye(ogrenciSeviye.ID, Convert.ToInt32(donem));
			addHeaderKlasikNotGirisi0607(NotTable, sinif);
			for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
			{
				HtmlTableRow row = createRowKlasikNotGirisi0607(sinif, ds.Tables[0].Rows[i]);
				if (i % 2 == 1) row.Attributes.Add("class", "alt");
				NotTable.Rows.Add(row);
			}
			#endregion
		}
		/// <summary>
		/// The first header row holds group headings that span their sub-columns, plus single
		/// headings with rowspan 2 that cover both rows. The second row lists only the sub-columns,
		/// so its cell count must equal the total colspan of the groups.
		/// </summary>
		private void addHeaderKlasikNotGirisi0607(HtmlTable table, Sinif sinif)
		{
			#region row1
			HtmlTableRow row1 = new HtmlTableRow();
			row1.Attributes.Add("class", "hdr");
			if ((int)sinif.Seviye < 5)
			{
				addCell(row1, 1, 2, dersAdiColumnWidth, "OGRNotBilgisi_DerslerHeader", HorizontalAlign.Center, false);
				// With colspan 3 and a 6% unit, addCell writes 18% for each of these groups below
				// level 5.
				addCell(row1, 3, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformansHeader", HorizontalAlign.Center, false);
				addCell(row1, 3, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdeviHeader", HorizontalAlign.Center, false);
				addCell(row1, 3, 1, notColumnWidth, "OGRNotBilgisi_ProjeHeader", HorizontalAlign.Center, false);
                addCell(row1, 1, 2, notColumnWidth, "OGRNotBilgisi_PuanOrtalamaHeader", HorizontalAlign.Center, false);
				addCell(row1, 1, 2, notColumnWidth, "OGRNotBilgisi_DonemNotuHeader", HorizontalAlign.Center, false);
				addCell(row1, 1, 2, dersOgretmenAdiColumnWidth, "OGRNotBilgisi_DersOgretmeni", HorizontalAlign.Center, false);
			}
			else
			{
				addCell(row1, 1, 2, dersAdiColumnWidth, "OGRNotBilgisi_DerslerHeader", HorizontalAlign.Center, false);
				// From level 5 up each group spans 4: three items plus an average, or four Yazili,
				// giving 4 × 4 = 16% per group.
				addCell(row1, 4, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformansHeader", HorizontalAlign.Center, false);
				addCell(row1, 4, 1, notColumnWidth, "OGRNotBilgisi_YaziliHeader", HorizontalAlign.Center, false);
				addCell(row1, 4, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdeviHeader", HorizontalAlign.Center, false);
				addCell(row1, 4, 1, notColumnWidth, "OGRNotBilgisi_ProjeHeader", HorizontalAlign.Center, false);
				addCell(row1, 1, 2, notColumnWidth, "OGRNotBilgisi_PuanOrtalamaHeader", HorizontalAlign.Center, false);
				addCell(row1, 1, 2, notColumnWidth, "OGRNotBilgisi_DonemNotuHeader", HorizontalAlign.Center, false);
				addCell(row1, 1, 2, dersOgretmenAdiColumnWidth, "OGRNotBilgisi_DersOgretmeni", HorizontalAlign.Center, false);
			}
			table.Rows.Add(row1);
			#endregion
			#region row2
			HtmlTableRow row2 = new HtmlTableRow();
			row2.Attributes.Add("class", "hdr");
			if ((int)sinif.Seviye < 5)
			{
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformans1", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformans2", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformans3", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevi1", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevi2", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevi3", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_Proje1", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_Proje2", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_Proje3", HorizontalAlign.Center, false);
			}
			else
			{
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformans1", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformans2", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformans3", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_DersIciPerformansOrtalama", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili1", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili2", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili3", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili4", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevi1", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevi2", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevi3", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_PerformansOdevOrtalama", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_Proje1", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_Proje2", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_Proje3", HorizontalAlign.Center, false);
				addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_ProjeOrtalama", HorizontalAlign.Center, false);
			}
			table.Rows.Add(row2);
			#endregion
		}
		/// <summary>
		/// Cells are placed only by order, so the sequence here must match the header built for the
		/// same level, column by column.
		/// </summary>
		HtmlTableRow createRowKlasikNotGirisi0607(Sinif sinif, DataRow dataRow)
		{
			#region coding
			HtmlTableRow row = new HtmlTableRow();
			if ((int)sinif.Seviye < 5)
			{
				addCell(row, 1, 1, Unit.Empty, dataRow["DersAdi"].ToString(), HorizontalAlign.Left, true);
				addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf1"].ToString()), false);
				addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf2"].ToString()), false);
				addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf3"].ToString()), false);
				addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf1Odev"].ToString()), false);
				addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf2Odev"].ToString()), false);
				addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf3Odev"].ToString()), false);
				addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Proje1"].ToString()), false);
				addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Proje2"].ToString()), false);
				addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Proje3"].ToString()), false);
				// PuanOrtalamasi passes through Puanlar.ToString, while AktifDonemNotu on the next
				// line is written as the raw column text.
				addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["PuanOrtalamasi"].ToString()), true);
				addCell(row, 1, 1, Unit.Empty, dataRow["AktifDonemNotu"].ToString(), false);
				addCell(row, 1, 1, Unit.Empty, dataRow["DersOgretmenAdi"].ToString() + " " + dataRow["DersOgretmenSoyadi"].ToString(), HorizontalAlign.Left, true);
			}
			else
			{
				// From level 5 up, the three group averages are computed here by
				// KlasikNotHesaplama_06_07.getAverage from the formatted mark strings rather than
				// read from the row.
				KlasikNotHesaplama_06_07 klasikNotHesaplama = new KlasikNotHesaplama_06_07();
				string sonuc1 = klasikNotHesaplama.getAverage(new string[]{
					Puanlar.ToString(dataRow["Perf1"].ToString()),
					Puanlar.ToString(dataRow["Perf2"].ToString()),
					Puanlar.ToString(dataRow["Perf3"].ToString())});
				string sonuc2 = klasikNotHesaplama.getAverage(new string[]{
					Puanlar.ToString(dataRow["Perf1Odev"].ToString()),
					Puanlar.ToString(dataRow["Perf2Odev"].ToString()),
					Puanlar.ToString(dataRow["Perf3Odev"].ToString())});
				string sonuc3 = klasikNotHesaplama.getAverage(new string[]{
					Puanlar.ToString(dataRow["Proje1"].ToString()),
					Puanlar.ToString(dataRow["Proje2"].ToString()),
					Puanlar.ToString(dataRow["Proje3"].ToString())});

                addCell(row, 1, 1, Unit.Empty, dataRow["DersAdi"].ToString(), HorizontalAlign.Left, true);
                addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf1"].ToString()), false);
				addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf2"].ToString()), false);
				addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf3"].ToString()), false);
				// sonuc1 follows the three Perf cells, in the position of the
				// DersIciPerformansOrtalama header.
				addCell(row, 1, 1, Unit.Empty, sonuc1, false);
				addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili1"].ToString()), false);
				addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili2"].ToString()), false);
				addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili3"].ToString()), false);
				addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili4"].ToString()), false);
                addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf1Odev"].ToString()), false);
                addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf2Odev"].ToString()), false);
                addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Perf3Odev"].ToString()), false);
				// sonuc2 follows the three Odev cells, matching the PerformansOdevOrtalama header;
				// sonuc3 does the same after the Proje cells.
				addCell(row, 1, 1, Unit.Empty, sonuc2, false);
                addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Proje1"].ToString()), false);
                addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Proje2"].ToString()), false);
                addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Proje3"].ToString()), false);
				addCell(row, 1, 1, Unit.Empty, sonuc3, false);
				addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["PuanOrtalamasi"].ToString()), false);
				addCell(row, 1, 1, Unit.Empty, dataRow["AktifDonemNotu"].ToString(), false);
				addCell(row, 1, 1, Unit.Empty, dataRow["DersOgretmenAdi"].ToString() + " " + dataRow["DersOgretmenSoyadi"].ToString(), HorizontalAlign.Left, true);
			}
			return row;
			#endregion
		}
		#endregion
		#region notlar karma
		/// <summary>
		/// Same loading and striping as klasikNotGirisi0607Yukle, but with the karma header and row
		/// builders, whose layout is the same for every class level.
		/// </summary>
		private void loadTable_ForKarmaNotlar(System.Web.UI.HtmlControls.HtmlTable NotTable, OgrenciSeviye ogrenciSeviye, Sinif sinif, Donemler donem)
		{
			#region table loading
			OgrenciDersDAL db = new OgrenciDersDAL();
			DataSet ds = db.find_by_OgrenciSeviye(ogrenciSeviye.ID, Convert.ToInt32(donem));
            addHeaders_ForKarmaNotlar(NotTable, sinif);
			for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
			{
				HtmlTableRow row = createRow_ForKarmaNotlar(sinif, ds.Tables[0].Rows[i]);
				if (i % 2 == 1) row.Attributes.Add("class", "alt");
				NotTable.Rows.Add(row);
			}
			#endregion
		}

        /// <summary>
        /// The first row has four-column Sozlu and Yazili groups, single Odev and Proje columns,
        /// and rowspan-2 cells for the lesson, average, term mark and teacher. This gives ten
        /// sub-columns for the second row.
        /// </summary>
        private void addHeaders_ForKarmaNotlar(System.Web.UI.HtmlControls.HtmlTable table, Sinif sinif)
		{
			#region row1
			HtmlTableRow row1 = new HtmlTableRow();
			row1.Attributes.Add("class", "hdr");
			addCell(row1, 1, 2, dersAdiColumnWidth, "OGRNotBilgisi_DerslerHeader", HorizontalAlign.Center, false);
			addCell(row1, 4, 1, notColumnWidth, "OGRNotBilgisi_SozluHeader", HorizontalAlign.Center, false);
			addCell(row1, 4, 1, notColumnWidth, "OGRNotBilgisi_YaziliHeader", HorizontalAlign.Center, false);
			addCell(row1, 1, 1, notColumnWidth, "OGRNotBilgisi_OdevHeader", HorizontalAlign.Center, false);
			addCell(row1, 1, 1, notColumnWidth, "OGRNotBilgisi_ProjeHeader", HorizontalAlign.Center, false);
			addCell(row1, 1, 2, notColumnWidth, "OGRNotBilgisi_PuanOrtalamaHeader", HorizontalAlign.Center, false);
			addCell(row1, 1, 2, notColumnWidth, "OGRNotBilgisi_DonemNotuHeader", HorizontalAlign.Center, false);
			addCell(row1, 1, 2, dersOgretmenAdiColumnWidth, "OGRNotBilgisi_DersOgretmeni", HorizontalAlign.Center, false);
			table.Rows.Add(row1);
			#endregion
			#region row2
			HtmlTableRow row2 = new HtmlTableRow();
			row2.Attributes.Add("class", "hdr");
			addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili1", HorizontalAlign.Center, false);
			addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili2", HorizontalAlign.Center, false);
			addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili3", HorizontalAlign.Center, false);
			addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili4", HorizontalAlign.Center, false);
			addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili1", HorizontalAlign.Center, false);
			addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili2", HorizontalAlign.Center, false);
			addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili3", HorizontalAlign.Center, false);
			addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili4", HorizontalAlign.Center, false);
			addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili1", HorizontalAlign.Center, false);
			addCell(row2, 1, 1, notColumnWidth, "OGRNotBilgisi_Yazili1", HorizontalAlign.Center, false);
			table.Rows.Add(row2);
			#endregion
		}
		/// <summary>
		/// Values here use the center-aligned overload, unlike the klasik mark cells, which are
		/// right-aligned. PuanOrtalamasi is formatted with Puanlar.ToStringWithDecimals4, and the
		/// other marks with Puanlar.ToString.
		/// </summary>
		private HtmlTableRow createRow_ForKarmaNotlar(Sinif sinif, DataRow dataRow)
		{
			#region coding
			HtmlTableRow row = new HtmlTableRow();
			// The lesson name and teacher cells are left-aligned, bracketing the centered mark
			// cells.
			addCell(row, 1, 1, Unit.Empty, dataRow["DersAdi"].ToString(), HorizontalAlign.Left, true);
			addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Sozlu1"].ToString()), HorizontalAlign.Center, false);
			addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Sozlu2"].ToString()), HorizontalAlign.Center, false);
			addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Sozlu3"].ToString()), HorizontalAlign.Center, false);
			addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Sozlu4"].ToString()), HorizontalAlign.Center, false);
			addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili1"].ToString()), HorizontalAlign.Center, false);
			addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili2"].ToString()), HorizontalAlign.Center, false);
			addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili3"].ToString()), HorizontalAlign.Center, false);
			addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Yazili4"].ToString()), HorizontalAlign.Center, false);
			addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Odev1"].ToString()), HorizontalAlign.Center, false);
			addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["Proje1"].ToString()), HorizontalAlign.Center, false);
			addCell(row, 1, 1, Unit.Empty, Puanlar.ToStringWithDecimals4(dataRow["PuanOrtalamasi"].ToString()), HorizontalAlign.Center, false);
			addCell(row, 1, 1, Unit.Empty, Puanlar.ToString(dataRow["AktifDonemNotu"].ToString()), HorizontalAlign.Center, false);
			addCell(row, 1, 1, Unit.Empty, dataRow["DersOgretmenAdi"].ToString() + " " + dataRow["DersOgretmenSoyadi"].ToString(), HorizontalAlign.Left, true);
			return row;
			#endregion
		}
		#endregion

		#region addCell
		/// <summary>
		/// Right-aligning overload, used by the klasik body rows for mark values.
		/// </summary>
		private void addCell(HtmlTableRow row, int colspan, int rowspan, Unit width, string innerText, bool noWrap)
		{
			addCell(row, colspan, rowspan, width, innerText, HorizontalAlign.Right, noWrap);
		}

		/// <summary>
		/// Appends a new cell and configures it through the last index in Cells. A non-empty width
		/// is read as a per-column percentage and multiplied by colspan, so 4 with colspan 4
		/// becomes "16%". Body cells pass Unit.Empty and get no width.
		/// </summary>
		private void addCell(HtmlTableRow row, int colspan, int rowspan, Unit width, string innerText, HorizontalAlign align, bool noWrap)
		{
			row.Cells.Add(new HtmlTableCell());
			row.Cells[row.Cells.Count - 1].ColSpan = colspan;
			row.Cells[row.Cells.Count - 1].RowSpan = rowspan;
			if (width != Unit.Empty)
			{
				row.Cells[row.Cells.Count - 1].Width = (Convert.ToString(width.Value * colspan) + "%");
			}
			// Every text, whether a header resource key or a data value, is passed through
			// ResourceManager.getResourceValue before being shown.
			row.Cells[row.Cells.Count - 1].InnerText = ResourceManager.getResourceValue(innerText);
			// The HorizontalAlign name is written directly as the cell's align attribute.
			row.Cells[row.Cells.Count - 1].Align = align.ToString();
			if (noWrap)
			{
				row.Cells[row.Cells.Count - 1].Style.Add("white-space", "nowrap");
			}
		}
		#endregion
		
		#region PageProperties
		/// <summary>
		/// Returns 1302 for any user outside the OgrenciVeli role and 1402 for users in it.
		/// </summary>
		public override int PageID()
		{
			if (!CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.OgrenciVeli
			{
				return 1302;
			}
			return 1402;
		}
		public override string PageTitle()
		{
			return "OGRNotBilgisi_PageTitle";
		}
		public override string PageDescription()
		{
			return "OGRNotBilgisi_PageDescription";
		}
		#endregion
	}
}
