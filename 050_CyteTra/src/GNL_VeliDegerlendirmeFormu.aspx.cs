/*
 * Staff pick a class and a term. The page then lists that class's students and the evaluation
 * topics in two Telerik grids built in code, and saves one answer per topic for the chosen
 * students as XML. The grids are rebuilt on every request, but they are filled with data only on
 * the first one. On save, the student held in a hidden field is written first, then any other
 * selected rows; their answers come from a client-maintained selection string, or from the radio
 * buttons when that string is empty. Choosing a student, and every prerender while the hidden
 * field holds one, reloads that student's stored answers into the radios and emits a script that
 * reapplies them in the browser.
 */
#region

using System;
using System.Data;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using Microsoft.Reporting.WebForms;
using Telerik.WebControls;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

#endregion

/// <summary>
/// Report page whose save, print and clear buttons sit in an ActionBar and whose two grids live in
/// pnlOgrenciGrid and pnlKonuGrid.
/// </summary>
public class _GNL_VeliDegerlendirmeFormu_dt : ReportMainPage
{
	/// <summary>
	/// ViewState key for the chosen class, so the class survives postbacks without rereading the
	/// dropdown.
	/// </summary>
	private const string SINIFID = "SinifID";
	private const int GRIDHEIGTH = 380;

	/// <summary>
	/// Column unique names shared by grid construction, data binding, the save reader and the
	/// reload code; a rename must be made in all of them.
	/// </summary>
	private const string COL_NUMBER = "Col_Number";
	private const string COL_EVET = "Col_Evet";
	private const string COL_KISMEN = "Col_Kismen";
	private const string COL_HAYIR = "Col_Hayir";

	private bGrid ogrenciGrid;
	private bGrid konuGrid;

	protected bPanel Pnl;
	protected bLabel BLabel1;
	protected bDropDownList ddlSinif;
	protected bLabel BLabel3;
	protected bDropDownList ddlDonem;
	protected bPanel BPanel1;
	protected Panel pnlOgrenciGrid;
	protected bPanel BPanel2;
	protected Panel pnlKonuGrid;
	protected bActionBar ActionBar;
	/// <summary>
	/// Holds the student chosen on the client; save, selection change and prerender all read it.
	/// </summary>
	protected HiddenField hfOgrenciSeviyeID;
	/// <summary>
	/// Client answers in the form "konuId=deger;konuId=deger", parsed by okuClientSecimleri.
	/// </summary>
	protected HiddenField hfDegerlendirmeSecimleri;
	protected Panel PopUpLiteralPanel;
	protected HiddenField hdnJavaResult;

	#region Properties

	/// <summary>
	/// Returns an empty string when nothing is stored; bindDataToOgrenciGrid treats that as no
	/// class and binds no rows.
	/// </summary>
	private string SinifID
	{
		get
		{
			if (ViewState[SINIFID] != null)
				return ViewState[SINIFID].ToString();
			return string.Empty;
		}
		set { ViewState[SINIFID] = value; }
	}

	#endregion

	/// <summary>
	/// Dynamically created grids must be added again on every request so that view state and
	/// postback events such as row clicks reach them.
	/// </summary>
	protected override void OnInit(EventArgs e)
	{
		base.OnInit(e);

		createOgrenciGridStructure();
		createKonuGridStructure();
	}

	protected void Page_Load(object sender, EventArgs e)
	{
		if (!IsPostBack)
		{
			// The dropdown must be bound before SelectedValue is read, so SinifID starts as the
			// first listed class.
			fillSiinifDdl();

			SinifID = ddlSinif.SelectedValue;

			// buttonlarýn eklenmesi
			ActionBar.ButtonList.Add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
			// Order fixes the indexes used below: Kaydet is ButtonList[0] and Bastir is
			// ButtonList[1], so reordering moves the client scripts to other buttons.
			ActionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Bastir
			ActionBar.ButtonList.Add(ActionBarButtonType.Clear); // was ActionBarButtonType.Temizle
			ActionBar.ApplytoForm();

			// ddl a enum listesi bind ediliyor
			ddlDonem.DataSourceEnum = typeof(Donemler);

			// Items are bound from the Donemler enum, so the user's term is matched through its
			// integer value.
			ddlDonem.SelectedValue = Convert.ToInt32(CurrentUser.Donem).ToString();

			// ogrenci bilgileri
			bindDataToOgrenciGrid();

			// konu bilgileri
			bindDataToKonuGrid();

			// Both client scripts cancel the postback and show an information message when no row
			// is selected in the client grid and the hidden student field is empty; the save
			// script first calls CollectVeliDegerlendirmeSecimleri, if it exists, so the hidden
			// selections are current before the postback.
			bMessageBox msg = new bMessageBox(this);
			// save - secim yoksa uyari ver
			ActionBar.ButtonList[0].ClientOnClick =
				"if(typeof CollectVeliDegerlendirmeSecimleri==='function')CollectVeliDegerlendirmeSecimleri();\n" +
				" var _hfOs=document.getElementById('" + hfOgrenciSeviyeID.ClientID + "');\n" +
				" var _hasSel=false;\n" +
				" try{_hasSel=!!(ogrenciGrid&&ogrenciGrid.MasterTableView&&ogrenciGrid.MasterTableView.SelectedRows&&ogrenciGrid.MasterTableView.SelectedRows.length>0);}catch(_e){}\n" +
				" if(!_hasSel && (!_hfOs || !_hfOs.value))\n" +
				"{" + msg.getInformationMessage(
					ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
					ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
					ReportMessageBoxSabitleri.AutoExpireDuration, false) + ";" +
				"return false;}";

			// print - secim yoksa uyari ver
			ActionBar.ButtonList[1].ClientOnClick =
				" var _hfOs=document.getElementById('" + hfOgrenciSeviyeID.ClientID + "');\n" +
				" var _hasSel=false;\n" +
				" try{_hasSel=!!(ogrenciGrid&&ogrenciGrid.MasterTableView&&ogrenciGrid.MasterTableView.SelectedRows&&ogrenciGrid.MasterTableView.SelectedRows.length>0);}catch(_e){}\n" +
				" if(!_hasSel && (!_hfOs || !_hfOs.value))\n" +
				"{" + msg.getInformationMessage(
					ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
					ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
					ReportMessageBoxSabitleri.AutoExpireDuration, false) + ";" +
				"return false;}";
		}
	}

	/// <summary>
	/// Lists only the classes of the user's lesson year.
	/// </summary>
	private void fillSiinifDdl()
	{
		SinifDAL dal = new SinifDAL();

		ddlSinif.DataSource = dal.Find_ByDersYiliID(CurrentUser.DersYiliID);
		ddlSinif.DataBind();
	}

	/// <summary>
	/// Passes the class, the user's archive type and the Numarasi ordering to the lookup; with no
	/// class it binds an empty list, so rows from a previous class do not remain.
	/// </summary>
	private void bindDataToOgrenciGrid()
	{
		OgrenciSeviyeDAL dal = new OgrenciSeviyeDAL();
		if (SinifID != string.Empty)
		{
			DataSet dataSet = dal.find_bySinifID(SinifID, CurrentUser.ArsivTuru, NotFisiSiralamaTurleri.Numarasi);

			ogrenciGrid.DataSource = dataSet;
		}
		else
		{
			ogrenciGrid.DataSource = new System.Collections.ArrayList();
		}
		ogrenciGrid.DataBind();
	}

	/// <summary>
	/// Bound on the first request only; on postbacks the topic rows are restored from view state.
	/// </summary>
	private void bindDataToKonuGrid()
	{
		VeliDegerlendirmeKonuDAL dal = new VeliDegerlendirmeKonuDAL();
		DataSet temp = dal.find(CurrentUser.DersYiliID);

		konuGrid.DataSource = temp;
		konuGrid.DataBind();
	}

	/// <summary>
	/// The XML sent to SaveXML is rebuilt here from the current page state by
	/// createDegerlendirmeXML, together with the given term.
	/// </summary>
	private void saveVeliDegerlendirmeDegerleri(Donemler donem, string degerlendirmeXML)
	{
		VeliDegerlendirmeDAL dal = new VeliDegerlendirmeDAL();
		degerlendirmeXML = createDegerlendirmeXML();
		dal.SaveXML(donem, degerlendirmeXML);
	}

	/// <summary>
	/// Builds LIST &gt; OGRENCI(SeviyeID) &gt; ITEM(KonuID, DegerID) with no XML declaration.
	/// Example: hidden student "15", grid rows 15 and 22 selected, and selections "7=1;9=3" give
	/// OGRENCI 15 and then OGRENCI 22, each with ITEM 7/1 and ITEM 9/3. Every student gets the same
	/// answer set.
	/// </summary>
	private string createDegerlendirmeXML()
	{
		StringBuilder sb = new StringBuilder();
		XmlWriterSettings settings = new XmlWriterSettings();
		settings.OmitXmlDeclaration = true;

		using (XmlWriter wrt = XmlWriter.Create(sb, settings))
		{
			wrt.WriteStartElement("LIST");

			// Önce seçili öðrenci (client-side)
			string seciliSeviye = hfOgrenciSeviyeID != null ? (hfOgrenciSeviyeID.Value ?? string.Empty).Trim() : string.Empty;
			bool seciliYazildi = false;
			// The hidden-field student is written only if it is a row of the current grid, so an
			// id left over from another class is not saved.
			if (seciliSeviye.Length > 0 && ogrenciGriddeVar(seciliSeviye))
			{
				writeOgrenciDegerlendirme(wrt, seciliSeviye);
				seciliYazildi = true;
			}

			// Sonra gridde seçili diðer öðrenciler
		 	for (int i = 0; i < ogrenciGrid.Items.Count; i++)
			{
				if (ogrenciGrid.Items[i].Selected)
				{
					string seviyeId = ((GridEditableItem)ogrenciGrid.Items[i])["OgrenciSeviyeID"].Text;
					if (seviyeId != null)
						seviyeId = seviyeId.Trim();
		 		if (seviyeId == null || seviyeId.Length == 0) continue;
					// Skips the hidden-field student (trimmed and compared case-insensitively) so
					// each student appears once.
					if (seciliYazildi && string.Equals(seviyeId, seciliSeviye, StringComparison.OrdinalIgnoreCase)) continue;
					writeOgrenciDegerlendirme(wrt, seviyeId);
				}
			}

			wrt.WriteEndElement(); // LIST
		}

		return sb.ToString();
	}

	/// <summary>
	/// Scans the student rows linearly, comparing the trimmed hidden-column text without regard to
	/// case; null or blank ids and a missing grid give false.
	/// </summary>
	private bool ogrenciGriddeVar(string seviyeId)
	{
		if (seviyeId == null || ogrenciGrid == null) return false;
		string target = seviyeId.Trim();
		if (target.Length == 0) return false;

		for (int i = 0; i < ogrenciGrid.Items.Count; i++)
		{
			string itemId = ((GridEditableItem)ogrenciGrid.Items[i])["OgrenciSeviyeID"].Text;
			if (itemId != null && string.Equals(itemId.Trim(), target, StringComparison.OrdinalIgnoreCase))
				return true;
		}

		return false;
	}

	/// <summary>
	/// Writes nothing for a null or blank id. When client selections exist, they alone fill the
	/// element and the radios are not read.
	/// </summary>
	private void writeOgrenciDegerlendirme(XmlWriter wrt, string seviyeId)
	{
		if (seviyeId == null) return;
		seviyeId = seviyeId.Trim();
		if (seviyeId.Length == 0) return;

		wrt.WriteStartElement("OGRENCI");
		wrt.WriteAttributeString("SeviyeID", seviyeId);

		// Yeni yol: client tarafýnda tutulan seçimleri kullan
		var selections = okuClientSecimleri();
		if (selections != null && selections.Count > 0)
		{
			foreach (var kv in selections)
			{
				wrt.WriteStartElement("ITEM");
				wrt.WriteAttributeString("KonuID", kv.Key);
				wrt.WriteAttributeString("DegerID", kv.Value);
				wrt.WriteEndElement();
			}

			wrt.WriteEndElement(); // OGRENCI
			return;
		}

		// Fallback: eski yol (server-side grid okunuyor)
		for (int j = 0; j < konuGrid.Items.Count; j++)
		{
			// Fallback: the first checked radio in the order Evet, Kismen, Hayir gives "1", "2" or
			// "3"; rows with nothing checked or no topic id are skipped.
			string degerlendirmeDegeri = "";
			bRadioButton evetRadioButton =
				((GridEditableItem)konuGrid.Items[j])[COL_EVET].Controls.Count > 0
				? ((GridEditableItem)konuGrid.Items[j])[COL_EVET].Controls[0] as bRadioButton
				: null;
			bRadioButton kismenRadioButton =
				((GridEditableItem)konuGrid.Items[j])[COL_KISMEN].Controls.Count > 0
				? ((GridEditableItem)konuGrid.Items[j])[COL_KISMEN].Controls[0] as bRadioButton
				: null;
			bRadioButton hayýrRadioButton =
				((GridEditableItem)konuGrid.Items[j])[COL_HAYIR].Controls.Count > 0
				? ((GridEditableItem)konuGrid.Items[j])[COL_HAYIR].Controls[0] as bRadioButton
				: null;

			if (evetRadioButton != null && evetRadioButton.Checked)
				degerlendirmeDegeri = "1";
			else if (kismenRadioButton != null && kismenRadioButton.Checked)
				degerlendirmeDegeri = "2";
			else if (hayýrRadioButton != null && hayýrRadioButton.Checked)
				degerlendirmeDegeri = "3";
			if (degerlendirmeDegeri == "") continue;

			string konuId = ((GridEditableItem)konuGrid.Items[j])["VeliDegerlendirmeKonuID"].Text;
			if (konuId != null)
				konuId = konuId.Trim();
			if (konuId == null || konuId.Length == 0) continue;

			wrt.WriteStartElement("ITEM");
			wrt.WriteAttributeString("KonuID", konuId);
			wrt.WriteAttributeString("DegerID", degerlendirmeDegeri);
			wrt.WriteEndElement(); // ITEM
		}

		wrt.WriteEndElement(); // OGRENCI
	}

	/// <summary>
	/// Example: " 7=1; 9 = 3;x=4;=2;8=" gives {7:1, 9:3}. The value 4 is outside 1–3, "=2" has an
	/// empty key and "8=" has an empty value. Keys ignore case and later duplicates overwrite
	/// earlier ones. A missing or blank field gives an empty map, which makes the writer fall back
	/// to the radios.
	/// </summary>
	private System.Collections.Generic.Dictionary<string, string> okuClientSecimleri()
	{
		var dict = new System.Collections.Generic.Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

		if (hfDegerlendirmeSecimleri == null) return dict;
		string raw = hfDegerlendirmeSecimleri.Value ?? string.Empty;
		raw = raw.Trim();
		if (raw.Length == 0) return dict;

		// Format: konuId=1;konuId=2;...
		string[] parts = raw.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
		foreach (string part in parts)
		{
			string p = (part ?? string.Empty).Trim();
			int eq = p.IndexOf('=');
			// eq is -1 when there is no '=' and 0 when the key is empty; eq at the last index
			// means the value is empty.
			if (eq <= 0 || eq >= p.Length - 1) continue;

			string konuId = p.Substring(0, eq).Trim();
			string deger = p.Substring(eq + 1).Trim();
			if (konuId.Length == 0 || deger.Length == 0) continue;

			if (deger != "1" && deger != "2" && deger != "3") continue;
			dict[konuId] = deger;
		}

		return dict;
	}

	/// <summary>
	/// Only the student grid follows the class; the topics and the term stay as they are.
	/// </summary>
	protected void ddlSinif_SelectedIndexChanged(object sender, EventArgs e)
	{
		SinifID = ddlSinif.SelectedValue;
		bindDataToOgrenciGrid();
	}

	/// <summary>
	/// Save casts the term dropdown's integer value to Donemler; print reads its parameters
	/// straight from the page.
	/// </summary>
	protected void ActionBar_ActionBarClick(ActionBarEventArgs e)
	{
		if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Bastir
		{
			printReport();
		}
		else if (e.Button.Type == ActionBarButtonType.Save) // was ActionBarButtonType.Kaydet
		{
			Donemler donem = (Donemler)Convert.ToInt32(ddlDonem.SelectedValue);
			string degerlendirmeXML = createDegerlendirmeXML();

			saveVeliDegerlendirmeDegerleri(donem, degerlendirmeXML);
		}
	}

	/// <summary>
	/// A row click posts back (EnablePostBackOnRowClick) and raises SelectedIndexChanged. Multi-row
	/// selection feeds the save loop. OgrenciGridCreated and OgrenciGridRowClick name client
	/// functions.
	/// </summary>
	private void createOgrenciGridStructure()
	{
		ogrenciGrid = new bGrid();
		ogrenciGrid.ID = "OG";
		ogrenciGrid.MasterTableView.ID = "OGT";

		ogrenciGrid.Width = Unit.Pixel(400);
		ogrenciGrid.AllowSorting = false;
		ogrenciGrid.AllowPaging = false;
		ogrenciGrid.ClientSettings.Resizing.AllowColumnResize = false;
		ogrenciGrid.ClientSettings.EnablePostBackOnRowClick = true;
		ogrenciGrid.PageSize = 1000;
		ogrenciGrid.MouseOverEffect = false;

		// columns
		ogrenciGrid.ColumnList.Add(bGridColumnType.SelectionColumn, "", "", "", "SelectionColumn", true, // was bGridColumnType.SelectColumn
								   Unit.Percentage(10), HorizontalAlign.Center);
		ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", COL_NUMBER, true, // was bGridColumnType.BoundField
								   Unit.Percentage(10), HorizontalAlign.Center);
		ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "VeliDegerlendirmeFormu_mn_Numarasi", "", "Numarasi", "Numarasi", // was bGridColumnType.BoundField
								   true, Unit.Percentage(10), HorizontalAlign.Left);
		ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "VeliDegerlendirmeFormu_mn_Adi", "", "Adi", "Adi", true, // was bGridColumnType.BoundField
								   Unit.Percentage(30), HorizontalAlign.Left);
		ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "VeliDegerlendirmeFormu_mn_Soyadi", "", "Soyadi", "Soyadi", // was bGridColumnType.BoundField
								   true, Unit.Percentage(40), HorizontalAlign.Left);
		// The OgrenciSeviyeID column is the key read back by unique name in createDegerlendirmeXML
		// and ogrenciGriddeVar.
		ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", true, false); // was bGridColumnType.BoundField

		ogrenciGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
		ogrenciGrid.ApplyColumns();

		// column style
		ogrenciGrid.Columns[0].ItemStyle.CssClass = "GridHeader";

		ogrenciGrid.ClientSettings.Selecting.AllowRowSelect = true;
		ogrenciGrid.AllowMultiRowSelection = true;
		ogrenciGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;

		ogrenciGrid.ItemDataBound += new GridItemEventHandler(ogrenciGrid_ItemDataBound);
		ogrenciGrid.SelectedIndexChanged += new EventHandler(ogrenciGrid_SelectedIndexChanged);

		// Client-side events
		ogrenciGrid.ClientSettings.ClientEvents.OnGridCreated = "OgrenciGridCreated";
		ogrenciGrid.ClientSettings.ClientEvents.OnRowClick = "OgrenciGridRowClick";

		// Clearing first keeps the panel at one grid, because this method runs on every request.
		pnlOgrenciGrid.Controls.Clear();
		pnlOgrenciGrid.Controls.Add(ogrenciGrid);
	}

	/// <summary>
	/// Writes Items.Count + 1 into the number cell of each data row as it is bound; header and
	/// footer items are skipped.
	/// </summary>
	private void ogrenciGrid_ItemDataBound(object sender, GridItemEventArgs e)
	{
		if (e.Item is GridDataItem)
		{
			GridDataItem dataItem = e.Item as GridDataItem;
			int rowIndex = (sender as bGrid).Items.Count + 1;
			((GridEditableItem)dataItem)[COL_NUMBER].Text = rowIndex.ToString();
		}
	}

	// load saved values of the selected ogrenci
	private void ogrenciGrid_SelectedIndexChanged(object sender, EventArgs e)
	{
		// Reads the hidden field rather than the grid's selected row, so the client must set it
		// before the postback.
		string secilenOgrenciSeviyeID = hfOgrenciSeviyeID != null ? (hfOgrenciSeviyeID.Value ?? string.Empty).Trim() : string.Empty;

		loadDegerlendirmeRadiolar(secilenOgrenciSeviyeID);
	}

	/// <summary>
	/// Matches a topic row by the hidden id column, then the row's data-konuid, then the Evet
	/// radio's data-konuid, all trimmed and case-insensitive. A failed column read is swallowed so
	/// the later checks still run. Returns null when nothing matches.
	/// </summary>
	private GridDataItem getItem(string veliDegerlendirmeKoduID)
	{
		if (veliDegerlendirmeKoduID == null) return null;
		string target = veliDegerlendirmeKoduID.Trim();
		if (target.Length == 0) return null;

		for (int i = 0; i < konuGrid.Items.Count; i++)
		{
			GridDataItem item = konuGrid.Items[i];
			if (item == null) continue;

			// 1) Hidden kolon varsa onu oku
			string itemKonuID = null;
			try { itemKonuID = ((GridEditableItem)item)["VeliDegerlendirmeKonuID"].Text; } catch { }
			if (itemKonuID != null && string.Equals(itemKonuID.Trim(), target, StringComparison.OrdinalIgnoreCase))
				return item;

			// 2) Satir attribute'u
			string attr = item.Attributes["data-konuid"];
			if (attr != null && string.Equals(attr.Trim(), target, StringComparison.OrdinalIgnoreCase))
				return item;

			// 3) Radiolardaki data-konuid
			if (((GridEditableItem)item)[COL_EVET].Controls.Count > 0)
			{
				bRadioButton rb = ((GridEditableItem)item)[COL_EVET].Controls[0] as bRadioButton;
				if (rb != null)
				{
					string rattr = rb.Attributes["data-konuid"];
					if (rattr != null && string.Equals(rattr.Trim(), target, StringComparison.OrdinalIgnoreCase))
						return item;
				}
			}
		}

		return null;
	}

	/// <summary>
	/// Returns early when the id is blank, the student is not in the current grid, the topic grid
	/// is empty or no term is chosen. Stored rows (7,"1") and (9,"3") check Evet in topic 7 and
	/// Hayir in topic 9 and build "7=1;9=3", the same format okuClientSecimleri parses.
	/// </summary>
	private void loadDegerlendirmeRadiolar(string ogrenciSeviyeId)
	{
		if (ogrenciSeviyeId == null || ogrenciSeviyeId.Trim().Length == 0) return;
		if (!ogrenciGriddeVar(ogrenciSeviyeId)) return;

		// konu grid veya dönem yoksa çýk
		if (konuGrid == null || konuGrid.Items.Count == 0) return;
		if (ddlDonem == null || ddlDonem.SelectedValue == null || ddlDonem.SelectedValue.Trim().Length == 0) return;

		VeliDegerlendirmeDAL dal = new VeliDegerlendirmeDAL();
		DataSet ds = dal.find_ByOgrenciSeviyeID(ogrenciSeviyeId.Trim(), (Donemler)Convert.ToInt32(ddlDonem.SelectedValue));
		if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return;

		// Server-side set + client-side apply
		StringBuilder sb = new StringBuilder();

		for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
		{
			object konuIdObj = ds.Tables[0].Rows[i]["VeliDegerlendirmeKonuID"];
			string konuId = konuIdObj == null || konuIdObj == DBNull.Value ? string.Empty : konuIdObj.ToString();
			if (konuId != null) konuId = konuId.Trim();
			if (konuId == null || konuId.Length == 0) continue;

			string degerId = Convert.ToString(ds.Tables[0].Rows[i]["VeliDegerlendirmeDegerID"]);
			if (degerId != "1" && degerId != "2" && degerId != "3") continue;

			// 1) Server-side set
			GridDataItem targetItem = getItem(konuId);
			if (targetItem != null)
			{
				bRadioButton evet = targetItem[COL_EVET].Controls.Count > 0 ? targetItem[COL_EVET].Controls[0] as bRadioButton : null;
				bRadioButton kismen = targetItem[COL_KISMEN].Controls.Count > 0 ? targetItem[COL_KISMEN].Controls[0] as bRadioButton : null;
				bRadioButton hayir = targetItem[COL_HAYIR].Controls.Count > 0 ? targetItem[COL_HAYIR].Controls[0] as bRadioButton : null;

				// Radios change only when all three exist, so exactly one of them ends up checked.
				if (evet != null && kismen != null && hayir != null)
				{
					evet.Checked = (degerId == "1");
					kismen.Checked = (degerId == "2");
					hayir.Checked = (degerId == "3");
				}
			}

			if (sb.Length > 0) sb.Append(";");
			sb.Append(konuId);
			sb.Append("=");
			sb.Append(degerId);
		}

		// JS: client tarafinda secimleri uygula
		if (sb.Length > 0 && Page != null && Page.ClientScript != null)
		{
			string serialized = sb.ToString();
			// Backslashes are escaped before quotes so the string stays a valid single-quoted
			// JavaScript literal. The script retries on a 100 ms timer until
			// ApplyVeliDegerlendirmeSecimleri exists and returns a true value.
			string js = "(function(p,n){function go(){try{if(typeof ApplyVeliDegerlendirmeSecimleri==='function'&&ApplyVeliDegerlendirmeSecimleri(p))return;if((n=n||0)<40)setTimeout(go,100);}catch(e){if((n=n||0)<40)setTimeout(go,100);}}go();})('" + serialized.Replace("\\", "\\\\").Replace("'", "\\'") + "',0);";
			// ClientScriptManager ignores a second registration with the same type and key in one
			// request, so when both the selection handler and OnPreRender run, only the first
			// script is emitted.
			Page.ClientScript.RegisterStartupScript(GetType(), "ApplyVeliDegerlendirmeSecimleri", js, true);
		}
	}

/// <summary>
/// Runs after the event handlers on every request, so after a save, class change or term change the
/// radios show what is stored for the hidden-field student.
/// </summary>
protected override void OnPreRender(EventArgs e)
	{
		base.OnPreRender(e);

		string secilenOgrenciSeviyeID = hfOgrenciSeviyeID != null ? (hfOgrenciSeviyeID.Value ?? string.Empty).Trim() : string.Empty;
		if (secilenOgrenciSeviyeID.Length > 0)
		{
			loadDegerlendirmeRadiolar(secilenOgrenciSeviyeID);
		}
	}

	/// <summary>
	/// Topic grid with a number column, the topic name, three radio template columns and a 1-pixel
	/// id column; its header carries "set all" radios.
	/// </summary>
	private void createKonuGridStructure()
	{
		konuGrid = new bGrid();
		konuGrid.ID = "KG";
		konuGrid.MasterTableView.ID = "KGT";

		konuGrid.Width = Unit.Pixel(480);
		konuGrid.AllowSorting = false;
		konuGrid.AllowPaging = true;
		konuGrid.ClientSettings.Resizing.AllowColumnResize = true;
		konuGrid.PageSize = 1000;
		konuGrid.MouseOverEffect = true;

		// columns
		konuGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", COL_NUMBER, true, // was bGridColumnType.BoundField
								Unit.Percentage(5), HorizontalAlign.Center);
		konuGrid.ColumnList.Add(bGridColumnType.BoundColumn, "VeliDegerlendirmeFormu_mn_Konu", "", "KonuAdi", "KonuAdi", true, // was bGridColumnType.BoundField
								Unit.Percentage(67), HorizontalAlign.Left);
		konuGrid.ColumnList.Add(bGridColumnType.Template, "VeliDegerlendirmeFormu_mn_Evet", "", COL_EVET, true, // was bGridColumnType.TemplateField
								Unit.Percentage(20), new RadioButtonTemplate(), HorizontalAlign.Center);
		konuGrid.ColumnList.Add(bGridColumnType.Template, "VeliDegerlendirmeFormu_mn_Kismen", "", COL_KISMEN, true, // was bGridColumnType.TemplateField
								Unit.Percentage(25), new RadioButtonTemplate(), HorizontalAlign.Center);
		konuGrid.ColumnList.Add(bGridColumnType.Template, "VeliDegerlendirmeFormu_mn_Hayir", "", COL_HAYIR, true, // was bGridColumnType.TemplateField
								Unit.Percentage(20), new RadioButtonTemplate(), HorizontalAlign.Center);
		konuGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "VeliDegerlendirmeKonuID", "VeliDegerlendirmeKonuID", true, // was bGridColumnType.BoundField
								Unit.Pixel(1));

		konuGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
		konuGrid.ApplyColumns();

		// column style
		konuGrid.Columns[0].ItemStyle.CssClass = "GridHeader";

		// Failures while styling the id column are swallowed so the grid still renders.
		try
		{
			GridColumn c = konuGrid.Columns.FindByUniqueName("VeliDegerlendirmeKonuID");
			if (c != null)
			{
				c.HeaderStyle.CssClass = "VeliDegerlendirmeKonuIdCol VeliDegerlendirmeKonuID";
				c.ItemStyle.CssClass = "VeliDegerlendirmeKonuIdCol VeliDegerlendirmeKonuID";
				c.HeaderStyle.Width = Unit.Pixel(1);
				c.ItemStyle.Width = Unit.Pixel(1);
			}
		}
		catch
		{
		}

		konuGrid.ClientSettings.Selecting.AllowRowSelect = true;
		konuGrid.AllowMultiRowSelection = false;
		konuGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;

		konuGrid.ItemDataBound += new GridItemEventHandler(konuGrid_ItemDataBound);
		konuGrid.ItemCreated += new GridItemEventHandler(konuGrid_ItemCreated);

		// Client-side events
		konuGrid.ClientSettings.ClientEvents.OnGridCreated = "KonuGridCreated";

		pnlKonuGrid.Controls.Clear();
		pnlKonuGrid.Controls.Add(konuGrid);
	}

	/// <summary>
	/// ItemCreated also runs when rows are rebuilt from view state, so the radio groups and
	/// attributes are set here as well as at binding. Header radios share the group "ca" and call
	/// SetAllSelectedTo with the integer values of Evet, Kismen and Hayir. Each data row's three
	/// radios get the group "vdk_" plus the row index, so only one can be checked per row and rows
	/// stay independent.
	/// </summary>
	private void konuGrid_ItemCreated(object sender, GridItemEventArgs e)
	{
		if (e.Item is GridHeaderItem)
		{
			GridHeaderItem item = e.Item as GridHeaderItem;
			item.Height = Unit.Pixel(40);
			bRadioButton radio = null;

			radio = new bRadioButton();
			radio.Attributes.Add("onclick",
								 "SetAllSelectedTo(this, null, " + Convert.ToInt32(VeliDegerlendirmeDegerleri.Evet).ToString() + ")");
			radio.GroupName = "ca";
			item[COL_EVET].Controls.Add(radio);

			radio = new bRadioButton();
			radio.Attributes.Add("onclick",
								 "SetAllSelectedTo(this, null," + Convert.ToInt32(VeliDegerlendirmeDegerleri.Kismen).ToString() + ")");
			radio.GroupName = "ca";
			item[COL_KISMEN].Controls.Add(radio);

			radio = new bRadioButton();
			radio.Attributes.Add("onclick",
								 "SetAllSelectedTo(this, null," + Convert.ToInt32(VeliDegerlendirmeDegerleri.Hayir).ToString() + ")");
			radio.GroupName = "ca";
			item[COL_HAYIR].Controls.Add(radio);
		}
		else if (e.Item is GridDataItem)
		{
			GridDataItem item = e.Item as GridDataItem;
			string groupName = "vdk_" + item.ItemIndex.ToString();

			// DOM'da ayný VeliDegerlendirmeKonuID için radiolarý benzersiz ýsimlendir + data-konuid taþý
			string konuId = string.Empty;
			// At creation the id cell may still be empty; the data-konuid attribute is then left
			// off.
			try { konuId = (((GridEditableItem)item)["VeliDegerlendirmeKonuID"].Text ?? string.Empty).Trim(); } catch { }

			if (((GridEditableItem)item)[COL_EVET].Controls.Count > 0)
			{
				bRadioButton rb = ((GridEditableItem)item)[COL_EVET].Controls[0] as bRadioButton;
				if (rb != null)
				{
					rb.GroupName = groupName; rb.ID = COL_EVET; // a radio posts its ID as its value: with none it was rendered "ctlNN" and read back against its UniqueID
					if (konuId.Length > 0) rb.Attributes["data-konuid"] = konuId;
				}
			}
			if (((GridEditableItem)item)[COL_KISMEN].Controls.Count > 0)
			{
				bRadioButton rb = ((GridEditableItem)item)[COL_KISMEN].Controls[0] as bRadioButton;
				if (rb != null)
				{
					rb.GroupName = groupName; rb.ID = COL_KISMEN;
					if (konuId.Length > 0) rb.Attributes["data-konuid"] = konuId;
				}
			}
			if (((GridEditableItem)item)[COL_HAYIR].Controls.Count > 0)
			{
				bRadioButton rb = ((GridEditableItem)item)[COL_HAYIR].Controls[0] as bRadioButton;
				if (rb != null)
				{
					rb.GroupName = groupName; rb.ID = COL_HAYIR;
					if (konuId.Length > 0) rb.Attributes["data-konuid"] = konuId;
				}
			}

			// Row satiri: client-side per-konu groupName zaten "vdk_"+index; ama yine de attribute koy
			if (konuId.Length > 0)
				item.Attributes["data-konuid"] = konuId;
		}
	}

	/// <summary>
	/// Sets the same radio groups and data-konuid attributes as ItemCreated. The id comes from the
	/// bound data item first and falls back to the cell text.
	/// </summary>
	private void konuGrid_ItemDataBound(object sender, GridItemEventArgs e)
	{
		if (e.Item is GridDataItem)
		{
			GridDataItem dataItem = e.Item as GridDataItem;
			int rowIndex = (sender as bGrid).Items.Count + 1;
			((GridEditableItem)dataItem)[COL_NUMBER].Text = rowIndex.ToString();

			string groupName = "vdk_" + dataItem.ItemIndex.ToString();

			// data-konuid: DB'den gelen ID. Hem row'a hem radiolara koy ki JS tarafi
			// dogru row/radios'u bulabilsin.
			string konuId = string.Empty;
			try
			{
				if (dataItem.DataItem != null)
					konuId = Convert.ToString(DataBinder.Eval(dataItem.DataItem, "VeliDegerlendirmeKonuID"));
			}
			catch { }
			if (konuId == null || konuId.Trim().Length == 0)
			{
				try { konuId = ((GridEditableItem)dataItem)["VeliDegerlendirmeKonuID"].Text; } catch { }
			}
			if (konuId != null) konuId = konuId.Trim();

			if (((GridEditableItem)dataItem)[COL_EVET].Controls.Count > 0)
			{
				bRadioButton rb = ((GridEditableItem)dataItem)[COL_EVET].Controls[0] as bRadioButton;
				if (rb != null)
				{
					rb.GroupName = groupName;
					if (konuId.Length > 0) rb.Attributes["data-konuid"] = konuId;
				}
			}
			if (((GridEditableItem)dataItem)[COL_KISMEN].Controls.Count > 0)
			{
				bRadioButton rb = ((GridEditableItem)dataItem)[COL_KISMEN].Controls[0] as bRadioButton;
				if (rb != null)
				{
					rb.GroupName = groupName;
					if (konuId.Length > 0) rb.Attributes["data-konuid"] = konuId;
				}
			}
			if (((GridEditableItem)dataItem)[COL_HAYIR].Controls.Count > 0)
			{
				bRadioButton rb = ((GridEditableItem)dataItem)[COL_HAYIR].Controls[0] as bRadioButton;
				if (rb != null)
				{
					rb.GroupName = groupName;
					if (konuId.Length > 0) rb.Attributes["data-konuid"] = konuId;
				}
			}

			if (konuId.Length > 0)
				dataItem.Attributes["data-konuid"] = konuId;
		}
	}

	public override int PageID()
	{
		return 502;
	}

	public override string PageTitle()
	{
		return "VeliDegerlendirmeFormu_mn_PageTitle";
	}

	public override string PageDescription()
	{
		return "VeliDegerlendirmeFormu_mn_PageDescription";
	}

	/// <summary>
	/// Builds the report object from the user's lesson year and archive type, the view-state class
	/// as an id-list XML, and the chosen term.
	/// </summary>
	protected override BaseReport buildReport()
	{
		Donemler donem = (Donemler)Convert.ToInt32(ddlDonem.SelectedValue);

		return new RaporVeliDegerlendirmeFormu(new RaporVeliDegerlendirmeFormuOptions
		{
			DersYiliID = CurrentUser.DersYiliID,
			OgrenciArsivTuru = CurrentUser.ArsivTuru,
			SiniflarXML = XMLList.getIDListAsXML(SinifID),
			Donem = donem
		});
	}

	protected override BaseReport getReport()
	{
		return null;
	}

	/// <summary>
	/// The seven parameter names must match those of the server report at ReportPath. SiniflarXML
	/// comes from the view-state class, while DonemID and SinifID are read straight from the
	/// dropdowns; the archive type is sent as its integer value.
	/// </summary>
	private void printReport()
	{
		ReportParameters parameters = new ReportParameters();
		parameters.ReportPath = "/CyteTra.GNL.Reports/VeliDegerlendirmeFormu";

		string sinifList = XMLList.getIDListAsXML(SinifID);

		string arsivTur = ((int)CurrentUser.ArsivTuru).ToString();

		ReportParameter[] param = new ReportParameter[7];
		param[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
		param[1] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
		param[2] = new ReportParameter("SiniflarXML", sinifList);
		param[3] = new ReportParameter("OgrenciArsivTurID", arsivTur.ToString());
		param[4] = new ReportParameter("DonemID", ddlDonem.SelectedValue.ToString());
		param[5] = new ReportParameter("SinifID", ddlSinif.SelectedValue.ToString());
		param[6] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);

		parameters.RptParameters = param;

		ReportManager rm = new ReportManager(this.Page, parameters);
		rm.Execute();
	}

	#region Nested type: RadioButtonTemplate

	/// <summary>
	/// Puts exactly one text-less bRadioButton in each cell, which is why other methods read
	/// Controls[0] as the cell's radio.
	/// </summary>
	private class RadioButtonTemplate : ITemplate
	{
		public void InstantiateIn(Control container)
		{
			bRadioButton radioButton = new bRadioButton();

			radioButton.Text = "";

			container.Controls.Add(radioButton);
		}
	}

	#endregion
}
