/*
 * Produces the learning-certificate report for selected students, using a letter text whose
 * placeholder tokens are filled at print time. Choosing a student in the selector writes the
 * accepted class into kayitliSinifiBTextBox and stores the name, class code and registration date
 * as attributes on it. On the first request Page_Load sets up the action bar, the dropdown
 * defaults, the document date and the default letter. buildReport gathers the options, calls
 * replaceMetin to swap tokens for form values, and creates the report for the selected IDs. Print
 * previews it, Custom1 shows the approval popup, and Back returns home.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report;
using CyteTra.GNL.Entities;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

		public partial class _KLS_OgrenimBelgesi_rpt : CyteTra.GNL.UI.Web.ReportMainPage {

			/// <summary>
			/// These tokens go into the default letter. The letter box stays editable, so
			/// replaceMetin only swaps the tokens still present.
			/// </summary>
			private const string _gelisTarihi = "-GELISTARIHI-";
			private const string _kayitOldSinif = "-KAYITOLDSINIF-";
			private const string _adSoyad = "-ADSOYAD-";
			private const string _sinifi = "-SINIFI-";
			private const string _sure = "-SURE-";
			private const string _istek = "-ISTEK-";
			private const string _belgeTarihi = "-BELGETARIH-";
			private const string _kayitTuru = "-KAYITTURU-";

			protected void Page_Load(object sender, EventArgs e) {
				// The handler is wired on every request, because event subscriptions are not kept
				// across postbacks. The AJAX update refreshes kayitliSinifiBTextBox after a
				// selection.
				OgrenciSelector.rowSelected += new Component_Selectors_OgrenciSelector.RowSelectedEventHandler(OgrenciSelector_rowSelected);
				OgrenciSelector.AjaxUpdatedControl = kayitliSinifiBTextBox;

				if (!IsPostBack) {
					// Print is the second button added, which is why ButtonList[1] below refers to
					// it.
					raporActionBar.add(ActionBarButtonType.Custom1, "Rpt_Onay"); // was ActionBarButtonType.Preview
					raporActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Report
					raporActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
					raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Right
					raporActionBar.ApplytoForm();

					String mektupMetni = _gelisTarihi + " tarihinde " + _kayitTuru + " " + _kayitOldSinif + " sınıfına kaydedilen " + _adSoyad + " 'nın " + _sinifi + " sınıfına devam ederken öğrenim çağı dışına çıktığından " + _istek + " " + _belgeTarihi + " tarihinde okulumuzdan ayrılmıştır.";

					// Form Belge Tarihi
					belgeTarihiBDateTimePicker.SelectedDate = DateTime.Now;

					// Belge Türleri Dropdownlist'te Gösteriliyor.
					belgeTuruBDropDownList.DataSourceEnum = typeof(RaporFotografTurleri);
					// Index 1 is the second enum entry. buildReport treats only index 0 as a photo
					// document, so the default is without a photo.
					belgeTuruBDropDownList.SelectedIndex = 1;

					// İstekler Dropdownlist'te Gösteriliyor.
					istekBDropdownList.DataSourceEnum = typeof(CyteTra.KLS.Report.Istekler);
					istekBDropdownList.SelectedIndex = 1;

					// Kayıt Türleri Dropdownlist'te Gösteriliyor.
					kayitTuruBDropDownList.DataSourceEnum = typeof(CyteTra.KLS.Report.KayitTurleri);
					kayitTuruBDropDownList.SelectedIndex = 0;

					mektupMetinBTextBox.Text = mektupMetni;

					//Öðrenci seçimi yapýlmadan rapor alýnmak istendiðinde uyarý gösteriliyor.
					bMessageBox message = new bMessageBox(this);
					// A client check is placed before Print's action: when the selector has no
					// selected rows, an information message box is shown.
					raporActionBar.ButtonList[1].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n{" + message.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}\n";

					//Onaydan gelenler yeniden setleniyor.
					SetOnaySessionSettings();
				}
			}

			/// <summary>
			/// The values are kept as control attributes, which view state carries to the later
			/// Print postback, where replaceMetin reads them.
			/// </summary>
			private void OgrenciSelector_rowSelected(String ID) {
				OgrenimBelgesiEkranBilgisi okulAyrilmaGecmisiEkranBilgisi = new OgrenimBelgesiEkranBilgisi(ID);
				kayitliSinifiBTextBox.Text = okulAyrilmaGecmisiEkranBilgisi.KabulEdildigiSinif;
				kayitliSinifiBTextBox.Attributes["AdiSoyadi"] = okulAyrilmaGecmisiEkranBilgisi.AdiSoyadi;
				kayitliSinifiBTextBox.Attributes["SinifKodu"] = okulAyrilmaGecmisiEkranBilgisi.SinifKodu;
				kayitliSinifiBTextBox.Attributes["KayitTarihi"] = okulAyrilmaGecmisiEkranBilgisi.KayitTarihi;
			}

			public override int PageID() {
				return 302;
			}

			public override string PageTitle() {
				return "OgrenimBelgesi_rpt_PageTitle";
			}

			public override string PageDescription() {
				return "OgrenimBelgesi_rpt_PageDescription";
			}

			/// <summary>
			/// Each token is replaced at every occurrence, and a missing token is skipped. If no
			/// student was selected, the attributes are null, and String.Replace with null removes
			/// the name, class and date tokens. An empty date picker removes the document-date
			/// token the same way.
			/// </summary>
			private string replaceMetin() {
				String mektupMetni = mektupMetinBTextBox.Text;

				if (mektupMetni.IndexOf(_kayitOldSinif) != -1) {
					mektupMetni = mektupMetni.Replace(_kayitOldSinif, kayitliSinifiBTextBox.Text);
				}
				if (mektupMetni.IndexOf(_istek) != -1) {
					mektupMetni = mektupMetni.Replace(_istek, istekBDropdownList.SelectedItem.Text);
				}
				String tarih = ((!belgeTarihiBDateTimePicker.IsEmpty) ? (belgeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString()) : "");
				if (mektupMetni.IndexOf(_belgeTarihi) != -1) {
					mektupMetni = mektupMetni.Replace(_belgeTarihi, tarih);
				}
				if (mektupMetni.IndexOf(_kayitTuru) != -1) {
					mektupMetni = mektupMetni.Replace(_kayitTuru, kayitTuruBDropDownList.SelectedItem.Text);
				}
				//Ayrýlan öðrencinin bilgileri için kullanýlýyor.
				if (mektupMetni.IndexOf(_adSoyad) != -1) {
					mektupMetni = mektupMetni.Replace(_adSoyad, kayitliSinifiBTextBox.Attributes["AdiSoyadi"]);
				}
				if (mektupMetni.IndexOf(_sinifi) != -1) {
					mektupMetni = mektupMetni.Replace(_sinifi, kayitliSinifiBTextBox.Attributes["SinifKodu"]);
				}
				if (mektupMetni.IndexOf(_gelisTarihi) != -1) {
					mektupMetni = mektupMetni.Replace(_gelisTarihi, kayitliSinifiBTextBox.Attributes["KayitTarihi"]);
				}

				return mektupMetni;
			}

			/// <summary>
			/// Back goes to the home page, Print opens the preview, and Custom1 shows the approval
			/// popup, all in PopUpLiteralPanel.
			/// </summary>
			protected void ActionBar_Click(ActionBarEventArgs e) {
				switch (e.Button.Type) {
				  case ActionBarButtonType.Back : // was ActionBarButtonType.Close
					RedirectHomePage();
					break;
				  case ActionBarButtonType.Print : // was ActionBarButtonType.Report
					Preview(PopUpLiteralPanel);
					break;
				  case ActionBarButtonType.Custom1 : // was ActionBarButtonType.Preview
					OnayShow(PopUpLiteralPanel);
					break;
				  default :
					break;
				}
			}

			/// <summary>
			/// The options come straight from the form. An empty date picker gives an empty Tarih,
			/// and only the first document type gives a photo. The letter is passed with its tokens
			/// already filled.
			/// </summary>
			protected override CyteTra.GNL.Report.BaseReport buildReport() {
				RaporOgrenimBelgesiOptios raporOptions = new RaporOgrenimBelgesiOptios();
				raporOptions.BelgeNo = belgeNumarasiBTextBox.Text;
				if (!belgeTarihiBDateTimePicker.IsEmpty) {
					raporOptions.Tarih = belgeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
				} else {
					raporOptions.Tarih = String.Empty;
				}
				raporOptions.Istek = istekBDropdownList.SelectedItem.Text;
				raporOptions.KayitTuru = kayitTuruBDropDownList.SelectedItem.Text;

				Boolean Fotografli = false;
				//Listenin ilk seçeneği seçili ise belge fotoğraflı olacak.
				if (belgeTuruBDropDownList.SelectedIndex == 0) {
					Fotografli = true;
				}
				raporOptions.Fotografli = Fotografli;

				raporOptions.DigerBilgiler1 = digerBilgiler1BTextBox.Text;
				raporOptions.DigerBilgiler2 = digerBilgiler2BTextBox.Text;
				raporOptions.DigerBilgiler3 = digerBilgiler3BTextBox.Text;
				raporOptions.DigerBilgiler4 = digerBilgiler4BTextBox.Text;
				raporOptions.MektupMetni = replaceMetin();

				var baseReport = new RaporOgrenimBelgesi(CurrentUser.DersYiliID, raporOptions);
				// The report covers every student ID selected in the selector, not only the
				// student last clicked.
				baseReport.IDList.AddRange(OgrenciSelector.SelectedIDList);
				return baseReport;
			}

			/// <summary>
			/// Returns a report built with no options or IDs, unlike buildReport.
			/// </summary>
			protected override CyteTra.GNL.Report.BaseReport getReport() {
				return new RaporOgrenimBelgesi();
			}
		}
