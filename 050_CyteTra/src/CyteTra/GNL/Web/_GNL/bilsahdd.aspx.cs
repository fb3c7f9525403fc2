/*
 * Imports an uploaded timetable-planning XML file in two steps. The upload step splits the
 * document into period, teacher, course, class and block sections, shows the first four in grids
 * inside a panel bar and keeps the blocks in ViewState. Each teacher, course and class row gets a
 * dropdown of existing school records, with a best guess preselected by normalized name
 * comparison. The save step turns the dropdown choices into file-id-to-record-id hashtables, then
 * writes lesson times, class-teacher-course assignments and blocks on one shared transaction,
 * rolling all of it back if any step throws.
 */
using System;
using System.Collections;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;

using System.Data;
using System.Xml;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._GNL
{
	public partial class bilsahdd : MainPage
	{
		/// <summary>
		/// Blocks are the only imported section kept in ViewState because the save postback reads
		/// them directly; the other sections reach the save step only through the grids' own rows.
		/// </summary>
		private DataSet dsBloklar
		{
			get { return (DataSet)ViewState["dsBlok"]; }
			set { ViewState["dsBlok"] = value; }
		}

		/// <summary>
		/// Set only during the upload request, so on later postbacks they are null and the
		/// NeedDataSource handlers leave the grids' data source alone.
		/// </summary>
		private DataSet dsZaman;
		private DataSet dsOgretmen;
		/// <summary>
		/// Existing-record lists for the dropdowns, loaded by the first ItemDataBound row that
		/// needs one and reused for every later row in the same request.
		/// </summary>
		private DataSet dsOgretmenDravitor;
		private DataSet dsDers;
		private DataSet dsDersDravitor;
		private DataSet dsSinif;
		private DataSet dsSinifDravitor;

		/// <summary>
		/// Every save step receives this one transaction, so lesson times, assignments and blocks
		/// commit or roll back together.
		/// </summary>
		private System.Data.Common.DbTransaction transaction;
		private HDDAktarimDAL hddDAL;

		/// <summary>
		/// Rebuilt on each save by CreateDravitorHashTableFromHDDXML and read by the save methods; a
		/// row left on the blank dropdown item has no key, so looking it up yields null.
		/// </summary>
		private htClass ht = new htClass();

		private class htClass
		{
			public Hashtable Ogretmen;
			public Hashtable Ders;
			public Hashtable Sinif;
		}

		#region Events

		protected void Page_Load(object sender, EventArgs e)
		{
		}


		protected void bactionbar_upload_ActionBarClick(ActionBarEventArgs e)
		{
			// With no file the upload panel stays visible and nothing is parsed; after a load the
			// upload panel is hidden and the mapping panels are shown.
			if (bUploadHDD.UploadedFiles.Count <= 0)
			{
				new bMessageBox(this).showMessage("bilsahdd_uploadMSG");
				return;
			}
			loadHddXMLDataValues();

			this.bPanel1.Visible = false;
			this.div2.Visible = true;
		}

		protected void bbutton_next_Click(object sender, EventArgs e)
		{
			int currentIndex = this.panelBar.SelectedItem.Index;
			// On the last item the index is pulled back by one, so the last item stays selected
			// instead of indexing past the end. Example: with 5 items at index 4, currentIndex
			// becomes 3, item 4 is reselected and item 3 collapsed.
			if (this.panelBar.Items.Count <= currentIndex + 1)
			{
				currentIndex = this.panelBar.Items.Count - 2;
			}

			panelBar.Items[currentIndex + 1].Selected = true;
			panelBar.Items[currentIndex + 1].Expanded = true;
			panelBar.Items[currentIndex + 1].Enabled = true;
			panelBar.Items[currentIndex ].Expanded = false;
		}

		protected void bbutton_kayit_Click(object sender, EventArgs e)
		{
			this.hddDAL = new HDDAktarimDAL();
			transaction = new DAL().getTransaction();
			try
			{
				// The hashtables must be built first because each later step translates file ids
				// through them; on any exception the message is shown, the work is rolled back and
				// the window stays open, and only a full commit closes it.
				this.CreateDravitorHashTableFromHDDXML();
				saveZamanTablosu();
				saveSinifOgretmenDersleri();
				SaveBloklar();

				transaction.Commit();
			}
			catch (Exception ex)
			{
				new bMessageBox(this).showMessage(ex.Message);
				transaction.Rollback();
				return;
			}
			this.ClientScript.RegisterClientScriptBlock(this.GetType(), "CW", "$(function () { radCloseWindow(); });", true);

		}

		protected void bgrid_Zaman_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
		{
			if (dsZaman != null)
				((bGrid)panelBar.FindItemByValue("radPanelZamanlar").FindControl("bgrid_Zaman")).DataSource = dsZaman;
		}

		protected void bgrid_Ogretmen_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
		{
			if (dsOgretmen != null)
				((bGrid)panelBar.FindItemByValue("radPanelOgretmenler").FindControl("bgrid_Ogretmen")).DataSource = dsOgretmen;
		}

		protected void bgrid_Ogretmen_ItemDataBound(object sender, GridItemEventArgs e)
		{
			if (e.Item is GridDataItem)
			{
				DropDownList bd1 = (DropDownList)e.Item.FindControl("bd1");

				// Binding happens only while the dropdown is empty, so a dropdown that already
				// holds items keeps its current selection.
				if (bd1.Items.Count == 0)
				{
					if (this.dsOgretmenDravitor == null)
						this.dsOgretmenDravitor = getOgretmenDravitorDataset();
					
					bd1.DataTextField = "OgretmenAdi";
					bd1.DataValueField = "OgretmenID";
					bd1.DataSource = dsOgretmenDravitor;
					bd1.DataBind();
					bd1.Items.Insert(0, new ListItem(string.Empty, "-1"));

					string OgrAdiSoyadi = ((DataRowView)e.Item.DataItem)["OgrAdiSoyadi"].ToString();
					OgrAdiSoyadi = getOgretmenAdiSoyadi(OgrAdiSoyadi);
					// Starts at 1 to skip the blank item; the first existing teacher whose
					// normalized text contains the normalized imported name wins. Example:
					// imported "Ayşe  Kaya" and list text "Ayşe Kaya(Matematik)" both become "AYSE
					// KAYA", so that item is selected.
					for (int i = 1; i < bd1.Items.Count; i++)
					{
						if (getOgretmenAdiSoyadi(bd1.Items[i].Text).Contains(getOgretmenAdiSoyadi(OgrAdiSoyadi.ToUpper())))
						{
							bd1.SelectedIndex = i;
							break;
						}
					}
				}
			}
		}

		protected void bgrid_Ders_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
		{
			if (dsDers != null)
				((bGrid)panelBar.FindItemByValue("radPanelDersler").FindControl("bgrid_Ders")).DataSource = dsDers;
		}

		protected void bgrid_Ders_ItemDataBound(object sender, GridItemEventArgs e)
		{
			if (e.Item is GridDataItem)
			{
				DropDownList bd2 = (DropDownList)e.Item.FindControl("bd2");
				if (bd2.Items.Count == 0)
				{
					if (this.dsDersDravitor == null)
						this.dsDersDravitor = getDersDravitorDataset();
					bd2.DataValueField = "DersHavuzuID";
					bd2.DataTextField = "DersAdi";
					bd2.DataSource = dsDersDravitor;
					bd2.DataBind();
					bd2.Items.Insert(0, new ListItem(string.Empty, "-1"));
					string ders_Adi = ((DataRowView)e.Item.DataItem)["Ders_Adi"].ToString();
					// Builds the same "name - N Saat" shape the dropdown texts have;
					// dersAdiCompare also needs a {level} part in both strings, so an imported
					// name without one never gets a preselection.
					ders_Adi = ders_Adi + " - " + ((DataRowView)e.Item.DataItem)["Ders_Toplam_Saati"].ToString() + " Saat";
					for (int i = 1; i < bd2.Items.Count; i++)
					{
						if (dersAdiCompare(ders_Adi, bd2.Items[i].Text))
						{
							bd2.SelectedIndex = i;
							break;
						}
					}
				}
			}
		}

		protected void bgrid_Sinif_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
		{
			if (dsSinif != null)
				((bGrid)panelBar.FindItemByValue("radPanelSiniflar").FindControl("bgrid_Sinif")).DataSource = dsSinif;
		}

		protected void bgrid_Sinif_ItemDataBound(object sender, GridItemEventArgs e)
		{
			if (e.Item is GridDataItem)
			{
				DropDownList bd3 = (DropDownList)e.Item.FindControl("bd3");
				if (bd3.Items.Count == 0)
				{
					if (this.dsSinifDravitor == null)
						this.dsSinifDravitor = getSinifDravitorDataset();
					bd3.DataValueField = "SinifID";
					bd3.DataTextField = "SinifKodu";
					bd3.DataSource = dsSinifDravitor;
					bd3.DataBind();
					bd3.Items.Insert(0, new ListItem(string.Empty, "-1"));
					string sinifAdi = ((DataRowView)e.Item.DataItem)["Sinif_Kod"].ToString();
					// Appends the level in braces to match the "code {level}" texts from
					// getSinifDravitorDataset, letting SinifAdiCompare check level and code
					// separately.
					sinifAdi = sinifAdi + " {" + ((DataRowView)e.Item.DataItem)["SeviyeKodu"].ToString() + "}";
					for (int i = 1; i < bd3.Items.Count; i++)
					{
						if (SinifAdiCompare(sinifAdi, bd3.Items[i].Text))
						{
							bd3.SelectedIndex = i;
							break;
						}
					}
				}
			}
		}

		#endregion

		/// <summary>
		/// Handles three stored time tables in turn, matching each stored row to a grid row by
		/// period order. Table 1 takes every matched row; table 2 only rows whose grid row has
		/// Zaman_Tedrisati "1"; table 3 only rows with "0". Table 3's order is shifted by the
		/// DersSirasi of the last row table 2 accepted, because the grid numbers those periods
		/// after table 2's. Example: if table 2's last accepted row has order 6, table 3's order 2
		/// is looked up as grid Saat 8.
		/// </summary>
		private void saveZamanTablosu()
		{
			int maxTedrisatSayisi = 0;
			for (int i = 1; i <= 3; i++)
			{
				XMLParameter xmlParameter = new XMLParameter();
				XmlElement element;
				
				foreach (DataRow dr in hddDAL
					.FindZamanTablosu(CurrentUser.DersYiliID, i, transaction).Tables[0].Rows)
				{
					int tedrisatSirasi = Convert.ToInt32(dr["DersSirasi"].ToString());

					if (i == 3)
					{
						tedrisatSirasi += maxTedrisatSayisi;
					}
					GridDataItem dr_hdd = FindGridLine("radPanelZamanlar", "bgrid_Zaman", "Saat", tedrisatSirasi.ToString());

					if (dr_hdd != null)
					{
						string zamantedrisati = ((GridEditableItem)dr_hdd)["Zaman_Tedrisati"].Text;
						bool valid = false;
						switch (i)
						{
							case 1:
								valid = true;
								break;
							case 2:
								if (zamantedrisati == "1")
								{
									valid = true;
									maxTedrisatSayisi = Convert.ToInt32(dr["DersSirasi"].ToString());
								}
								break;
							case 3:
								valid = (zamantedrisati == "0");
								break;
						}

						if (valid)
						{
							element = xmlParameter.Add("DersSaatleri", "");
							// Rows with no stored DersSaatID get no id element.
							if (dr["DersSaatID"] != System.DBNull.Value)
								xmlParameter.Add(element, "DersSaatID", dr["DersSaatID"].ToString());
							xmlParameter.Add(element, "DersSirasi", dr["DersSirasi"].ToString());
							string basSaat = Server.HtmlDecode(((GridEditableItem)dr_hdd)["BasSaat"].Text).Trim();
							// Only hours and minutes are kept, placed on 1900-01-01; an empty cell
							// becomes midnight. Example: "08:40" is written as "1900-01-01
							// 08:40:00".
							DateTime basSaatDT = basSaat != ""
								? new DateTime(1900, 1, 1, Convert.ToDateTime(basSaat).TimeOfDay.Hours, Convert.ToDateTime(basSaat).TimeOfDay.Minutes, 0)
								: new DateTime(1900, 1, 1, 0, 0, 0, 0);

							string bitSaat = Server.HtmlDecode(((GridEditableItem)dr_hdd)["BitSaat"].Text).Trim();
							DateTime bitSaatDT = bitSaat != ""
								? new DateTime(1900, 1, 1, Convert.ToDateTime(bitSaat).TimeOfDay.Hours, Convert.ToDateTime(bitSaat).TimeOfDay.Minutes, 0)
								: new DateTime(1900, 1, 1, 0, 0, 0, 0);
							xmlParameter.Add(element, "BaslangicSaati", basSaatDT.ToString("yyyy-MM-dd HH:mm:ss"));
							xmlParameter.Add(element, "BitisSaati", bitSaatDT.ToString("yyyy-MM-dd HH:mm:ss"));

						}
					}
				}

				string xmlStr = xmlParameter.ToString();

				if (xmlStr != "")
				{
					hddDAL.SaveZamanTablosu(CurrentUser.DersYiliID, i, xmlStr, transaction);
				}
			}
		}

		#region ogretmen

		private DataSet getOgretmenDravitorDataset()
		{
			// Each text is "first last(branch)", with an empty branch when none, which
			// getOgretmenAdiSoyadi cuts at "(" before matching.
			string sqlStr = @"select O.OgretmenID, K.Adi + ' ' + K.Soyadi + '(' + isnull(B.Brans, '') + ')' as OgretmenAdi from OGT_OkulOgretmenleri OO " +
						" INNER JOIN OGT_Ogretmenler O ON OO.OgretmenID=O.OgretmenID AND O.ArsivTurID=1 " +
						" INNER JOIN GNL_Kisiler K ON K.KisiID=O.OgretmenID " +
						" LEFT JOIN OGT_Branslar B ON B.BransID=O.BransID" +
						" WHERE OO.OkulID='" + CurrentUser.OkulID + "' " +
						" ORDER BY  K.Adi, K.Soyadi;";
			return new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sqlStr);
		}

		/// <summary>
		/// Uppercases, turns each pair of spaces into one, then applies SplitStringForCompare.
		/// Example: "Dr. Ali Veli(Fizik)" becomes "DR. ALI VELI", then " ALI VELI" after the text
		/// through the first "." is dropped, and finally "ALI VELI".
		/// </summary>
		private string getOgretmenAdiSoyadi(string OgrAdiSoyadi)
		{
			return SplitStringForCompare(OgrAdiSoyadi.ToUpper().Replace("  "," "), "(");
		}

		#endregion

		#region ders

		/// <summary>
		/// Returns the hour count written just before " Saat", up to two digits. Example: in "X -
		/// 12 Saat", i points at the space before "Saat", j = i - 2, and the three characters "12 "
		/// trim to "12". Returns "" when " Saat" is missing or has fewer than two characters in
		/// front of it.
		/// </summary>
		private string getDersSaati(string dersAdi)
		{
			int i = dersAdi.IndexOf(" Saat");
			int j = i - 2;
			if (i < 0 || j < 0)
				return "";
			else
				return dersAdi.Substring(j, (i - j) + 1).Trim();
		}

		/// <summary>
		/// Level parts must be equal and non-empty and hour counts equal; the normalized names then
		/// need only agree over the shorter one's length. Example: "Matematik {9} - 4 Saat" and
		/// "Matematik Uygulamaları {9} - 4 Saat" give "MATEMATIK" and "MATEMATIK UYGULAMALARI",
		/// whose first 9 characters match, so the result is true.
		/// </summary>
		private bool dersAdiCompare(string dersAdi1, string dersAdi2)
		{
			string seviye1 = getSeviyeKodu(dersAdi1);
			string seviye2 = getSeviyeKodu(dersAdi2);
			if (seviye1 != seviye2 || seviye1 == "")
				return false;

			string saat1 = getDersSaati(dersAdi1);
			string saat2 = getDersSaati(dersAdi2);
			if (saat1 != saat2)
				return false;

			string ders1 = getDersAdi(dersAdi1);
			string ders2 = getDersAdi(dersAdi2);
			int len1 = ders1.Length;
			int len2 = ders2.Length;

			if (len1 > len2)
				return (ders1.Substring(0, len2) == ders2.Substring(0, len2));
			else
				return (ders1.Substring(0, len1) == ders2.Substring(0, len1));
		}

		private DataSet getDersDravitorDataset()
		{
			// Each text is "course {level} - N Saat", with weekly hours cast to int, the shape
			// dersAdiCompare splits into level, hours and name.
			string sqlStr = "select DH.DersHavuzuID, D.DersAdi +   ' {' + S.SeviyeKodu + '}' +" +
							"   ' - ' + cast(cast(DH.HaftalikDersSaati as int) as nvarchar(2)) + ' Saat'  as DersAdi " +
							" from GNL_DersHavuzlari DH " +
							" INNER JOIN GNL_Dersler D ON D.DersID=DH.DersID" +
							" INNER JOIN GNL_Seviyeler S ON S.SeviyeID=DH.SeviyeID" +
							" WHERE DH.DersYiliID='{" + CurrentUser.DersYiliID +
							"}' Order By D.DersAdi, S.SeviyeKodu";
			return new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sqlStr);
		}

		/// <summary>
		/// Keeps the text before "{", normalized, then removes grade prefixes "5-" to "12-", " VE
		/// ", "T.C." variants and KURANI spellings, so different spellings of one course compare
		/// equal. Example: "9-Kuran'ı Kerim {9}" becomes "KURANI KERIM".
		/// </summary>
		private string getDersAdi(string dersAdi)
		{
			string d = SplitStringForCompare(dersAdi, "{");
			for (int i = 5; i <= 12; i++)
				d = d.Replace(i.ToString() + "-", "");
			d = d.Replace(" VE ", "");
			d = d.Replace("T.C.", "");
			d = d.Replace("T.C", "");
			d = d.Replace("KURAN-I", "KURANI");
			d = d.Replace("KURAN'I", "KURANI");
			return d.Trim();
		}

		#endregion

		#region sinif

		/// <summary>
		/// Level parts must be equal and non-empty, and codes must match exactly once "/", "-" and
		/// spaces are removed. Example: "9-A {9}" and "9/A {9}" both give "{9}" and "9A", so they
		/// match.
		/// </summary>
		private bool SinifAdiCompare(string sinifAdi1, string sinifAdi2) //ayni sube adi ve derecede mi
		{
			string seviye1 = getSeviyeKodu(sinifAdi1);
			string seviye2 = getSeviyeKodu(sinifAdi2);
			if (seviye1 != seviye2 || seviye1 == "")
				return false;

			string sinif1 = getSinifAdi(sinifAdi1);
			string sinif2 = getSinifAdi(sinifAdi2);
			return sinif1 == sinif2;
		}

		private DataSet getSinifDravitorDataset()
		{
			string sqlStr = "select SinifID,SinifKodu collate Turkish_CI_AS + ' {' + SVY.SeviyeKodu + '}' as SinifKodu from GNL_Siniflar S " +
							 " INNER JOIN GNL_Seviyeler SVY ON S.SeviyeID=SVY.SeviyeID " +
							" WHERE S.DersYiliID='{" + CurrentUser.DersYiliID +
							"}' ORDER BY S.SeviyeID, S.SinifKodu";

			return new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sqlStr);
		}

		private string getSinifAdi(string sinifAdi)
		{
			return SplitStringForCompare(sinifAdi, "{").Replace("/", "").Replace("-", "").Replace(" ", "").Trim();
		}

		#endregion
		
		/// <summary>
		/// Writes only blocks marked Blok_Distributed=1, taking distinct class, course, day, start
		/// and length, so rows differing only by teacher collapse into one. Each block is expanded
		/// into one row per period it covers. Example: length 3 starting at order 2 gives rows 2, 3
		/// and 4. File ids are translated through ht, so unmapped ones become null.
		/// </summary>
		private void SaveBloklar()
		{
			XMLParameter xmlParameter = new XMLParameter();
			DataSet dsBloklarDuzenlenmis = new DataSet();

			dsBloklarDuzenlenmis.Tables.Add(dsBloklar.Tables[0].Clone());
			dsBloklarDuzenlenmis.Merge(dsBloklar.Tables[0].Select("Blok_Distributed=1"));
			DataView dv = new DataView(dsBloklarDuzenlenmis.Tables[0]);

			foreach (DataRow dr in dv.ToTable(true, new string[] { "SinifID", "DersID", "Blok_Gun", "Blok_Ders_Sirasi", "Blok_Suresi" }).Rows)
			{
				int blokSuresi = Convert.ToInt32(dr["Blok_Suresi"].ToString());
				for (int i = 0 ; i < blokSuresi; i++)
				{
					short dersSirasi = Convert.ToInt16(dr["Blok_Ders_Sirasi"].ToString());
					XmlElement element = xmlParameter.Add("row", "");
					xmlParameter.Add(element, "SinifID", (string)ht.Sinif[dr["SinifID"].ToString()]);
					xmlParameter.Add(element, "DersID", (string)ht.Ders[dr["DersID"].ToString()]);
					xmlParameter.Add(element, "Blok_Gun", dr["Blok_Gun"].ToString());
					xmlParameter.Add(element, "Blok_Ders_Sirasi", (dersSirasi + i).ToString());
				}
			}
			string xmlStr = xmlParameter.ToString();
			hddDAL.saveBloklar(xmlStr, CurrentUser.Donem, transaction);
		}
		
		/// <summary>
		/// Uses every block row, distributed or not, collapsed to distinct class-teacher-course
		/// triples, with each id translated through ht.
		/// </summary>
		private void saveSinifOgretmenDersleri()
		{
			XMLParameter xmlParameter = new XMLParameter();
			DataView dv = new DataView(this.dsBloklar.Tables[0]);

			foreach (DataRow dr in dv.ToTable(true, new string[] { "SinifID", "OgretmenID", "DersID" }).Rows)
			{
				XmlElement element = xmlParameter.Add("row", "");
				xmlParameter.Add(element,"SinifID", (string)ht.Sinif[dr["SinifID"].ToString()]);
				xmlParameter.Add(element, "OgretmenID", (string)ht.Ogretmen[dr["OgretmenID"].ToString()]);
				xmlParameter.Add(element, "DersID", (string)ht.Ders[dr["DersID"].ToString()]);
			}
			string xmlStr = xmlParameter.ToString();
			hddDAL.saveSinifOgretmenDersleri(xmlStr, transaction);
		}

		/// <summary>
		/// Pairs each grid row's file id cell with its dropdown value, skipping rows left on "-1".
		/// Hashtable.Add throws on a duplicate key, so a repeated file id in a grid aborts the save
		/// and rolls it back.
		/// </summary>
		private void CreateDravitorHashTableFromHDDXML()
		{
			#region Ogretmen

			ht.Ogretmen = new Hashtable();
			bGrid bGridOgretmen = (bGrid)panelBar.FindItemByValue("radPanelOgretmenler").FindControl("bgrid_Ogretmen");
			for (int i = 0; i < bGridOgretmen.MasterTableView.Items.Count; i++)
			{
				GridDataItem dr_hdd = bGridOgretmen.MasterTableView.Items[i];
				string ogretmenID = ((GridEditableItem)dr_hdd)["OgretmenID"].Text;
				DropDownList bd1 = (DropDownList)dr_hdd.FindControl("bd1");

				if (bd1.SelectedValue != "-1")
				{
					ht.Ogretmen.Add(ogretmenID, bd1.SelectedValue);
				}
			}
			#endregion

			#region Ders

			ht.Ders = new Hashtable();
			bGrid bGridDers = (bGrid)panelBar.FindItemByValue("radPanelDersler").FindControl("bgrid_Ders");
			for (int i = 0; i < bGridDers.MasterTableView.Items.Count; i++)
			{
				GridDataItem dr_hdd = bGridDers.MasterTableView.Items[i];
				string dersID = ((GridEditableItem)dr_hdd)["DersID"].Text;
				DropDownList bd2 = (DropDownList)dr_hdd.FindControl("bd2");

				if (bd2.SelectedValue != "-1")
				{
					ht.Ders.Add(dersID, bd2.SelectedValue);
				}
			}

			#endregion

			#region Sinif

			ht.Sinif = new Hashtable();
			bGrid bGridSinif = (bGrid)panelBar.FindItemByValue("radPanelSiniflar").FindControl("bgrid_Sinif");
			for (int i = 0; i < bGridSinif.MasterTableView.Items.Count; i++)
			{
				GridDataItem dr_hdd = bGridSinif.MasterTableView.Items[i];
				string sinifID = ((GridEditableItem)dr_hdd)["SinifID"].Text;
				DropDownList bd3 = (DropDownList)dr_hdd.FindControl("bd3");

				if (bd3.SelectedValue != "-1")
				{
					ht.Sinif.Add(sinifID, bd3.SelectedValue);
				}
			}

			#endregion
		}

		/// <summary>
		/// Returns the first row whose HTML-decoded cell text equals the value, or null if none;
		/// the decode keeps HTML entities in the rendered text from blocking a match.
		/// </summary>
		private GridDataItem FindGridLine(string panel, string grid, string fldName, string fldValue)
		{
			bGrid bGridDersHavuzu = (bGrid)panelBar.FindItemByValue(panel).FindControl(grid);
			for (int i = 0; i < bGridDersHavuzu.MasterTableView.Items.Count; i++)
			{
				GridDataItem dr = bGridDersHavuzu.MasterTableView.Items[i];
				if (Server.HtmlDecode(((GridEditableItem)dr)[fldName].Text) == fldValue)
				{
					return dr;
				}
			}
			return null;
		}

		private void loadHddXMLDataValues()
		{
			// The whole stream is read into a buffer of its own length with a single Read call,
			// then decoded as ISO-8859-9 text rather than through the XML declaration.
			long file_size = this.bUploadHDD.UploadedFiles[0].InputStream.Length;
			byte[] buffer = new byte[file_size];
			this.bUploadHDD.UploadedFiles[0].InputStream.Read(buffer, 0, (int)file_size);

			XmlDocument xmlUpload = new XmlDocument();
			// With no resolver, external DTDs and entities are not fetched while the document
			// loads.
			xmlUpload.XmlResolver = null;

			System.Text.Encoding encoding = System.Text.Encoding.GetEncoding("iso-8859-9");
			xmlUpload.LoadXml(encoding.GetString(buffer));
			
			// Each section is taken from the root's direct children of that name and read into its
			// own DataSet; Rebind runs while the field is set, so NeedDataSource finds data.
			string xmlStrOUT = XmlNodelistToString(xmlUpload.DocumentElement.SelectNodes("Zamanlar"));
			dsZaman = new DataSet();
			dsZaman.ReadXml(new XmlTextReader(new System.IO.StringReader(xmlStrOUT)));
			((bGrid)panelBar.FindItemByValue("radPanelZamanlar").FindControl("bgrid_Zaman")).Rebind();

			xmlStrOUT = XmlNodelistToString(xmlUpload.DocumentElement.SelectNodes("Ogretmenler"));
			dsOgretmen = new DataSet();
			dsOgretmen.ReadXml(new XmlTextReader(new System.IO.StringReader(xmlStrOUT)));
			((bGrid)panelBar.FindItemByValue("radPanelOgretmenler").FindControl("bgrid_Ogretmen")).Rebind();

			xmlStrOUT = XmlNodelistToString(xmlUpload.DocumentElement.SelectNodes("Dersler"));
			dsDers = new DataSet();
			dsDers.ReadXml(new XmlTextReader(new System.IO.StringReader(xmlStrOUT)));
			((bGrid)panelBar.FindItemByValue("radPanelDersler").FindControl("bgrid_Ders")).Rebind();

			xmlStrOUT = XmlNodelistToString(xmlUpload.DocumentElement.SelectNodes("Siniflar"));
			dsSinif = new DataSet();
			dsSinif.ReadXml(new XmlTextReader(new System.IO.StringReader(xmlStrOUT)));
			((bGrid)panelBar.FindItemByValue("radPanelSiniflar").FindControl("bgrid_Sinif")).Rebind();


			// Blocks get no grid; they go to ViewState for the save postback.
			xmlStrOUT = XmlNodelistToString(xmlUpload.DocumentElement.SelectNodes("Bloklar"));
			dsBloklar = new DataSet();
			dsBloklar.ReadXml(new XmlTextReader(new System.IO.StringReader(xmlStrOUT)));
			
		}

		/// <summary>
		/// Returns the text from the first "{" through the first "}" inclusive, e.g. "{9}" from
		/// "9-A {9}", or "" when either brace is missing.
		/// </summary>
		private string getSeviyeKodu(string mStr)
		{
			int i = mStr.IndexOf("{");
			int j = mStr.IndexOf("}");
			if (i < 0 || j < 0)
				return "";
			else
				return mStr.Substring(i, (j - i) + 1);
		}

		/// <summary>
		/// Cuts at splitchar only when it appears after position 0, then drops everything through
		/// the first "." only when that is also past position 0, then trims and folds the result
		/// through convert2English.
		/// </summary>
		private string SplitStringForCompare(string mStr, string splitchar)
		{
			string rslt = null;

			int i = mStr.IndexOf(splitchar);
			if (i > 0)
				rslt = mStr.Substring(0, i);
			else
				rslt = mStr;

			int j = rslt.IndexOf(".");
			if (j > 0)
				rslt = rslt.Substring(j + 1, rslt.Length - j - 1);

			return convert2English(rslt.Trim());
		}

		private string convert2English(string mStr)
		{
			return mStr.ToUpper().Replace("Ç", "C")
				.Replace("ç", "C")
				.Replace("İ", "I")
							.Replace("ı", "I")
							.Replace("i", "I")
				.Replace("Ş", "S")
				.Replace("ş", "S")
				.Replace("Ğ", "G")
				.Replace("ğ", "G")
				.Replace("Ü", "U")
				.Replace("ü", "U")
				.Replace("Ö", "O")
				.Replace("ö", "O")
				.Replace("`", "")
				.Replace("'", "")
				.Replace("\"", "")
				.Replace("’", "")
				.Replace("Â", "A")
				.Replace("Î", "I");
		}

		private string XmlNodelistToString(XmlNodeList nodeList)
		{
			// A null list yields "", and several nodes are joined back to back.
			string strTemp = "";
			if (nodeList != null)
			{
				foreach (XmlNode node in nodeList)
				{
					strTemp += node.OuterXml;
				}
			}
			return strTemp;
		}

		public override int PageID()
		{
			return 0;
		}
		public override string PageTitle()
		{
			return "";
		}
		public override string PageDescription()
		{
			return "";
		}
    }
}
