/*
 * Works out year-end averages for the OgrenciSeviye IDs kept in view state and shows one result
 * row per student in a grid built in code. The host sets ogrenciSeviyeIDs and then calls load(),
 * which runs the calculation inside a transaction, commits it and rebinds the grid. The rebind
 * raises NeedDataSource, which turns the IDs into XML and queries the results. The grid is rebuilt
 * in OnInit on every request, so it exists before postback events run, and its view state is off,
 * so it is queried again on each bind.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.Business;

public partial class Component_YillikBasariOrtalamaHesapSonucu : MainUserControl
{
	private bGrid bGridSonuc;

	/// <summary>
	/// Held in view state, so it must be set before load() or any grid bind, because NeedDataSource
	/// reads its Count.
	/// </summary>
	public List<string> ogrenciSeviyeIDs
	{
		get { return (List<string>) this.ViewState["OgrenciSeviyeIDs"]; }
		set { this.ViewState["OgrenciSeviyeIDs"] = value; }
	}

	protected override void OnInit(EventArgs e)
	{
		base.OnInit(e);
		#region Grid

		drawGrid();

		#endregion Grid
	}

	protected void Page_Load(object sender, EventArgs e)
	{
	}

	#region Grid

	private void drawGrid()
	{
		bGridSonuc = new bGrid();
		bGridSonuc.ID = "BGridSonucID";
		bGridSonuc.Width = Unit.Percentage(99);
		bGridSonuc.Height = Unit.Percentage(99);
		bGridSonuc.MasterTableView.AllowMultiColumnSorting = false;
		bGridSonuc.MasterTableView.AllowCustomSorting = true;
		bGridSonuc.Visible = true;

		bGridSonuc.ColumnList.Add(bGridColumnType.BoundColumn, "YillikBasariOrtalamaHesap_No", "", "Numarasi", "Numarasi", true, Unit.Percentage(10)); // was bGridColumnType.Bounded
		bGridSonuc.ColumnList.Add(bGridColumnType.BoundColumn, "YillikBasariOrtalamaHesap_Adi", "", "Adi", "Adi", true, Unit.Percentage(25)); // was bGridColumnType.Bounded
		bGridSonuc.ColumnList.Add(bGridColumnType.BoundColumn, "YillikBasariOrtalamaHesap_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(25)); // was bGridColumnType.Bounded
		bGridSonuc.ColumnList.Add(bGridColumnType.BoundColumn, "YillikBasariOrtalamaHesap_Sinifi", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(10)); // was bGridColumnType.Bounded
		bGridSonuc.ColumnList.Add(bGridColumnType.BoundColumn, "YillikBasariOrtalamaHesap_Sonuc", "", "Aciklama", "Aciklama", true, Unit.Percentage(25)); // was bGridColumnType.Bounded
		bGridSonuc.ColumnList.Add(bGridColumnType.Image, "YillikBasariOrtalamaHesap_Kilit", "", "Kilit", "Kilit", true, Unit.Percentage(5));
		// Hidden column that holds the row key named by SelectedIDUniqueName.
		bGridSonuc.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false, false); // was bGridColumnType.Bounded

		bGridSonuc.SelectedIDUniqueName = "OgrenciSeviyeID";
		bGridSonuc.ApplyColumns();
		bGridSonuc.EnableViewState = false;

		bGridSonuc.ClientSettings.Selecting.AllowRowSelect = false;
		bGridSonuc.AllowSorting = false;
		bGridSonuc.AllowPaging = false;
		bGridSonuc.ClientSettings.Scrolling.AllowScroll = true;
		bGridSonuc.ClientSettings.Scrolling.UseStaticHeaders = true;
		bGridSonuc.ClientSettings.Resizing.AllowColumnResize = false;
		bGridSonuc.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(250);
		bGridSonuc.ClientSettings.Scrolling.ScrollBarWidth = Unit.Percentage(5);

		bGridSonuc.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(bGridSonuc_NeedDataSource);
		// Clearing first keeps a single grid in the placeholder when drawGrid runs again.
		PlaceHolder1.Controls.Clear();
		PlaceHolder1.Controls.Add(bGridSonuc);
	}

	private void bGridSonuc_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
	{
		StringBuilder sb = new StringBuilder();
		// Builds XML such as <StudentSeviyeIDs><ID>5</ID><ID>9</ID></StudentSeviyeIDs>; an empty
		// list gives an element with no ID children.
		XmlWriter writer = XmlWriter.Create(sb);
		List<string> ogrenciseviyeidsListe = ogrenciSeviyeIDs;

		writer.WriteStartElement("StudentSeviyeIDs");
		for (int i = 0; i < ogrenciseviyeidsListe.Count; i++)
		{
			writer.WriteStartElement("ID");
			writer.WriteString(ogrenciseviyeidsListe[i].ToString());
			writer.WriteEndElement();
		}
		writer.WriteEndElement();
		// Flush pushes the buffered XML into sb before it is read; the writer itself is never
		// closed.
		writer.Flush();

		OgrenciSeviyeDAL DAL = new OgrenciSeviyeDAL();
		DataSet ds;

		ds = DAL.find(sb.ToString());
		bGridSonuc.DataSource = ds;
	}

	#endregion

	#region Database Operations

	public override Entity load()
	{
		#region Yıllık Başarı Ortalamaları Hesaplama

		// Anaokulu and IlkveOrta run the same calculation; any other program skips it but still
		// rebinds the grid.
		switch (CurrentUser.SelectedProgram)
		{
			case Programlar.Program_Anaokulu: // was ProgramTipleri.Anaokulu
				YilsonuOrtalamaDAL dal = new YilsonuOrtalamaDAL();
				DbTransaction trans = dal.getTransaction();
				try
				{
					// The calculation runs inside trans and is committed only if it succeeds; any
					// exception rolls back and is rethrown, so the grid is not rebound.
					new YilSonuHesaplama().calculateStudentYsNot(ogrenciSeviyeIDs, CurrentUser.Donem, true, trans);
					trans.Commit();
				}
				catch
				{
					trans.Rollback();
					throw;
				}
				break;

			case Programlar.Program_Ilkokul: // was ProgramTipleri.IlkveOrta
			case Programlar.Program_Ortaokul:
				YilsonuOrtalamaDAL dal2 = new YilsonuOrtalamaDAL();
				DbTransaction trans2 = dal2.getTransaction();
				try
				{
					new YilSonuHesaplama().calculateStudentYsNot(ogrenciSeviyeIDs, CurrentUser.Donem, true, trans2);
					trans2.Commit();
				}
				catch
				{
					trans2.Rollback();
					throw;
				}
				break;
		}

		#endregion Yıllık Başarı Ortalamaları Hesaplama

		// Rebind raises NeedDataSource, which reloads the rows that were just calculated.
		bGridSonuc.Rebind();
		return null;
	}

	public override Entity save()
	{
		throw new Exception("The method or operation is not implemented.");
	}

	public override string EntityID
	{
		get { throw new Exception("The method or operation is not implemented."); }
		set { throw new Exception("The method or operation is not implemented."); }
	}

	#endregion Database Operations
}
