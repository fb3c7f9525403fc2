/*
 * Lets a user view and edit one student's behaviour marks for two terms, then saves them all in
 * one call. OnInit builds the grid's columns on every request with view state turned off, so
 * NeedDataSource reloads the rows each time from the two IDs kept in hidden fields, and
 * ItemDataBound copies each term's stored mark into that row's text boxes. Page_Load fills those
 * IDs from the query string on the first request and reloads the student profile control on every
 * request. On Save, each grid row becomes two DAVRANISLAR elements under an IDLIST parameter, one
 * per term. The XML goes to saveXML2, and the rendered script then calls geriyeDon on the client.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;





		public partial class _KLS_OgrenicDavranisNotBilgisi_mn : CyteTra.GNL.UI.Web.MainPage {

			/// <summary>
			/// Stored in a hidden field so that it survives postbacks. It is set once from
			/// CurrentUser.EgitimYili, and Save compares it to 2006 as a number.
			/// </summary>
			private string egitimYiliID {
			get {
				return egitimYiliIDHiddenField.Value.ToString();
			}
			set {
				egitimYiliIDHiddenField.Value = value;
			}
			}

			/// <summary>
			/// Filled from the "ID" query value on the first request. It selects the profile, the
			/// grid rows, and the OgrenciSeviyeID attribute that Save writes.
			/// </summary>
			private string ogrenciSeviyeID {
			get {
				return OgrenciSeviyeIDHiddenField.Value.ToString();
			}
			set {
				OgrenciSeviyeIDHiddenField.Value = value;
			}
			}

			/// <summary>
			/// Filled from the "DersYili" query value on the first request. NeedDataSource passes
			/// it together with ogrenciSeviyeID to find_byOgrenciSeviye.
			/// </summary>
			private string dersYiliID {
			get {
				return DersYiliIDHiddenField.Value.ToString();
			}
			set {
				DersYiliIDHiddenField.Value = value;
			}
			}

			/// <summary>
			/// Holds the converted mark while Save builds each element. Both terms of every row
			/// overwrite it, so it carries nothing from one row to the next.
			/// </summary>
			private int DavranisNotu;

			/// <summary>
			/// The columns are added on postbacks too, and before base.OnInit, so the template text
			/// boxes exist when posted values are loaded and Save can read what was typed.
			/// </summary>
			protected override void OnInit(EventArgs e) {
				createDavranisGrid();
				base.OnInit(e);
			}

			protected void Page_Load(object sender, EventArgs e) {
				OgrenciSeviye entOgrenciSeviye = null;
				// Runs only on the first request. Later postbacks read the IDs back from the
				// hidden fields.
				if (!IsPostBack) {
					ogrenciSeviyeID = Request.QueryString["ID"];
					egitimYiliID = Convert.ToString((Int32)(CurrentUser.EgitimYili));
					dersYiliID = Request.QueryString["DersYili"];
					kopyala1ImageButton.ToolTip = ResourceManager.getResourceValue("OgrenciDavranisNotBilgisi_mn_KopyalaToolTip");
					kopyala2ImageButton.ToolTip = ResourceManager.getResourceValue("OgrenciDavranisNotBilgisi_mn_KopyalaToolTip");
				}

				// These client handlers are attached on every request. Each copy button passes its
				// text box's client ID and column number 1 or 2, and "return false" keeps the
				// click from posting back.
				Not1BTextBox.Attributes.Add("onKeyUp", "keyControl(this);");
				Not2BTextBox.Attributes.Add("onKeyUp", "keyControl(this);");
				kopyala1ImageButton.OnClientClick = "kopyalaImageButton_OnClick(" + Not1BTextBox.ClientID + ", 1); return false;";
				kopyala2ImageButton.OnClientClick = "kopyalaImageButton_OnClick(" + Not2BTextBox.ClientID + ", 2); return false;";

				// Öðrenci seviye id ile öðrenci bilgileri çekiliyor
				OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
				// Runs on every request, so the profile control is refilled and reloaded on
				// postbacks as well.
				entOgrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ogrenciSeviyeDAL.getByID(ogrenciSeviyeID));
				DavranisOgrenciProfil.OgrenciSeviyeID = ogrenciSeviyeID;
				DavranisOgrenciProfil.OgrenciID = entOgrenciSeviye.OgrenciID;
				DavranisOgrenciProfil.Numarasi = entOgrenciSeviye.Numarasi;
				DavranisOgrenciProfil.Adi = entOgrenciSeviye.Adi;
				DavranisOgrenciProfil.Cinsiyeti = entOgrenciSeviye.Cinsiyeti;
				DavranisOgrenciProfil.SinifID = entOgrenciSeviye.SinifID;
				DavranisOgrenciProfil.Soyadi = entOgrenciSeviye.Soyadi;
				DavranisOgrenciProfil.TcKimlikNo = entOgrenciSeviye.TCKimlikNo;
				DavranisOgrenciProfil.load();
			}

			/// <summary>
			/// Builds nine columns. The visible ones are row number, description and two template
			/// mark columns, at 5/55/20/20 percent. The hidden ones carry both terms' stored marks,
			/// their record IDs and OgrenciDavranisID, which Save reads back from the cells.
			/// </summary>
			private void createDavranisGrid() {
				DavranislarBGrid.EnableViewState = false;

				DavranislarBGrid.ShowHeader = false;
				DavranislarBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Sira", "Sira", true, Unit.Percentage(5), HorizontalAlign.Center);
				DavranislarBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DavranisTanimi", "DavranisTanimi", true, Unit.Percentage(55));
				DavranislarBGrid.ColumnList.Add(bGridColumnType.Template, "", "", "notD1Text", true, Unit.Percentage(20), new TextColumnTemplate(), HorizontalAlign.Center);
				DavranislarBGrid.ColumnList.Add(bGridColumnType.Template, "", "", "notD2Text", true, Unit.Percentage(20), new TextColumnTemplate(), HorizontalAlign.Center);
				DavranislarBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Donem1", "Donem1", false, Unit.Percentage(0));
				DavranislarBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Donem2", "Donem2", false, Unit.Percentage(0));
				DavranislarBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Donem1ID", "Donem1ID", false, Unit.Percentage(0));
				DavranislarBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Donem2ID", "Donem2ID", false, Unit.Percentage(0));
				DavranislarBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDavranisID", "OgrenciDavranisID", false, Unit.Percentage(0));
				// Each row is keyed by OgrenciDavranisID, the same value Save writes into both of
				// that row's elements.
				DavranislarBGrid.SelectedIDUniqueName = "OgrenciDavranisID";
				DavranislarBGrid.ApplyColumns();
				DavranislarBGrid.CellPadding = 0;
				DavranislarBGrid.CellSpacing = 0;

				// The grid's own header is off, so this table supplies localized captions with the
				// same four widths to line up above the grid.
				davranislarBLiteral.Text = "<table cellpadding=\"0\" cellspacing=\"0\" width=\"96%\">" +
												"<thead>" +
													"<tr>" +
														"<th class=\"GridHeader_default\" style=\"width:5%;  border:solid 1px Silver\" align=\"center\">" + ResourceManager.getResourceValue("OgrenciDavranisNotBilgisi_mn_GridNo") + "</th>" +
														"<th class=\"GridHeader_default\" style=\"width:55%; border:solid 1px Silver\" align=\"center\">" + ResourceManager.getResourceValue("OgrenciDavranisNotBilgisi_mn_GridDavranis") + "</th>" +
														"<th class=\"GridHeader_default\" style=\"width:20%; border:solid 1px Silver\" align=\"center\">" + ResourceManager.getResourceValue("OgrenciDavranisNotBilgisi_mn_Grid1Don") + "</th>" +
														"<th class=\"GridHeader_default\" style=\"width:20%; border:solid 1px Silver\" align=\"center\">" + ResourceManager.getResourceValue("OgrenciDavranisNotBilgisi_mn_Grid2Don") + "</th>" +
													"</tr>" +
												"</thead>" +
											"</table>";
			}

			/// <summary>
			/// With grid view state disabled, this is where the rows come from whenever the grid
			/// binds.
			/// </summary>
			protected void DavranislarBGrid_NeedDataSource(object sender, Telerik.WebControls.GridNeedDataSourceEventArgs e) {
				// Davranış Bilgileri Çekiliyor
				KLSOgrenciDavranisNotDAL ogrenciDavranisNotDAL = new KLSOgrenciDavranisNotDAL();
				DavranislarBGrid.DataSource = ogrenciDavranisNotDAL.find_byOgrenciSeviye(ogrenciSeviyeID, dersYiliID);
			}

			protected void DavranislarBGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e) {
				// Each term's box shows the stored mark; "-" is a term without one.
				if (e.Item is Telerik.WebControls.GridDataItem) {
					Telerik.WebControls.GridDataItem item = (Telerik.WebControls.GridDataItem)e.Item;
					foreach (string donem in new[] { "1", "2" }) {
						// The template column names are notD1Text and notD2Text, so "1" reads
						// Donem1 into the first box. The text box is the first control the
						// template added to the cell.
						string not = DataBinder.Eval(item.DataItem, "Donem" + donem).ToString();
						((bTextBox)item["notD" + donem + "Text"].Controls[0]).Text = not == "-" ? "" : not;
					}
				}
			}

			/// <summary>
			/// Only Save is handled, and any other button type does nothing here.
			/// </summary>
			protected void DavranisBilgisiBActionBar_ActionBarClick(ActionBarEventArgs e) {
				switch (e.Button.Type) {
					case ActionBarButtonType.Save :
						XMLParameter parameter = new XMLParameter("IDLIST");
						// Each row adds term 1's element and then term 2's, so a grid of n rows
						// sends 2n elements.
						foreach (Telerik.WebControls.GridDataItem dataItem in (Telerik.WebControls.GridItemCollection)DavranislarBGrid.Items) {
							if (dataItem != null) {
								//Not1'i parametre listesine ekliyoruz.
								XmlElement element1 = parameter.Add("DAVRANISLAR", null);
								// The hidden Donem1ID cell text identifies the stored term-1 mark
								// record for this behaviour.
								parameter.AddAttribute(element1, "OgrenciDavranisNotID",((Telerik.WebControls.GridEditableItem)dataItem)["Donem1ID"].Text);
								parameter.AddAttribute(element1, "OgrenciSeviyeID", ogrenciSeviyeID);
								parameter.AddAttribute(element1, "OgrenciDavranisID", ((Telerik.WebControls.GridEditableItem)dataItem)["OgrenciDavranisID"].Text);
								parameter.AddAttribute(element1, "DonemID", "1");
								if (((bTextBox)((Telerik.WebControls.GridEditableItem)dataItem)["notD1Text"].Controls[0]).Text != "") {
									// Example: typing "5" while egitimYiliID is "2005" stores "3",
									// while from "2006" on it stores "5". Text that is not a
									// number makes Convert.ToUInt16 throw FormatException, so
									// nothing is saved.
									DavranisNotu = Convert.ToUInt16(((bTextBox)((Telerik.WebControls.GridEditableItem)dataItem)["notD1Text"].Controls[0]).Text);
									//eðitim yılı 2006'dan önceyse not deðeri kaydedilirken 2 çıkarılarak kayýt yapýlýyor.
									if (Convert.ToUInt32(egitimYiliID) < 2006) {
										DavranisNotu = DavranisNotu - 2;
									}
									parameter.AddAttribute(element1, "DavranisNotID", DavranisNotu.ToString());
								} else {
									// An empty box still produces an element, with an empty
									// DavranisNotID.
									parameter.AddAttribute(element1, "DavranisNotID", ((bTextBox)((Telerik.WebControls.GridEditableItem)dataItem)["notD1Text"].Controls[0]).Text);
								}

								//Not2'yi parametre listesine ekliyoruz.
								XmlElement element2 = parameter.Add("DAVRANISLAR", null);
								// This mirrors the term-1 block, taking Donem2ID and the notD2Text
								// box and writing DonemID "2".
								parameter.AddAttribute(element2, "OgrenciDavranisNotID", ((Telerik.WebControls.GridEditableItem)dataItem)["Donem2ID"].Text);
								parameter.AddAttribute(element2, "OgrenciSeviyeID", ogrenciSeviyeID);
								parameter.AddAttribute(element2, "OgrenciDavranisID", ((Telerik.WebControls.GridEditableItem)dataItem)["OgrenciDavranisID"].Text);
								parameter.AddAttribute(element2, "DonemID", "2");
								if (((bTextBox)((Telerik.WebControls.GridEditableItem)dataItem)["notD2Text"].Controls[0]).Text != "") {
									DavranisNotu = Convert.ToUInt16(((bTextBox)((Telerik.WebControls.GridEditableItem)dataItem)["notD2Text"].Controls[0]).Text);
									//eðitim yılı 2006'dan önceyse not deðeri kaydedilirken 2 çıkarılarak kayýt yapýlýyor.
									if (Convert.ToUInt32(egitimYiliID) < 2006) {
										DavranisNotu = DavranisNotu - 2;
									}
									parameter.AddAttribute(element2, "DavranisNotID", DavranisNotu.ToString());
								} else {
									parameter.AddAttribute(element2, "DavranisNotID", ((bTextBox)((Telerik.WebControls.GridEditableItem)dataItem)["notD2Text"].Controls[0]).Text);
								}
							}
						}
						// Bilgileri kaydediliyor.
						var ogrenciDavranisNotDAL = new KLSOgrenciDavranisNotDAL();
						// The whole list is saved in one call, and the result is kept in
						// returnStr.
						returnStr = ogrenciDavranisNotDAL.saveXML2(parameter.ToString());
						// The script is rendered into the literal, so geriyeDon runs on the client
						// once the postback response loads.
						closeWindowBLiteral.Text = "<script language='JavaScript'>geriyeDon();</script>";
					break;
				}
			}

			public override int PageID() {
				return 125;
			}

			public override string PageTitle() {
				return "OgrenciDavranisBilgisi_mn_PageTitle";
			}

			public override string PageDescription() {
				return "OgrenciDavranisBilgisi_mn_PageDescription";
			}

			private string returnStr = "";

			//Grid kolonlarında textbox kontrolü üretebilmek için kullanılan şablon sınıfı.
			[Serializable]
			private class TextColumnTemplate : System.Web.UI.ITemplate {
					/// <summary>
					/// The ID is the container's ClientID with the parent's prefix removed, plus
					/// "_txt", with every "ctl" removed. For example, "G_ctl01_ctl05" under
					/// "G_ctl01" gives "05_txt". MaxLength 1 with Integer format limits the box to
					/// a single digit, and keyControl is attached as on the page's other mark
					/// boxes.
					/// </summary>
					public void InstantiateIn(System.Web.UI.Control container) {
						bTextBox textBox = new bTextBox();
						textBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Integer; // was bTextBoxFormatType.IntegerFormat

						textBox.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
						textBox.ID = textBox.ID + "_txt";
						textBox.ID = textBox.ID.Replace("ctl", "");

						textBox.Text = "";
						textBox.MaxLength = 1;
						textBox.Visible = true;
						textBox.CssClass = "DegerlendirmeEIS";
						textBox.Height = Unit.Pixel(10);
						textBox.Attributes.Add("onKeyUp", "keyControl(this);");
						container.Controls.Add(textBox);
					}
			}
		}
