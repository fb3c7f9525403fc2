/*
 * Runs a page where staff choose a receiving school and district, fill in the letter fields,
 * select students, record each student's number at the new school and print the cover letter.
 * Page_Load fills the school list on the first request and records each school's district in view
 * state, and that stored list then drives the student search and the district selector. The
 * editable number grid is rebuilt in OnInit on every request. devamBButton_Click turns the grid's
 * typed numbers into XML, saves it and previews the report, which buildReport assembles from the
 * current form values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using System.Text;
using System.Xml;
using Telerik.WebControls;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public partial class _GNL_Reports_DosyaOgrenimBelgesiGonderme_rpt : ReportMainPage
{
	/// <summary>
	/// Built again on every request in OnInit and never kept between requests, so it is null before
	/// OnInit runs.
	/// </summary>
	private bGrid gittigiOkulGrid;
	protected void Page_Load(object sender, EventArgs e)
	{
		// Subscribed outside the IsPostBack check because event handlers are not kept between
		// requests and must be attached again each time.
		OgrenciSelector.needDataSource += new Component_Selectors_OgrenciSelector.NeedDataSourceEventHandler(OgrenciSelector_needDataSource);

		if (!IsPostBack)
		{
			raporActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Search
			raporActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
			// Button 1 is Close, the second button added, so leaving the page never runs
			// validation.
			raporActionBar.ButtonList[1].CausesValidation = false;
			raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Centered
			raporActionBar.ApplytoForm();

			backToDropDownImg.Src = "~/App_Themes/" + this.Theme + "/images/icons/DropdownlistRefresher.gif";
			
			string dosyaOgrenimBelgeSiKonu = ResourceManager.getResourceValue("Rpt_DosyaOgrenimBelgesiGonderme_KonuText");
			// The same starting text goes into both the outgoing and the incoming document number
			// fields.
			string dosyaOgrenimBelgeSiSayi = "510 /";
			sayiBTextBox.Text = dosyaOgrenimBelgeSiSayi;
			konuBTextBox.Text = dosyaOgrenimBelgeSiKonu;
			gelenSayiBTextBox.Text = dosyaOgrenimBelgeSiSayi;
			metinBTextBox.Text = ResourceManager.getResourceValue("Rpt_DosyaOgrenimBelgesiGonderme_MetinText");
			tarihBDateTimePicker.SelectedDate = DateTime.Now;

			CyteTra.GNL.Report.GeldigiGittigiOkullar okullarInstance = new CyteTra.GNL.Report.GeldigiGittigiOkullar(CurrentUser.OkulID, CurrentUser.DersYiliID, GelisGidisIslemTurleri.OkulaGelme,CurrentUser.ArsivTuru); // was GelisGidisIslemTurleri.GelisIslemleri
			DataTable okullar = okullarInstance.getOkullar();

			// Dropdown values are 1-based positions in this list rather than district IDs. For
			// example, value "3" maps to valueID[2], and the list is kept in ViewState so later
			// postbacks can resolve it.
			ArrayList valueID = new ArrayList();
			int sayac = 1;
			foreach (DataRow satir in okullar.Rows)
			{
				valueID.Add(satir["IlceID"].ToString());
				okullarBDropDownList.Items.Add(new ListItem(satir["Okul"].ToString(), Convert.ToString(sayac++)));
			}
			ViewState.Add("dataValues", valueID);

			string digerText = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_digerText");
			// The "-2" value marks the free-text entry; every negative value is treated as "not a
			// listed school" in later code.
			okullarBDropDownList.Items.Add(new ListItem(digerText, "-2"));

			// The free-text entry is added last, so it is selected by default and the text box
			// shows on the first load.
			okullarBDropDownList.SelectedIndex = okullarBDropDownList.Items.Count - 1;

			switch (CurrentUser.OkulGrubu)
			{
				case KurumGruplari.GenelMudurluk: // was KurumGruplari.Merkez
					break;
				case KurumGruplari.OkulOncesi: // was KurumGruplari.Anaokulu
					// Kindergartens don't see the document checkboxes, so buildReport leaves
					// klasikOptions unset for them.
					gonderilecekBelgelerDiv.Visible = false;
					actionBarTR.Height = "120px";
					break;
				case KurumGruplari.IOI:
					break;
				case KurumGruplari.Yetistirme:
					break;
				case KurumGruplari.Bilinmiyor:
					break;
				default:
					break;
			}
			bMessageBox MesajKutusu = new bMessageBox(this);

			// Button 0 is Search; the script shows an information message when no student is
			// selected in the selector.
			raporActionBar.ButtonList[0].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n"
							+ "{" + MesajKutusu.getInformationMessage(CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
																																											CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
																																											CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration,
																																											false)
							+ "}";
			// When no student is selected, the script shows the number-entry div as well as the
			// message.
			devamButton.Attributes["onclick"] = "if(OgrenciSelectedRowsCount() == 0)\n"
							+ "{\n"
							+ "document.getElementById(\"" + gittigiOkulDiv.ClientID + "\").style.display = 'block';\n"
							+ MesajKutusu.getInformationMessage(CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
																																											CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
																																											CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration,
																																											false)
							+ "}";

			backToDropDownImg.Attributes["onClick"] = "textBoxToDropDown(\"" + okullarTextDiv.ClientID + "\",\"" + okullarBDropDownList.ClientID + "\");";
			okullarTextBox.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_OkulGirText");
			okullarBDropDownList.Style["position"] = "absolute";
			// If dropDownToTextBox returns false, "return false" stops the browser's change
			// handling.
			okullarBDropDownList.Attributes["onChange"] = " if ( dropDownToTextBox(\"" + okullarBDropDownList.ClientID + "\",\"" + okullarTextDiv.ClientID + "\") == false) return false;";

		}

		// Bu kod sayfa yüklendikten sonra seçilen index değerine göre combobox ı ve textbox ı görünürlüğünü sağlar
		if (okullarBDropDownList.SelectedValue == "-2")
		{
			okullarBDropDownList.Style["visibility"] = "hidden";
			okullarTextDiv.Style["visibility"] = "visible";
		}
		else
		{
			okullarBDropDownList.Style["visibility"] = "visible";
			okullarTextDiv.Style["visibility"] = "hidden";
		}
	}

  /// <summary>
  /// Dynamic controls must be created before view state and posted values load, so the grid is
  /// created here and not in Page_Load.
  /// </summary>
  protected override void OnInit(EventArgs e)
  {
    base.OnInit(e);
    createGittigiOkulGrid();
  }

	void OgrenciSelector_needDataSource(OgrenciSelectorEventArgs e)
	{
		// Only listed schools, whose values are positive, narrow the student search. With the
		// free-text entry ("-2") no DAL object is set, and the selector falls back to its own
		// default.
		if (int.Parse(okullarBDropDownList.SelectedItem.Value.ToString()) > 0)
		{
			ArrayList IleceIDList = ViewState["dataValues"] as ArrayList;
			string okulAdi = okullarBDropDownList.SelectedItem.Text;
			// The value comes from the dataValues list, which holds IlceID strings, so for value
			// "2" okulID is the district ID stored at index 1.
			int okulID = int.Parse(IleceIDList[int.Parse(okullarBDropDownList.SelectedItem.Value) - 1].ToString());

			e.SelectorDALObject = new CyteTra.GNL.Data.OgrenciSelectorByOkul(e.Parameters, okullarBDropDownList.SelectedItem.Text, okulID, GelisGidisIslemTurleri.OkulaGelme); // was GelisGidisIslemTurleri.GelisIslemleri
		}
	}

	protected void ActionBar_Click(ActionBarEventArgs e)
	{
		switch (e.Button.Type)
		{
			case ActionBarButtonType.Back: // was ActionBarButtonType.Close
				Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx"); ;
				break;
			case ActionBarButtonType.Print: // was ActionBarButtonType.Search
				this.printReport();
				break;
		}
	}

	/// <summary>
	/// Saves a transfer record only for rows with a positive number; then always previews, unless a
	/// district is missing.
	/// </summary>
	protected void devamBButton_Click(object sender, EventArgs e)
	{

		GelisGidisBilgisiDAL gelisGidisDALInstance = new GelisGidisBilgisiDAL();

		List<string> ogrSvyIDList = new List<string>();
    List<long> intList = new List<long>();

    foreach (GridDataItem item in gittigiOkulGrid.Items)
		{
			long number;
      // A blank or non-numeric entry fails TryParse and leaves number at 0, so the row is skipped.
      long.TryParse((item["GittigiOkulNo"].Controls[0] as bTextBox).Text, out number);
			if (number > 0)
			{
				intList.Add(number);
				// Kept in step with intList, so index i in both lists refers to the same student.
				ogrSvyIDList.Add(item["OgrenciSeviyeID"].Text);
			}
		}

		if (ogrSvyIDList.Count > 0)
		{
			// A district is required only when at least one number was entered; the validator
			// error stops the save and the preview.
			if (IlceSelector1.IlceID == 0)
			{
				avalidator.IsValid = false;
				avalidator.ErrorMessage = ResourceManager.getResourceValue("Rpt_İlceGiriniz");
				avalidator.CssClass = ("EntryLabelError");
				return;
			}
			// The date is sent in a fixed culture-neutral format, and the same school name, date,
			// number and district go on every student's element.
			gelisGidisDALInstance.saveXML_FOR_DosyaOgrenimBelgesiGonderme(getGidisBilgiAsXML(ogrSvyIDList, intList, getOkulname(),
											Convert.ToDateTime(tarihBDateTimePicker.SelectedDate).ToString("yyyy-MM-dd HH:mm:ss"),
											sayiBTextBox.Text, IlceSelector1.IlceID));
		}
		Preview(this);
		// Hides the number-entry div again after the preview.
		gittigiOkulDiv.Style[HtmlTextWriterStyle.Display] = "none";
	}

	private string getOkulname()
	{
		// Relies on the visibility that Page_Load set on this request: if the dropdown is visible
		// its text is used, otherwise the free-text entry is used.
		if (okullarBDropDownList.Style["visibility"] == "visible")
			return okullarBDropDownList.SelectedItem.Text;
		return okullarTextBox.Text;
	}

	protected void okullar_SelectedIndexChanged(object sender, EventArgs e)
	{
		// Okul seçimi index numaraları gerektiği ajax fonksiyonlarına gönderilmek için DropDownSelectedIndex degerine ataniyor
		DropDownSelectedIndex.Value = okullarBDropDownList.SelectedIndex.ToString();
		ArrayList dataArray = ViewState["dataValues"] as ArrayList;

		// For a listed school, the district selector jumps to that school's district, and the
		// student list is then searched again either way.
		if (int.Parse(okullarBDropDownList.SelectedItem.Value.ToString()) > 0)
		{
			ilceSelector_Düzenle(int.Parse(dataArray[int.Parse(okullarBDropDownList.SelectedItem.Value) - 1].ToString()));
		}

		OgrenciSelector.search();
	}

	/// <summary>
	/// Looks up the province of the given district and sets IlID before IlceID, so the selector has
	/// the province in place before the district is set.
	/// </summary>
	private void ilceSelector_Düzenle(int ilceKodu)
	{
		// ilçe seçiliyesini il objesini gönderiyor
		IlceDAL ilcedalİnstance = new IlceDAL();
		short ilID = ilcedalİnstance.il_Getir(ilceKodu);

		IlceSelector1.IlID = ilID;
		IlceSelector1.IlceID = ilceKodu;
	}

	protected override BaseReport buildReport()
	{
		RaporDosyaOgrenimBelgesiOptions options = new RaporDosyaOgrenimBelgesiOptions();
		options.Konu = konuBTextBox.Text;
		options.Sayi = sayiBTextBox.Text;
		// An empty picker gives an empty string rather than a date, so the report field stays
		// blank.
		if (!tarihBDateTimePicker.IsEmpty)
		{
			options.Tarih = tarihBDateTimePicker.SelectedDate.Value.ToShortDateString();
		}
		else
		{
			options.Tarih = string.Empty;
		}

		if (!gelenTarihBDateTimPicker.IsEmpty)
		{
			options.GelenYaziTarih = gelenTarihBDateTimPicker.SelectedDate.Value.ToShortDateString();
		}
		else
		{
			options.GelenYaziTarih = string.Empty;
		}

		options.GelenYaziSayi = gelenSayiBTextBox.Text;
		options.Metin = metinBTextBox.Text;

		// For the free-text entry, OkulAdi is set only if the user replaced the placeholder text;
		// otherwise it stays at the options object's default.
		if (int.Parse(okullarBDropDownList.SelectedItem.Value) < 0)
		{
			if (okullarTextBox.Text != CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_OkulGirText"))
			{
				options.OkulAdi = okullarTextBox.Text;
			}
		}
		else
		{
			options.OkulAdi = okullarBDropDownList.SelectedItem.Text;
		}

		options.IlceID = IlceSelector1.IlceID;
		options.IlAdi = IlceSelector1.IlAdi;
		options.IlceAdi = IlceSelector1.IlceAdi;

		// Merkez, Grup and IOI schools get the classic layout with the four document checkboxes;
		// the other groups get neither the flag nor the options.
		switch (CurrentUser.OkulGrubu)
		{
			case KurumGruplari.GenelMudurluk: // was KurumGruplari.Merkez
				options.isKlasik = true;
				options.klasikOptions = new DosyaOgrenimBelgesiKlasikOptions();
				options.klasikOptions.Dosyalari = dosyalariniBCheckBox.Checked;
				options.klasikOptions.NakilBelgeleri = nakilBelgeleriniBCheckBox.Checked;
				options.klasikOptions.Notlari = notlariniBCheckBox.Checked;
				options.klasikOptions.Diplomalari = diplomalariniBCheckBox.Checked;
				break;
			case KurumGruplari.Grup:
				options.isKlasik = true;
				options.klasikOptions = new DosyaOgrenimBelgesiKlasikOptions();
				options.klasikOptions.Dosyalari = dosyalariniBCheckBox.Checked;
				options.klasikOptions.NakilBelgeleri = nakilBelgeleriniBCheckBox.Checked;
				options.klasikOptions.Notlari = notlariniBCheckBox.Checked;
				options.klasikOptions.Diplomalari = diplomalariniBCheckBox.Checked;
				break;
			case KurumGruplari.IOI:
				options.isKlasik = true;
				options.klasikOptions = new DosyaOgrenimBelgesiKlasikOptions();
				options.klasikOptions.Dosyalari = dosyalariniBCheckBox.Checked;
				options.klasikOptions.NakilBelgeleri = nakilBelgeleriniBCheckBox.Checked;
				options.klasikOptions.Notlari = notlariniBCheckBox.Checked;
				options.klasikOptions.Diplomalari = diplomalariniBCheckBox.Checked;
				break;
			case KurumGruplari.Yetistirme:
				break;
			case KurumGruplari.OkulOncesi: // was KurumGruplari.Anaokulu
				break;
			case KurumGruplari.Bilinmiyor:
				break;
			default:
				break;
		}

		// Every grid row adds its text, empty ones included, so the list follows grid row order
		// rather than only the saved numbers.
		foreach (GridDataItem item in gittigiOkulGrid.Items)
		{
			options.GittigiOkulNolar.Add((item["GittigiOkulNo"].Controls[0] as bTextBox).Text);
		}

		bool Stil = false;
		// The style flag turns on when more than one student is selected.
		if (OgrenciSelector.SelectedIDList.Count > 1)
		{
			Stil = true;
		}
		CyteTra.GNL.Report.RaporDosyaOgrenimBelgesiGonderme model = new CyteTra.GNL.Report.RaporDosyaOgrenimBelgesiGonderme(CurrentUser.DersYiliID, Stil, options);
		model.IDList.AddRange(OgrenciSelector.SelectedIDList);

		return model;
	}
	/// <summary>
	/// Returns an empty report instance, while buildReport returns one filled from the form.
	/// </summary>
	protected override BaseReport getReport()
	{
		return new CyteTra.GNL.Report.RaporDosyaOgrenimBelgesiGonderme();
	}

  private void createGittigiOkulGrid() {
    gittigiOkulGrid = new bGrid();
    gittigiOkulGrid.ID = "gittigiOkulGrid";
    gittigiOkulGrid.Width = 725;
    gittigiOkulGrid.MasterTableView.Width = 725;
    // A page size of 1000 keeps all selected students on one page, so devamBButton_Click and
    // buildReport see every row in gittigiOkulGrid.Items.
    gittigiOkulGrid.MasterTableView.PageSize = 1000;
    gittigiOkulGrid.Visible = true;
    gittigiOkulGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
    gittigiOkulGrid.ClientSettings.Scrolling.AllowScroll = true;
    gittigiOkulGrid.ClientSettings.Scrolling.ScrollHeight = 200;
    gittigiOkulGrid.ClientSettings.Selecting.EnableDragToSelectRows = false;
    gittigiOkulGrid.AllowSorting = false;
		gittigiOkulGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
		gittigiOkulGrid.ColumnList.Add(bGridColumnType.Template, "#", "", "SiraNo", true, Unit.Percentage(5), null, HorizontalAlign.Center);
    // The template column holds the editable "okulNo" text box that devamBButton_Click and
    // buildReport read through Controls[0].
    gittigiOkulGrid.ColumnList.Add(bGridColumnType.Template, "Rpt_DosyaOgrGonderme_GittigiOkulGridGittigiOkulNoHeaderText", "", "GittigiOkulNo", true, Unit.Percentage(20), new GitigiOkulNoTemplate(), HorizontalAlign.Left);
    // The hidden columns carry each row's OgrenciSeviyeID and stored student number, which are
    // needed server-side but not shown.
    gittigiOkulGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false, Unit.Percentage(0)); // was bGridColumnType.Text
    gittigiOkulGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "GittigiOkulNo", "OgrenciNumarasi", false, Unit.Percentage(0)); // was bGridColumnType.Text
    gittigiOkulGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciNumarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(10)); // was bGridColumnType.Text
    gittigiOkulGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciAdi", "", "Adi", "Adi", true, Unit.Percentage(15)); // was bGridColumnType.Text
    gittigiOkulGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSoyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(15)); // was bGridColumnType.Text
    gittigiOkulGrid.ApplyColumns();
    gittigiOkulGrid.Columns[0].ItemStyle.CssClass = "GridHeader";
    gittigiOkulGrid.ItemDataBound += new GridItemEventHandler(gittigiOkulGrid_ItemDataBound);
		// Inserted at index 0 so the grid comes before any other content in the panel.
		gittigiOkulPanel.Controls.AddAt(0, gittigiOkulGrid);
	}
  private void gittigiOkulGrid_ItemDataBound(object sender, GridItemEventArgs e)
  {
    // Only data rows get a text box value and row number; header and footer rows are skipped.
    if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
    {
      GridDataItem gridItem = (GridDataItem)e.Item;

      string ogrenciNo = gridItem["OgrenciNumarasi"].Text.Replace("&nbsp;", "");
      ((gridItem["GittigiOkulNo"].FindControl("okulNo") as bTextBox)).Text = ogrenciNo == "0" ? "" : ogrenciNo;
      // The row number is one more than Items.Count at bind time, giving 1, 2, 3 down the grid.
      gridItem["SiraNo"].Text = Convert.ToString(gittigiOkulGrid.Items.Count + 1);
    }
  }

	/// <summary>
	/// Builds one GidisBilgi element per student by pairing IDList[i] with intList[i]. For example,
	/// IDs ["12","15"] with numbers [301,302] give two elements, with OgrNo "301" and "302", and
	/// both carry the same school, date, number and district.
	/// </summary>
	private string getGidisBilgiAsXML(List<string> IDList, List<long> intList, string okulList, string belgeTarihiList, string belgeSayiList, int ilceID)
	{
		StringBuilder builder = new StringBuilder();
		using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(builder))
		{
			writer.WriteStartElement("GidisBilgileri");
			for (int i = 0; i < IDList.Count; i++)
			{
				writer.WriteStartElement("GidisBilgi");
				writer.WriteAttributeString("OgrenciSeviyeID", IDList[i]);
				writer.WriteAttributeString("OgrNo", intList[i].ToString());
				writer.WriteAttributeString("Okul", okulList);
				writer.WriteAttributeString("BelgeTarihi", belgeTarihiList);
				writer.WriteAttributeString("BelgeSayi", belgeSayiList);
				writer.WriteAttributeString("IlceID", ilceID.ToString());
				writer.WriteEndElement();
			}
			writer.WriteEndElement();
			// Closing the writer flushes the buffered output into the builder before ToString
			// reads it.
			writer.Close();
		}
		return builder.ToString();
	}

	#region Electronic Signature
	/// <summary>
	/// Returns the fixed page number and the title and description resource keys for this page.
	/// </summary>
	public override int PageID()
	{
		return 305;
	}
	public override string PageTitle()
	{
		return "DosyaOgrenimBelgesiGonderme_rpt_PageTitle";
	}
	public override string PageDescription()
	{
		return "DosyaOgrenimBelgesiGonderme_rpt_PageDescription";
	}
	#endregion

	private void printReport()
	{
		CyteTra.GNL.Business.ReportParameters _Params = new ReportParameters();
		_Params.ReportPath = "/CyteTra.GNL.Reports/DosyaOgrenimBelgesiGonderme";
		// The selected student IDs go to the report as one XML list.
		string _xmlOkulTurID = XMLList.getIDListAsXML(OgrenciSelector.SelectedIDList);

		_Params.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]
				{
				  new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring),
				  new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", CurrentUser.DersYiliID),
				  new Microsoft.Reporting.WebForms.ReportParameter("OgrenciSeviyeIDXML", _xmlOkulTurID),
				  new Microsoft.Reporting.WebForms.ReportParameter("GelisGidisIslemTurID", okullarBDropDownList.SelectedIndex.ToString()),
				  new Microsoft.Reporting.WebForms.ReportParameter("Sayi", sayiBTextBox.Text.ToString()),
				  new Microsoft.Reporting.WebForms.ReportParameter("Konu", konuBTextBox.Text.ToString()),
				  new Microsoft.Reporting.WebForms.ReportParameter("Tarih", tarihBDateTimePicker.IsEmpty ? string.Empty : tarihBDateTimePicker.SelectedDate.Value.ToShortDateString()),
				  new Microsoft.Reporting.WebForms.ReportParameter("Okul", okullarTextBox.Text.ToString()),
				  new Microsoft.Reporting.WebForms.ReportParameter("Il", IlceSelector1.IlAdi.ToString()),
				  new Microsoft.Reporting.WebForms.ReportParameter("Ilce", IlceSelector1.IlceAdi.ToString()),
				  new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", CurrentUser.OkulAdi)
				};

		CyteTra.GNL.Business.ReportManager manager = new ReportManager(this.Page, _Params);
		manager.Execute();
	}

	/// <summary>
	/// Builds the number text box for each grid row; its ID "okulNo" must match the FindControl
	/// call in gittigiOkulGrid_ItemDataBound.
	/// </summary>
	private class GitigiOkulNoTemplate : ITemplate
	{
		public void InstantiateIn(Control container)
		{
			bTextBox okulNoTextBox = new bTextBox();
			okulNoTextBox.ID = "okulNo";
			okulNoTextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Float; // was bTextBoxFormatType.Numeric
			// Numeric input of at most 8 characters, which devamBButton_Click then parses as a
			// long.
			okulNoTextBox.MaxLength = 8;
			okulNoTextBox.Height = Unit.Pixel(10);
			okulNoTextBox.Width = Unit.Pixel(60);
			container.Controls.Add(okulNoTextBox);
		}
	}
}
