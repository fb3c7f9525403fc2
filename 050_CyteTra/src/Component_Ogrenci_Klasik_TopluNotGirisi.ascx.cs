/*
 * Builds a grade-entry grid for every student of one class in one course, and binds it for the
 * term chosen in a drop-down. The grid is rebuilt in code on every request in OnInit. Data is
 * bound only on the first request, on a term change or through load(). OnPreRender then fills the
 * class, course and weekly-hours labels and passes the class and hours to registerVariables. The
 * class entity is fetched once per control instance and kept in the sinif field, which drawGrid,
 * OnPreRender and registerVariables all use.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.KLS.UI.Web;

	public class Component_Ogrenci_Klasik_TopluNotGirisi : KlasikNotGirisi 
	{
		public const int SCROLLBAR_HEIGHT = 340;
		/// <summary>
		/// Header resource keys of the two term columns. Donem1ResourceKey and Donem2ResourceKey
		/// return the same strings, so the base class sees the keys that the grid headers use.
		/// </summary>
		public const string RESOURCEKEY_D1 = "KlasikTopluNotGirisi_D1";
		public const string RESOURCEKEY_D2 = "KlasikTopluNotGirisi_D2";

		protected bLabel BLabel2;
		protected bLabel BLabelSinifAdi;
		protected bLabel BLabel5;
		protected bDropDownList BDropDownListDonem;
		protected bLabel BLabel3;
		protected bLabel BLabelDersAdi;
		protected bLabel BLabel4;
		protected bLabel BLabelHDS;
		protected PlaceHolder ucPH;
		protected HiddenField HiddenFieldSinifID;
		protected HiddenField HiddenFieldDersID;
		protected Literal VariablesLiteral;

		/// <summary>
		/// The grid is created in code, so it must be rebuilt on every request, postbacks included,
		/// before view state and posted values are restored. Building it later would lose the
		/// entered grades and the grid's events.
		/// </summary>
		protected override void OnInit(EventArgs e)
		{
			base.OnInit (e);
			drawGrid(Sinif());
			BDropDownListDonem.ConfirmationScript = (Page as MainPage).getCheckFormMessageScript();
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			// On a postback the term list keeps its items through view state, so an empty list
			// marks the first request. Only then is the list filled, set to the user's current
			// term and the grid bound once.
			if (BDropDownListDonem.Items.Count <= 0 )
			{
				BDropDownListDonem.DataSourceEnum = typeof(Donemler);
				BDropDownListDonem.SelectedValue = ((int)CurrentUser.Donem).ToString();
				bindGridData();
			}
		}      

		protected override void OnPreRender(EventArgs e)
		{
			base.OnPreRender (e);
			registerScriptFiles();

			// The course is looked up on every render, so the labels follow DersHavuzuID even when
			// the grid was not rebound on this request.
			DersHavuzuDAL ddal = new DersHavuzuDAL();	
			DersHavuzu dh = (DersHavuzu)ddal.convertToEntity(ddal.getByID(DersHavuzuID));
			BLabelDersAdi.Text =dh.DersKodu + " " + dh.DersAdi;
			// With the custom format "##", a value of 4 shows as "4", and zero gives an empty
			// label.
			BLabelHDS.Text = dh.HaftalikDersSaati.ToString("##");
			BLabelSinifAdi.Text = Sinif().SinifKodu + " " + Sinif().SinifAdi;

			// The label text is passed on instead of the raw number, so zero weekly hours reaches
			// registerVariables as an empty string.
			registerVariables(Sinif(),BLabelHDS.Text);
		}

		private void drawGrid(Sinif sinif)
		{
			// Both bound student columns get -1, and each template column takes the next value
			// through ++colIndex. So D1 is 0, the make-up course is 2, the first oral is 5, the
			// first written is 11, homework is 18 and the term grade is 21.
			int colIndex = -1;
			Unit unit = Unit.Percentage(3);
			Unit unit1 = Unit.Percentage(4);
			// Oral, written and homework cells share one input format chosen by education year:
			// Sozlu before 2004, YKS from 2004 on. The other grade columns pass their format as a
			// fixed number.
			bNotTextBox.FormatType format = CurrentUser.EgitimYili < EgitimYillari.Yil_2004_2005 ? bNotTextBox.FormatType.Not : bNotTextBox.FormatType.Puan ; // was FormatType.Sozlu, FormatType.YKS

			notGrid = new bGrid();
			notGrid.ID = "G";
			notGrid.Skin = "not";
			notGrid.Width = Unit.Pixel(1200);
			notGrid.MasterTableView.Width = Unit.Pixel(1200);
			notGrid.Visible = true;
			notGrid.EnableViewState = true;
			notGrid.AllowSorting = false; 
			notGrid.AllowPaging = false;
							
			notGrid.MasterTableView.ID = "T";
			notGrid.MasterTableView.AllowMultiColumnSorting = false;
			notGrid.MasterTableView.AllowCustomSorting = true;
			notGrid.AllowSorting = false; 
			notGrid.AllowPaging = false;
			notGrid.ClientSettings.Selecting.AllowRowSelect = false;
			notGrid.ClientSettings.Resizing.AllowColumnResize = false;

			ogrenciNoColumn = colIndex;
			notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_No", "", "Numarasi", "Numarasi", true, Unit.Percentage(5)); // was bGridColumnType.ColumnBound
			ogrenciAdiColumn = colIndex;
			notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_AdiSoyadi", "", "AdiSoyadi", "AdiSoyadi", true, Unit.Percentage(14)); // was bGridColumnType.ColumnBound

			d1Column = ++colIndex;
			notGrid.ColumnList.Add(bGridColumnType.Template,RESOURCEKEY_D1, "", "Donem1_DonemNotu", true, unit,new BGridPuanEditColumnTemplate((bNotTextBox.FormatType)4, "Donem1_DonemNotu"), HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate
			d2Column = ++colIndex;
			notGrid.ColumnList.Add(bGridColumnType.Template,RESOURCEKEY_D2, "", "Donem2_DonemNotu", true, unit, new BGridPuanEditColumnTemplate((bNotTextBox.FormatType)4, "Donem2_DonemNotu"), HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate
			ykColumn = ++colIndex; 
			notGrid.ColumnList.Add(bGridColumnType.Template,"Klasik_OgrenciNotGirisi_YK","","YetistirmeKursuNotu", true, unit , new BGridPuanEditColumnTemplate((bNotTextBox.FormatType)4,"YetistirmeKursuNotu"), HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate
			ysNotColumn = ++colIndex; 
			notGrid.ColumnList.Add(bGridColumnType.Template,"Klasik_OgrenciNotGirisi_YSNot","","YilSonuNotu",true,unit, new BGridPuanEditColumnTemplate((bNotTextBox.FormatType)4,"",false), HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate
			agColumn = ++colIndex; 
			notGrid.ColumnList.Add(bGridColumnType.Template,"Klasik_OgrenciNotGirisi_YSAg","","YilsonuToplamAgirligi",true,unit, new BGridPuanEditColumnTemplate((bNotTextBox.FormatType)5,"",false), HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate
			s1Column = ++colIndex;
			notGrid.ColumnList.Add(bGridColumnType.Template,"Klasik_OgrenciNotGirisi_Sozlu1","","Sozlu1",true,unit1, new  BGridPuanEditColumnTemplate(format,"Sozlu1"), HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate
			s2Column = ++colIndex;
			notGrid.ColumnList.Add(bGridColumnType.Template,"Klasik_OgrenciNotGirisi_Sozlu2","","Sozlu2",true,unit1, new  BGridPuanEditColumnTemplate(format,"Sozlu2"), HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate
			s3Column = ++colIndex;
			notGrid.ColumnList.Add(bGridColumnType.Template,"Klasik_OgrenciNotGirisi_Sozlu3","","Sozlu3",true,unit1, new  BGridPuanEditColumnTemplate(format,"Sozlu3"), HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate
			s4Column = ++colIndex;
			notGrid.ColumnList.Add(bGridColumnType.Template,"Klasik_OgrenciNotGirisi_Sozlu4","","Sozlu4",true,unit1, new BGridPuanEditColumnTemplate(format,"Sozlu4"), HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate
			s5Column = ++colIndex;
			notGrid.ColumnList.Add(bGridColumnType.Template,"Klasik_OgrenciNotGirisi_Sozlu5","","Sozlu5",true,unit1, new BGridPuanEditColumnTemplate(format,"Sozlu5"), HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate
			s6Column = ++colIndex;
			notGrid.ColumnList.Add(bGridColumnType.Template,"Klasik_OgrenciNotGirisi_Sozlu6","","Sozlu6",true,unit1, new BGridPuanEditColumnTemplate(format,"Sozlu6"), HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate
			y1Column = ++colIndex; 
			notGrid.ColumnList.Add(bGridColumnType.Template,"Klasik_OgrenciNotGirisi_Yazili1","","Yazili1",true,unit1, new BGridPuanEditColumnTemplate(format,"Yazili1"),HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate
			y2Column = ++colIndex; 
			notGrid.ColumnList.Add(bGridColumnType.Template,"Klasik_OgrenciNotGirisi_Yazili2","","Yazili2",true,unit1, new BGridPuanEditColumnTemplate(format,"Yazili2"),HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate
			y3Column = ++colIndex; 
			notGrid.ColumnList.Add(bGridColumnType.Template,"Klasik_OgrenciNotGirisi_Yazili3","","Yazili3",true,unit1, new BGridPuanEditColumnTemplate(format,"Yazili3"),   HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate
			y4Column = ++colIndex;
			notGrid.ColumnList.Add(bGridColumnType.Template,"Klasik_OgrenciNotGirisi_Yazili4","","Yazili4",true,unit1, new  BGridPuanEditColumnTemplate(format,"Yazili4"),HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate
			y5Column = ++colIndex;
			notGrid.ColumnList.Add(bGridColumnType.Template,"Klasik_OgrenciNotGirisi_Yazili5","","Yazili5",true,unit1, new BGridPuanEditColumnTemplate(format,"Yazili5"), HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate
			y6Column = ++colIndex;
			notGrid.ColumnList.Add(bGridColumnType.Template,"Klasik_OgrenciNotGirisi_Yazili6","","Yazili6",true,unit1, new BGridPuanEditColumnTemplate(format,"Yazili6"), HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate
			odevAldiColumn = ++colIndex;
			notGrid.ColumnList.Add(bGridColumnType.Template,"Klasik_OgrenciNotGirisi_OdevAldi","","OdevAldi",true,unit, new SelectColumnTemplate("OdevAldi",true), HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate
			odevColumn = ++colIndex;
			notGrid.ColumnList.Add(bGridColumnType.Template,"Klasik_OgrenciNotGirisi_Odev","","Odev1",true,unit, new BGridPuanEditColumnTemplate(format,"Odev1"), HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate
			ortalamaColumn = ++colIndex;										
			notGrid.ColumnList.Add(bGridColumnType.Template,"Klasik_OgrenciNotGirisi_Ort","","PuanOrtalamasi",true,unit, new BGridPuanEditColumnTemplate((bNotTextBox.FormatType)5,"PuanOrtalamasi",false),HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate
			kanaatColumn = ++colIndex;
			notGrid.ColumnList.Add(bGridColumnType.Template,"Klasik_OgrenciNotGirisi_Kanaat","","KanaatNotu",true,unit, new BGridPuanEditColumnTemplate((bNotTextBox.FormatType)6,"KanaatNotu"),HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate
			donemNotColumn = ++colIndex; 
			notGrid.ColumnList.Add(bGridColumnType.Template,"Klasik_OgrenciNotGirisi_DonemNot","","DonemNotu",true,unit, new BGridPuanEditColumnTemplate((bNotTextBox.FormatType)4,"",false), HorizontalAlign.Center); // was bGridColumnType.ColumnTemplate


			// Hidden key columns that follow the visible ones. OgrenciSeviyeID is then named as
			// SelectedIDUniqueName, so each row is identified by that value.
			notGrid.ColumnList.Add(bGridColumnType.BoundColumn,"","","OgrenciSeviyeID","OgrenciSeviyeID",false); // was bGridColumnType.ColumnBound
			notGrid.ColumnList.Add(bGridColumnType.BoundColumn,"","","OgrenciDonemNotID","OgrenciDonemNotID",false); // was bGridColumnType.ColumnBound
			notGrid.ColumnList.Add(bGridColumnType.BoundColumn,"","","OgrenciDersID","OgrenciDersID",false); // was bGridColumnType.ColumnBound
			notGrid.ColumnList.Add(bGridColumnType.BoundColumn,"","","YetistirmeKursunaGirecek","YetistirmeKursunaGirecek",false); // was bGridColumnType.ColumnBound
			

			notGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
			notGrid.ApplyColumns();

			//Column Css Class
			notGrid.Columns[0].ItemStyle.CssClass = "tr";
			notGrid.Columns[1].ItemStyle.CssClass = "td";

			// The header groups span 2+2+3+6+6+2+3 = 24 columns. This matches the two student
			// columns plus the 22 template columns from D1 to the term grade, and leaves the four
			// hidden key columns outside the groups. Adding or removing a grade column means
			// changing these spans too.
			notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Ogrenci",2);
			notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Donem",2);
			notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Yilsonu",3);
			notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Sozlu",  6);
			notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Yazili", 6);
			notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Odev",2);
			notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Ozet",	3);

			// drawGrid creates a new grid instance each time it runs, so the placeholder is
			// cleared first to hold only one grid with ID "G".
			ucPH.Controls.Clear();
			ucPH.Controls.Add(notGrid);

			notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
			notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
			// Handlers are wired to the new instance on each request, because the previous
			// instance and its handlers are not kept between requests.
			notGrid.ItemCreated += new GridItemEventHandler(this.NotGrid_ItemCreated);
			notGrid.ItemDataBound += new GridItemEventHandler(this.NotGrid_ItemDataBound);
			
		}
	
		protected void bindGridData()
		{
			// With no class or no course, the grid stays unbound and shows no rows.
			if (SinifID == "" || DersHavuzuID == "") 
			{
				return;
			}

			OgrenciNotlariDAL onDal = new OgrenciNotlariDAL();
			// The term comes from the drop-down value, parsed as an integer and cast to Donemler.
			// Students are fetched for the class, term, the user's archive type and the course,
			// ordered by Numarasi_Artan.
			notGrid.DataSource = onDal.find(SinifID,(Donemler)Convert.ToInt32(BDropDownListDonem.SelectedValue), CurrentUser.ArsivTuru,DersHavuzuID,NotFisiSiralamaTurleri.Numarasi); // was NotFisiSiralamaTurleri.Numarasi_Artan
			notGrid.DataBind();
		}

		/// <summary>
		/// Rebinds for the newly chosen term. On such a postback OnLoad has skipped its own bind
		/// because the list already has items, so this is the only bind for the new term.
		/// </summary>
		protected void BDropDownListDonem_SelectedIndexChanged(object sender, EventArgs e)
		{
			bindGridData();
		}

		#region overriden
		public override string EntityID
		{
			get
			{
				throw new Exception("The method or operation is not implemented.");
			}
			set
			{
				throw new Exception("The method or operation is not implemented.");
			}
		}
		/// <summary>
		/// The base class gets a one-item list holding only DersHavuzuID, because this grid covers
		/// a single course.
		/// </summary>
		protected override ArrayList DersIDs
		{
			get 
			{ return new ArrayList(new object[]{DersHavuzuID}); }
		}
		protected override string KanaatMesaj
		{
			get
			{
				return ResourceManager.getResourceValue("KLS_TopluNotGirisi_KanaatMsg");
			}
		}

		protected override string Donem1ResourceKey
		{
			get
			{
				return RESOURCEKEY_D1;
			}
		}

		protected override string Donem2ResourceKey
		{
			get
			{
				return RESOURCEKEY_D2;
			}
		}

		/// <summary>
		/// On the first call, loads the class by SinifID and keeps it in sinif. Later calls on the
		/// same instance, such as the repeated ones in OnPreRender, return the cached entity
		/// without another lookup.
		/// </summary>
		protected override Sinif Sinif()
		{
			if (sinif != null) return sinif;
			SinifDAL sdal = new SinifDAL();
			sinif = (Sinif)sdal.convertToEntity(sdal.getByID(SinifID));
			return sinif;
		}

		protected override Literal JavaScriptVariablesLiteral
		{
			get { return VariablesLiteral; }
		}
		/// <summary>
		/// Rebinds with the current class, course and chosen term, and returns null because no
		/// single entity stands behind this grid.
		/// </summary>
		public override Entity load()
		{
			bindGridData();
			return null;
		}
		#endregion overriden
	}
