/*
 * Compares each course pool of the selected grade tab against the remote curriculum service and
 * imports the differences. Binding the grid drives everything: each row's ItemDataBound creates or
 * reuses an OgretimProgrami entry in the ViewState list OgretimProgramlari, and Sorgula fills in
 * that entry's new and updated node counts and the service XML. Checkbox and select-all events
 * copy entries into a second ViewState list, GuncellenecekOgretimProgramlari. btnGuncelle_Click
 * passes each selected entry to Guncelle and then rebinds so the rows show the outcome.
 * ServistekiProgramiGoster builds a separate HTML view of the service's node tree for one course.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Web.UI;
using System.Xml;
using System.IO;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KA.Business;
using Telerik.WebControls;
using CyteTra.GNL.Web.ws.dravitor.net;

namespace CyteTra.GNL.Web.Component.OgretimProgramlari
{
	public partial class YeniOgretimProgramlari : MainUserControl
	{
		#region Attributes
		/// <summary>
		/// Localized texts are resolved when the control is constructed, so they are read from
		/// ResourceManager again on every request; the timeout text is used both in grid rows and
		/// in the service panel.
		/// </summary>
		private readonly String statementErrorWebServiceTimeOut = ResourceManager.getResourceValue("OgretimProgramiGuncelleme_WebServiceTimeoutMsg");
		private readonly String statementError = ResourceManager.getResourceValue("OgretimProgramiGuncelleme_ErrorMsg");
		private readonly String statementYeni = ResourceManager.getResourceValue("OgretimProgramiGuncelleme_Yeni");
		private readonly String statementGuncel = ResourceManager.getResourceValue("OgretimProgramiGuncelleme_Guncel");
		private readonly String statementQueryProcessCompleted = ResourceManager.getResourceValue("OgretimProgramiGuncelleme_SorgulamaIslemiTamamlandiMsg");
		private readonly String statementUpdateSuccessful = ResourceManager.getResourceValue("OgretimProgramiGuncelleme_GuncellemeBasarili");
		private readonly String statementUpdateUnsuccessful = ResourceManager.getResourceValue("OgretimProgramiGuncelleme_GuncellemeBasarisiz");
		#endregion

		/// <summary>
		/// Marked serializable because instances are kept inside ViewState lists and must survive
		/// the round trip between postbacks.
		/// </summary>
		[Serializable]
		private class OgretimProgrami : DersHavuzlariPRM
		{
		    private string ogretimProgramiId;
			/// <summary>
			/// Number of service nodes flagged isNew=1, or, when a previous-year source is
			/// assigned, that source's active node count.
			/// </summary>
			private int yeniDugumSayisi;
			/// <summary>
			/// Number of service nodes with isNew=0 that match a locally stored node which is both
			/// FENRARIO-sourced and active.
			/// </summary>
			private int guncelDugumSayisi;
            /// <summary>
            /// Null means the service was never asked for this entry, true means the counts are
            /// valid, and false means the query threw.
            /// </summary>
            private bool? sorgulamaBasarili;
			/// <summary>
			/// Null until Guncelle has actually tried an import; false entries stay eligible for
			/// another attempt.
			/// </summary>
			private bool? guncellemeBasarili;
			/// <summary>
			/// Raw service response passed to DugumBLL.UpdateAndInsertFromWebServices during
			/// import.
			/// </summary>
			private string xmlDoc;
			/// <summary>
			/// Set only by OncekiYilKaynaginiAta; a non-empty value makes Guncelle copy nodes from
			/// this course pool instead of using XmlDoc.
			/// </summary>
			private string kaynakDersHavuzuId;
			/// <summary>
			/// Shown in the grid label as KaynakEgitimYili followed by the next year number.
			/// </summary>
			private int kaynakEgitimYili;

			public string OgretimProgramiId
			{
				get
				{
					return ogretimProgramiId;
				}
				set
				{
					ogretimProgramiId = value;
				}
			}

			public int YeniDugumSayisi
			{
				get
				{
					return yeniDugumSayisi;
				}
				set
				{
					yeniDugumSayisi = value;
				}
			}

			public int GuncelDugumSayisi
			{
				get
				{
					return guncelDugumSayisi;
				}
				set
				{
					guncelDugumSayisi = value;
				}
			}

            public bool? SorgulamaBasarili
            {
                get
                {
                    return sorgulamaBasarili;
                }
                set
                {
                    sorgulamaBasarili = value;
                }
            }

            /// <summary>
            /// Set to false only when the query throws an InvalidOperationException; otherwise left
            /// null, which selects the general error text.
            /// </summary>
            public bool? SunucuBaglantisiBasarili { get; set; }

			public bool? GuncellemeBasarili
			{
				get
				{
					return guncellemeBasarili;
				}
				set
				{
					guncellemeBasarili = value;
				}
			}

			public string XmlDoc
			{
				get
				{
					return xmlDoc;
				}
				set
				{
					xmlDoc = value;
				}
			}

			public string KaynakDersHavuzuId
			{
				get
				{
					return kaynakDersHavuzuId;
				}
				set
				{
					kaynakDersHavuzuId = value;
				}
			}

			public int KaynakEgitimYili
			{
				get
				{
					return kaynakEgitimYili;
				}
				set
				{
					kaynakEgitimYili = value;
				}
			}

		}

		#region Constant Değerler
		/// <summary>
		/// Stored in PostBackControl while the matching button's handler runs, and cleared once it
		/// finishes.
		/// </summary>
		private const string BtnSorgulaId = "btnSorgula";
		private const string BtnGuncelleId = "btnGuncelle";
		private const string RamId = "ram";

		/// <summary>
		/// The first two colour the status labels' text; the row colours are turned into Color
		/// values by SatiriRenklendir.
		/// </summary>
		private const string ColorIslemBasarili = "#00C500";
		private const string ColorIslemBasarisiz = "#CE0000";
		private const string ColorSatirBasarili = "#dcf5dc";
		private const string ColorSatirBasarisiz = "#f5dcdc";

		/// <summary>
		/// Minimal node document sent to the service in place of a local node list, both when the
		/// course pool has no local nodes and when only the service's version is wanted.
		/// </summary>
		private const string ogretimProgramiEmptyXmlStatement = "<Nodes><Dugum></Dugum></Nodes>";

		#endregion

		#region Properties
		/// <summary>
		/// The getter stores the new list in ViewState before returning it, so Add, Remove and
		/// Clear on the returned list persist without calling the setter.
		/// </summary>
		private List<OgretimProgrami> GuncellenecekOgretimProgramlari
		{
			get
			{
				if (ViewState["GuncellenecekOgretimProgramlari"] == null)
				{
					ViewState["GuncellenecekOgretimProgramlari"] = new List<OgretimProgrami>();
				}

				return (List<OgretimProgrami>)ViewState["GuncellenecekOgretimProgramlari"];
			}
			set
			{
				ViewState["GuncellenecekOgretimProgramlari"] = value;
			}
		}

		/// <summary>
		/// One entry per grid row of the current tab, added by DersHavuzuBGrid_ItemDataBound and
		/// keyed by DersHavuzuID; the other handlers look entries up here.
		/// </summary>
		private List<OgretimProgrami> OgretimProgramlari
		{
			get
			{
				if (ViewState["OgretimProgramlari"] == null)
				{
					ViewState["OgretimProgramlari"] = new List<OgretimProgrami>();
				}

				return (List<OgretimProgrami>)ViewState["OgretimProgramlari"];
			}
			set
			{
				ViewState["OgretimProgramlari"] = value;
			}
		}

		/// <summary>
		/// Returns 0 when nothing has been stored yet, so the cast is never applied to null.
		/// </summary>
		private int IslemSirasi
		{
			get
			{
				if (ViewState["IslemSirasi"] == null)
				{
					return 0;
				}
				return (int)ViewState["IslemSirasi"];
			}
			set
			{
				ViewState["IslemSirasi"] = value;
			}
		}

		private string PostBackControl
		{
			get
			{
				return (string) ViewState["PostBackControl"];
			}
			set
			{
				ViewState["PostBackControl"] = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Uses __EVENTTARGET when a postback was raised by script; plain submit buttons leave it
		/// empty but post their own name as a form key, so the loop returns the first form key that
		/// resolves to a Button, otherwise the control found for the last key, which may be null.
		/// </summary>
		public static System.Web.UI.Control GetPostBackControl(System.Web.UI.Page page)
		{
			System.Web.UI.Control control = null;

			string ctrlname = page.Request.Params.Get("__EVENTTARGET");
			if (!string.IsNullOrEmpty(ctrlname))
			{
				control = page.FindControl(ctrlname);
			}
			else
			{
				for (int i = 0; i < page.Request.Form.Keys.Count; i++)
				{
					control = page.FindControl(page.Request.Form.Keys[i]);
					if (control is System.Web.UI.WebControls.Button)
					{
						return control;
					}
				}
			}
			return control;
		}
		#endregion

		#region Events
		#endregion

		#region Page Events


		protected void Page_Load(object sender, EventArgs e)
		{
			// Without an education year nothing is bound; the warning is shown and the rest of the
			// load is skipped on every request.
			if (CurrentUser.EgitimYili == 0)
			{
				ltInfo.Text = ShowMessage(ResourceManager.getResourceValue("OgretimProgramiGuncelleme_EgitimYiliMSG"), MessageType.Warning);
				return;
			}

			// First load only: resets both ViewState lists, builds the tabs and localizes the
			// headers before the first query, because the grid needs a selected tab to pick its
			// grade level.
			if (!Page.IsPostBack)
			{
				IslemSirasi = 0;
				OgretimProgramlari.Clear();
				GuncellenecekOgretimProgramlari.Clear();
				CreateSeviyeTabs();
				SetGridColumnHeaders();
				// Called directly so the initial grid bind runs the service query for every row
				// without a user click.
				btnSorgula_Click(btnSorgula, EventArgs.Empty);
			}
		}


		protected override void OnPreRender(EventArgs e)
		{
			base.OnPreRender(e);

			// Evaluated in PreRender, after the click handlers, so the button reflects counts and
			// import results from the event that just ran.
			btnGuncelle.Enabled = OgretimProgramlari.Exists(AktarilacakProgramVar);
		}

		/// <summary>
		/// True only for a successful query that found new or updated nodes and whose import has
		/// not yet succeeded. Example: SorgulamaBasarili true, YeniDugumSayisi 0, GuncelDugumSayisi
		/// 3, GuncellemeBasarili null gives true; once GuncellemeBasarili is true it gives false,
		/// and after a failed import (false) it is true again.
		/// </summary>
		private static bool AktarilacakProgramVar(OgretimProgrami ogretimProgrami)
		{
			if (ogretimProgrami.SorgulamaBasarili == true)
			{
				if (ogretimProgrami.YeniDugumSayisi > 0 || ogretimProgrami.GuncelDugumSayisi > 0)
				{
					return ogretimProgrami.GuncellemeBasarili != true;
				}
			}
			return false;
		}

		#endregion

		#region private Methods
		void CreateSeviyeTabs()
		{
			// Tab values hold SeviyeID, which the grid binders parse back to an int and cast to
			// Seviyeler.
			dhTabs.DataValueField = "SeviyeID";
			dhTabs.DataTextField = "SeviyeAdi";
			dhTabs.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);
			dhTabs.DataBind();
			dhTabs.SelectedIndex = 0;
		}

		protected void btnGuncelle_Click(object sender, EventArgs e)
		{
			int hiddenValue;
			// When the client-side count parses, both it and the server-side selection must be
			// positive; when it does not parse, only the server-side list is checked.
			if (Int32.TryParse(HiddenSeciliOgretimProgramiSayisi.Value, out hiddenValue))
			{
				if (hiddenValue <= 0 || GuncellenecekOgretimProgramlari.Count == 0)
				{
					ltInfo.Text = ShowMessage(ResourceManager.getResourceValue("OgretimProgramiGuncelleme_OgretimProgramiSecilmedi"), MessageType.Warning);
					return;
				}
			}
			else if (GuncellenecekOgretimProgramlari.Count == 0)
			{
				ltInfo.Text = ShowMessage(ResourceManager.getResourceValue("OgretimProgramiGuncelleme_OgretimProgramiSecilmedi"), MessageType.Warning);
				return;
			}

			PostBackControl = BtnGuncelleId;
			IslemSirasi = 0;

			int basariliSayisi = 0;
			int basarisizSayisi = 0;

			// Selected entries are matched to the row entries by DersHavuzuID; a selected entry
			// with no row counterpart is added to OgretimProgramlari so later binds can show its
			// status.
			foreach (OgretimProgrami secilen in GuncellenecekOgretimProgramlari)
			{
				OgretimProgrami ogrtmPrg = OgretimProgramlari.Find(delegate(OgretimProgrami ogrPrm) { return ogrPrm.DersHavuzuID == secilen.DersHavuzuID; });
                if (ogrtmPrg == null)
                {
                    ogrtmPrg = secilen;
                    OgretimProgramlari.Add(ogrtmPrg);
                }
			    // Entries that were never queried are queried first, because Guncelle relies on
			    // the counts and XML that Sorgula stores.
			    if (ogrtmPrg.SorgulamaBasarili == null)
				{
					Sorgula(ogrtmPrg.DersHavuzuID, ogrtmPrg.SeviyeID.ToString(), ogrtmPrg.DersSabitID.ToString(), ogrtmPrg.HaftalikDersSaati.ToString());
				}
				// Guncelle returns null for entries with nothing to import, which counts as
				// neither success nor failure.
				var guncellenebildi = Guncelle(ogrtmPrg);
				if (guncellenebildi == true)
				{
					basariliSayisi++;
				}
				else if (guncellenebildi == false)
				{
					basarisizSayisi++;
				}
			}
			// Rebinding makes ItemDataBound redraw the status labels and row colours from the
			// GuncellemeBasarili values just set.
			DersHavuzuBGrid_DataBind();

			// Any failure gives the danger message with both counts; no successes and no failures
			// gives the nothing-to-update warning; otherwise success. Example: three selected, two
			// imported and one thrown gives the danger text with 2 and 1.
			if (basarisizSayisi > 0)
			{
				ltInfo.Text = ShowMessage(string.Format(ResourceManager.getResourceValue("YeniOgretimProgramlari_GuncellemeHatali"), basariliSayisi, basarisizSayisi), MessageType.Error); // was MessageType.Danger
			}
			else if (basariliSayisi == 0)
			{
				ltInfo.Text = ShowMessage(ResourceManager.getResourceValue("YeniOgretimProgramlari_GuncellenecekYok"), MessageType.Warning);
			}
			else
			{
				ltInfo.Text = ShowMessage(string.Format(ResourceManager.getResourceValue("YeniOgretimProgramlari_GuncellemeSonucu"), basariliSayisi), MessageType.Success);
			}

			// The selection is emptied after each run, so a new import needs a fresh selection.
			GuncellenecekOgretimProgramlari.Clear();
		    IslemSirasi = 0;
		    PostBackControl = string.Empty;

		}

		protected void ChkCheckedChanged(object sender, EventArgs e)
		{
			// The checkbox sits in a grid cell, so its parent's parent is the row item whose
			// DersHavuzuID cell identifies the entry.
			GridDataItem gridDataItem = (GridDataItem)((bCheckBox)sender).Parent.Parent;

			OgretimProgrami ogrtmPrg = OgretimProgramlari.Find(delegate(OgretimProgrami arananOgretimProgrami) { return arananOgretimProgrami.DersHavuzuID == gridDataItem[OgretimProgramiBLL.DAL.FIELD_DERSHAVUZUID].Text; });

			if (((bCheckBox)sender).Checked)
			{
				GuncellenecekOgretimProgramlari.Add(ogrtmPrg);
			}
			else
			{
				// Removal goes by DersHavuzuID rather than by reference, and only the first
				// matching entry is removed.
				OgretimProgrami OgretimProgramiBulunan = GuncellenecekOgretimProgramlari.Find(delegate(OgretimProgrami arananOgretimProgrami) { return arananOgretimProgrami.DersHavuzuID == ogrtmPrg.DersHavuzuID; });
				GuncellenecekOgretimProgramlari.Remove(OgretimProgramiBulunan);
			}
		}

		#region DataGrid Events

		/// <summary>
		/// Raised by the grid itself whenever it needs data; it sets the same source as
		/// DersHavuzuBGrid_DataBind but leaves calling DataBind to the grid.
		/// </summary>
		protected void DersHavuzuBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
		{
			SetGridColumnHeaders();

			int seviye = 0;

			if (dhTabs.SelectedTab != null)
			{

				if (int.TryParse(dhTabs.SelectedTab.Value, out seviye))
				{

					DersHavuzuDAL dersHavuzuDAL = new DersHavuzuDAL();
					DataSet dsDersHavuzlari = dersHavuzuDAL.find(CurrentUser.DersYiliID, (Seviyeler)seviye, false);

					if (dsDersHavuzlari.Tables.Count > 0 && dsDersHavuzlari.Tables[0].Rows.Count > 0)
					{
						DataView dvDersHavuzlari = new DataView(dsDersHavuzlari.Tables[0]);
						// Rows are ordered by course name; when there are no rows the empty
						// DataSet is bound instead so the grid shows its empty state.
						dvDersHavuzlari.Sort = "DersAdi ASC";
						DersHavuzuBGrid.DataSource = dvDersHavuzlari;
					}
					else
					{
						DersHavuzuBGrid.DataSource = dsDersHavuzlari;
					}
				}
				else
				{
					DersHavuzuBGrid.DataSource = null;
				}
			}
		}

		/// <summary>
		/// Header texts in the markup are resource keys; each non-empty one is replaced with its
		/// localized value.
		/// </summary>
		private void SetGridColumnHeaders()
		{
			foreach (GridColumn c in DersHavuzuBGrid.MasterTableView.Columns)
			{
				if (!string.IsNullOrEmpty(c.HeaderText))
				{
					c.HeaderText = ResourceManager.getResourceValue(c.HeaderText);
				}
			}
		}

        /// <summary>
        /// Grid command that opens the service view; its CommandArgument carries the row's
        /// DersHavuzuID.
        /// </summary>
        private const string CommandServistekiHali = "ServistekiHali";

	    protected void DersHavuzuBGrid_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (e.CommandName == CommandServistekiHali)
            {
                ServistekiProgramiGoster(e.CommandArgument.ToString());
                return;
            }

            Boolean boolSecim = false;

            // SelectAll checks every box and DeselectAll clears them; any other command name
            // leaves boxSecim false as well.
            switch (e.CommandName)
            {
                case "SelectAll":
                    boolSecim = true;
                    break;
                case "DeselectAll":
                    boolSecim = false;
                    break;
            }

            // The selection is rebuilt from scratch from the items currently in the grid, not
            // merged with earlier choices.
            GuncellenecekOgretimProgramlari.Clear();

            foreach (GridDataItem dataItem in ((bGrid)source).Items)
            {
                ((bCheckBox)dataItem["checkbox"].FindControl("chkSec")).Checked = boolSecim;

                if (boolSecim == true)
                {
                    OgretimProgrami ogrtmPrg = OgretimProgramlari.Find(delegate(OgretimProgrami ogrPrm) { return ogrPrm.DersHavuzuID == dataItem[OgretimProgramiBLL.DAL.FIELD_DERSHAVUZUID].Text; });
                    GuncellenecekOgretimProgramlari.Add(ogrtmPrg);
                }
            }
        }



		/// <summary>
		/// Runs once per bound row and is where OgretimProgramlari is filled, so every bind also
		/// drives the service queries.
		/// </summary>
		protected void DersHavuzuBGrid_ItemDataBound(object sender, GridItemEventArgs e)
		{
			if (e.Item is GridDataItem)
			{
				GridDataItem dataItem = e.Item as GridDataItem;
				OgretimProgrami ogrtmPrg = OgretimProgramlari.Find(delegate(OgretimProgrami ogrPrm) { return ogrPrm.DersHavuzuID == dataItem["DersHavuzuID"].Text; });
				if (ogrtmPrg == null)
				{
					// A missing entry is built from the row's cell texts, which later queries and
					// imports use as their parameters.
					ogrtmPrg = new OgretimProgrami()
					{
						HaftalikDersSaati = Convert.ToDecimal(dataItem["HaftalikDersSaati"].Text),
						DersAdi = dataItem["DersAdi"].Text,
						DersSabitID = Convert.ToInt32(dataItem["DersSabitID"].Text),
						SeviyeID = Convert.ToInt32(dataItem["SeviyeID"].Text),
						DersHavuzuID = dataItem["DersHavuzuID"].Text,
					};
					OgretimProgramlari.Add(ogrtmPrg);
				}

				// Entries kept from an earlier bind are not queried again; btnSorgula_Click and
				// tab clicks clear the list to force fresh queries.
				if (ogrtmPrg.SorgulamaBasarili == null)
				{
					Sorgula(ogrtmPrg.DersHavuzuID, ogrtmPrg.SeviyeID.ToString(), ogrtmPrg.DersSabitID.ToString(), ogrtmPrg.HaftalikDersSaati.ToString());
				}

			    // Guards the case where Sorgula left the entry untouched, so no label is written
			    // for it.
			    if (ogrtmPrg.SorgulamaBasarili == null)
				{
					return;
				}

                var lblOgretimProgramiFarkliMi = (bLabel)dataItem["OgretimProgramiFarkliMi"].FindControl("lblOgretimProgramiFarkliMi");
                if (ogrtmPrg.SorgulamaBasarili.Value)
                {
                    // Example: YeniDugumSayisi 4 and GuncelDugumSayisi 2 give the new label, " : 4
                    // ", the updated label and " : 2".
                    lblOgretimProgramiFarkliMi.Text = statementYeni + " : " + ogrtmPrg.YeniDugumSayisi + " " + statementGuncel + " : " + ogrtmPrg.GuncelDugumSayisi;
                    // A previous-year source adds its year range in parentheses, from
                    // KaynakEgitimYili to the following year.
                    if (!string.IsNullOrEmpty(ogrtmPrg.KaynakDersHavuzuId))
                    {
                        lblOgretimProgramiFarkliMi.Text += " (" + ogrtmPrg.KaynakEgitimYili + "-" + (ogrtmPrg.KaynakEgitimYili + 1) + ")";
                    }
                    lblOgretimProgramiFarkliMi.Style.Add(HtmlTextWriterStyle.Color, ColorIslemBasarili);
                }
                else
                {
                    // The timeout text appears only when the connection was flagged as failed;
                    // every other query failure shows the general error.
                    if (ogrtmPrg.SunucuBaglantisiBasarili != null && ogrtmPrg.SunucuBaglantisiBasarili.Value == false)
                    {
                        lblOgretimProgramiFarkliMi.Text = statementErrorWebServiceTimeOut;
                        lblOgretimProgramiFarkliMi.Style.Add(HtmlTextWriterStyle.Color, ColorIslemBasarisiz);
                    }
                    else
                    {
                        lblOgretimProgramiFarkliMi.Text = statementError;
                        lblOgretimProgramiFarkliMi.Style.Add(HtmlTextWriterStyle.Color, ColorIslemBasarisiz);
                    }
                }

				// The update status column stays empty until Guncelle has run for this entry.
				if (ogrtmPrg.GuncellemeBasarili == null)
				{
					return;
				}

				var lblOgretimProgramiGuncellemeDurumu = (bLabel)dataItem["OgretimProgramiGuncellemeDurumu"].FindControl("lblOgretimProgramiGuncellemeDurumu");
				if (ogrtmPrg.GuncellemeBasarili.Value)
				{
					lblOgretimProgramiGuncellemeDurumu.Text = statementUpdateSuccessful;
					lblOgretimProgramiGuncellemeDurumu.Style.Add(HtmlTextWriterStyle.Color, ColorIslemBasarili);
					SatiriRenklendir(dataItem, ColorSatirBasarili);
				}
				else
				{
					lblOgretimProgramiGuncellemeDurumu.Text = statementUpdateUnsuccessful;
					lblOgretimProgramiGuncellemeDurumu.Style.Add(HtmlTextWriterStyle.Color, ColorIslemBasarisiz);
					SatiriRenklendir(dataItem, ColorSatirBasarisiz);
				}
			}
		}

		/// <summary>
		/// Paints every cell of the row except NoColumn with the given HTML colour, which is first
		/// parsed by ColorTranslator.
		/// </summary>
		private void SatiriRenklendir(GridDataItem dataItem, String renk)
		{
			Color color = System.Drawing.ColorTranslator.FromHtml(renk);

			foreach (GridColumn c in DersHavuzuBGrid.MasterTableView.Columns)
			{
				if (c.UniqueName == "NoColumn")
				{
					continue;
				}

				dataItem[c.UniqueName].BackColor = color;
			}
		}

		/// <summary>
		/// Explicit rebind used by the buttons and tabs; DataBind raises ItemDataBound for each
		/// row, which fills OgretimProgramlari and runs any pending queries.
		/// </summary>
		private void DersHavuzuBGrid_DataBind()
		{
			int seviye = 0;

			if (dhTabs.SelectedTab != null)
			{
				if (int.TryParse(dhTabs.SelectedTab.Value, out seviye))
				{

					DersHavuzuDAL dersHavuzuDAL = new DersHavuzuDAL();
					DataSet dsDersHavuzlari = dersHavuzuDAL.find(CurrentUser.DersYiliID, (Seviyeler)seviye, false);

					if (dsDersHavuzlari.Tables.Count > 0 && dsDersHavuzlari.Tables[0].Rows.Count > 0)
					{
						DataView dvDersHavuzlari = new DataView(dsDersHavuzlari.Tables[0]);
						dvDersHavuzlari.Sort = "DersAdi ASC";
						DersHavuzuBGrid.DataSource = dvDersHavuzlari;
					}
					else
					{
						DersHavuzuBGrid.DataSource = dsDersHavuzlari.Tables[0]; ;
					}
					DersHavuzuBGrid.DataBind();
				}
				else
				{
					DersHavuzuBGrid.DataSource = null;
				}
			}
		}
		#endregion

		protected void dhTabs_TabClick(object sender, TabStripEventArgs e)
		{
			// Switching grade level empties both lists so the new tab's rows get fresh entries and
			// queries instead of matching stale ones.
			IslemSirasi = 0;
			OgretimProgramlari.Clear();
			GuncellenecekOgretimProgramlari.Clear();
			dhTabs.SelectedIndex = e.Tab.Index;
			// The selected tab value is also written to a hidden field for the client side.
			HiddenTabID.Value = dhTabs.SelectedTab.Value;
			btnSorgula_Click(btnSorgula, EventArgs.Empty);
		}

		private void registerBtnSorgulaClickScript()
		{
		}

		private void FindNewOgretimProgramlari()
		{
		}

		protected void btnSorgula_Click(object sender, EventArgs e)
		{
            PostBackControl = BtnSorgulaId;
			IslemSirasi = 0;

			// Clearing the entries forces every row in the rebind below to be created again and
			// queried.
			OgretimProgramlari.Clear();

			DersHavuzuBGrid_DataBind();

			// An empty list after binding means the grid produced no data rows; this warning text
			// is fixed in code rather than taken from resources.
			if (OgretimProgramlari.Count == 0)
			{
				ltInfo.Text = ShowMessage("Öğretim programı bulunamadı.", MessageType.Warning);
				return;
			}

			ltInfo.Text = ShowMessage(statementQueryProcessCompleted, MessageType.Info);
			IslemSirasi = 0;
		    PostBackControl = string.Empty;
		}


		/// <summary>
		/// Static; returns null when AktarilacakProgramVar rejects the entry, otherwise records and
		/// returns whether the import completed, and any exception becomes false rather than
		/// propagating.
		/// </summary>
		private static bool? Guncelle(OgretimProgrami ogretimProgrami)
		{
			if (!AktarilacakProgramVar(ogretimProgrami))
			{
				return null;
			}

			try
			{
				// Sorgula sets KaynakDersHavuzuId only when the service returned nothing, and in
				// that case XmlDoc is never stored, so those entries are imported by copying from
				// the source course pool.
				if (!string.IsNullOrEmpty(ogretimProgrami.KaynakDersHavuzuId))
				{
					var kazanimlarBll = new KazanimlarBLL();
					kazanimlarBll.KazanimKopyala(ogretimProgrami.DersHavuzuID, ogretimProgrami.KaynakDersHavuzuId);
				}
				else
				{
					DugumBLL.UpdateAndInsertFromWebServices(ogretimProgrami.DersHavuzuID, ogretimProgrami.XmlDoc);
				}
				ogretimProgrami.GuncellemeBasarili = true;
			}
			catch
			{
				ogretimProgrami.GuncellemeBasarili = false;
			}
			return ogretimProgrami.GuncellemeBasarili;
		}

		/// <summary>
		/// Works on the entry found in OgretimProgramlari by dersHavuzuId; the string arguments are
		/// passed to the service unchanged, and all outcomes are written to that entry rather than
		/// returned.
		/// </summary>
		private void Sorgula(String dersHavuzuId, String seviyeId, String dersSabitId, String haftalikDersSaati)
		{
			// Returns silently when the list is empty or the id is unknown, leaving
			// SorgulamaBasarili null.
			if (OgretimProgramlari.Count == 0)
			{
				return;
			}

			var ogretimProgrami = OgretimProgramlari.Find(ogrtmPrg => ogrtmPrg.DersHavuzuID == dersHavuzuId);
			if (ogretimProgrami == null)
			{
				return;
			}

			try
			{
				var servis = new XmlDocService();

				// The proxy timeout is in milliseconds and is raised to at least 30 seconds, never
				// lowered.
				if (servis.Timeout < 30000)
				{
					servis.Timeout = 30000;
				}

				// Local nodes of this course pool are sent to the service so it can report which
				// of its nodes are new or changed.
				var xmlDoc = DugumBLL.FindLastUpdatedDugumlerByDersHavuzuId(dersHavuzuId);

                var ds = new DataSet();
                XmlNode serviceXmlNode;
			    if (!string.IsNullOrEmpty(xmlDoc.OuterXml))
			    {
                    var strReader = new StringReader(xmlDoc.OuterXml);
                    // The local XML is also loaded into a DataSet so matching service nodes can be
                    // checked against their local rows below.
                    ds.ReadXml(strReader);

                    serviceXmlNode = servis.FindUpdatedAndNewDugumlerByXmlSeviyeIdDersSabitId(xmlDoc, seviyeId, dersSabitId, haftalikDersSaati);
			    }
                else
			    {
			        var bosXmlDoc = new XmlDocument();
			        bosXmlDoc.LoadXml(ogretimProgramiEmptyXmlStatement);
                    serviceXmlNode = servis.FindUpdatedAndNewDugumlerByXmlSeviyeIdDersSabitId(bosXmlDoc, seviyeId, dersSabitId, haftalikDersSaati);
			    }

				// No response means nothing to import from the service; the entry still counts as
				// queried, and a previous-year source may then supply the import.
				if (serviceXmlNode == null)
				{
					ogretimProgrami.YeniDugumSayisi = 0;
					ogretimProgrami.GuncelDugumSayisi = 0;
				    ogretimProgrami.SorgulamaBasarili = true;
					OncekiYilKaynaginiAta(ogretimProgrami);
					return;
				}

				var dsWeb = new DataSet();
				var strReader2 = new StringReader(serviceXmlNode.OuterXml);
				dsWeb.ReadXml(strReader2);

				// Counts only rows whose isNew equals 1. Example: isNew values 1, 1, 0, 0, 0 give
				// 2.
				ogretimProgrami.YeniDugumSayisi = (int)dsWeb.Tables[0].Compute("COUNT(isNew)", "isNew=1");

				// Rows with isNew=0 are candidates for the updated count.
				var serviceNodes = dsWeb.Tables[0].Select("isNew=0");
				if (serviceNodes.Length == 0)
				{
					ogretimProgrami.GuncelDugumSayisi = 0;
					ogretimProgrami.XmlDoc = serviceXmlNode.OuterXml;
				    ogretimProgrami.SorgulamaBasarili = true;
					return;
				}

                var indirenmisAktifDugumSayisi = 0;
				if (ds.Tables.Count != 0)
				{
                    // Local rows are indexed by FENRARIO node id; for a duplicate id the first row
                    // is kept.
                    var indirenDugumler = new Dictionary<string, DataRow>();
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        var id = row[DugumBLL.DAL.FIELD_BILSADUGUMID].ToString();
                        if (!indirenDugumler.ContainsKey(id))
                        {
                            indirenDugumler[id] = row;
                        }
                    }

				    // A service row counts only when its id exists locally and the local row is
				    // neither non-FENRARIO nor inactive. Example: three isNew=0 rows, one missing
				    // locally, one locally inactive and one active, give 1.
				    foreach (var webDugum in serviceNodes)
				    {
				        var id = webDugum[DugumBLL.DAL.FIELD_BILSADUGUMID].ToString();
				        if (!indirenDugumler.ContainsKey(id))
				        {
				            continue;
				        }

				        var mevcut = indirenDugumler[id];
				        if (mevcut[DugumBLL.DAL.FIELD_ISBILSA].ToString() == "0")
				        {
				            continue;
				        }
				        if (mevcut[DugumBLL.DAL.FIELD_ISAKTIF].ToString() == "0")
				        {
				            continue;
				        }

				        indirenmisAktifDugumSayisi++;
				    }
				}

				ogretimProgrami.GuncelDugumSayisi = indirenmisAktifDugumSayisi;
				ogretimProgrami.XmlDoc = serviceXmlNode.OuterXml;
				ogretimProgrami.SorgulamaBasarili = true;
			}
			catch (Exception ex)
			{
				if (ogretimProgrami != null)
				{
					// An InvalidOperationException, whatever its inner exception, marks the
					// connection as failed so the row shows the timeout text.
					if (ex is InvalidOperationException)
					{
						if (ex.InnerException is System.Net.WebException)
						{
							ogretimProgrami.SunucuBaglantisiBasarili = false;
						}
						else
						{
							ogretimProgrami.SunucuBaglantisiBasarili = false;
						}
					}

					// Zeroing the counts keeps AktarilacakProgramVar false, so failed queries are
					// never offered for import.
					ogretimProgrami.SorgulamaBasarili = false;
					ogretimProgrami.YeniDugumSayisi = 0;
					ogretimProgrami.GuncelDugumSayisi = 0;
				}
			}
		}

        /// <summary>
        /// <para>Bu ögretim programı öncki bir yillin versiyonundansa, (varsa bu)kaynak dersId aynı sonraki yilda açılan
        /// dersten alınıyor. </para>
        /// </summary>
        /// <param name="ogretimProgrami"></param>
        private static void OncekiYilKaynaginiAta(OgretimProgrami ogretimProgrami)
        {
            // Only the first returned row is used; YeniDugumSayisi is overwritten with the
            // source's active node count so the entry qualifies for import when that count is
            // positive.
            var dt = OgretimProgramiBLL.DAL.FindOncekiYilKaynagi(ogretimProgrami.DersHavuzuID);
            if (dt.Tables.Count == 0 || dt.Tables[0].Rows.Count == 0)
            {
                return;
            }

            var row = dt.Tables[0].Rows[0];

            ogretimProgrami.KaynakDersHavuzuId = row[OgretimProgramiBLL.DAL.SP_FIELD_KAYNAKDERSHAVUZUID].ToString();
            ogretimProgrami.KaynakEgitimYili = Convert.ToInt32(row[OgretimProgramiBLL.DAL.SP_FIELD_KAYNAKEGITIMYILID]);
            ogretimProgrami.YeniDugumSayisi = Convert.ToInt32(row[OgretimProgramiBLL.DAL.SP_FIELD_AKTIFDUGUMSAYISI]);
        }

	    #endregion

		#region Servis Güncel
        /// <summary>
        /// Writes an HTML description of the service's version of one course into ltServisProgrami;
        /// an unknown id leaves the panel untouched.
        /// </summary>
        private void ServistekiProgramiGoster(string dersHavuzuId)
        {
            var secili = OgretimProgramlari.Find(ogrPrm => ogrPrm.DersHavuzuID == dersHavuzuId);
            if (secili == null)
            {
                return;
            }

            var seviyeId = secili.SeviyeID.ToString();
            var dersSabitId = secili.DersSabitID.ToString();
            var haftalikDersSaati = secili.HaftalikDersSaati.ToString();

            pnlServisProgrami.Visible = true;

            // DersAdi is decoded first so the title is HTML-encoded exactly once.
            ltServisProgramiBaslik.Text = Server.HtmlEncode(string.Format(
                ResourceManager.getResourceValue("YeniOgretimProgramlari_ServisBaslik"),
                Server.HtmlDecode(secili.DersAdi),
                SeviyeAdi(seviyeId)));

            var html = new System.Text.StringBuilder();
            try
            {
                // The course-constant table supplies display names and the candidates for the
                // similar-course hints.
                var sabitTablosu = new DersHavuzuDAL().find_DersSabitleri_FindAll().Tables[0];
                var dersSabitiAdi = DersSabitiAdi(sabitTablosu, dersSabitId);

                var servis = new XmlDocService();
                if (servis.Timeout < 30000)
                {
                    servis.Timeout = 30000;
                }

                // Null means the service returned no node rows for this course; then hints from
                // other grade levels and similar courses are shown instead.
                var aktifDugumler = ServistekiAktifDugumler(servis, seviyeId, dersSabitId, haftalikDersSaati);
                if (aktifDugumler != null)
                {
                    html.Append(Paragraf(string.Format(
                        ResourceManager.getResourceValue("YeniOgretimProgramlari_ServisDugumSayisi"),
                        aktifDugumler.Count, dersSabitiAdi)));
                    DugumAgaciniYaz(html, aktifDugumler);
                }
                else
                {
                    html.Append(Paragraf(string.Format(
                        ResourceManager.getResourceValue("YeniOgretimProgramlari_ServisteYok"),
                        dersSabitiAdi)));
                    DigerServisProgramlariniYaz(html, servis, sabitTablosu, seviyeId, dersSabitId, haftalikDersSaati);
                }
            }
            catch (System.Net.WebException)
            {
                html.Append(Paragraf(statementErrorWebServiceTimeOut));
            }
            catch (Exception)
            {
                html.Append(Paragraf(statementError));
            }

            ltServisProgrami.Text = html.ToString();
        }
        
	    /// <summary>
	    /// Sends the empty node document and returns the rows whose IsAktif is not "0", including
	    /// rows without that column; returns null when the service sends nothing or no rows, and an
	    /// empty list when every row is inactive.
	    /// </summary>
	    private static List<DataRow> ServistekiAktifDugumler(XmlDocService servis, string seviyeId, string dersSabitId, string haftalikDersSaati)
	    {
            var bos = new XmlDocument();
            bos.LoadXml(ogretimProgramiEmptyXmlStatement);

            var node = servis.FindUpdatedAndNewDugumlerByXmlSeviyeIdDersSabitId(bos, seviyeId, dersSabitId, haftalikDersSaati);
            if (node == null)
            {
                return null;
            }

            var ds = new DataSet();
            ds.ReadXml(new StringReader(node.OuterXml));

            if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }

            var aktifler = new List<DataRow>();
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                if (Deger(row, DugumBLL.DAL.FIELD_ISAKTIF) != "0")
                {
                    aktifler.Add(row);
                }
            }
            return aktifler;
	    }

        /// <summary>
        /// Seçili ders sabiti için serviste düğüm bulunamadığında, aynı sabitin diğer seviyelerdeki
        /// ve benzer adlı sabitlerin seçili seviyedeki servis düğüm sayıları ipucu olarak gösteriliyor.
        /// </summary>
        private void DigerServisProgramlariniYaz(System.Text.StringBuilder html, XmlDocService servis, DataTable dersSabitleri, string seviyeId, string dersSabitId, string haftalikDersSaati)
        {
            // Serviste seçili sabit, seçili olmayan seviyelerde var mi?
            var digerSeviyeSatirlari = new List<string>();
            // Each other tab and each similar course costs one service call, so this path can make
            // one call per remaining tab plus up to BenzerDersSabitiEnFazla more.
            var satirSablonu = ResourceManager.getResourceValue("YeniOgretimProgramlari_ServisDigerSeviyeSatir");

            foreach (Tab sekme in dhTabs.Tabs)
            {
                if (sekme.Value == seviyeId)
                    continue;

                var aktifler = ServistekiAktifDugumler(servis, sekme.Value, dersSabitId, haftalikDersSaati);
                if (aktifler != null)
                {
                    digerSeviyeSatirlari.Add(string.Format(satirSablonu, sekme.Text, aktifler.Count));
                }
            }

            // Serviste benzer ders sabitler gözüküyor mu?
            var benzerSatirlari = new List<string>();
            var benzerSablonu = ResourceManager.getResourceValue("YeniOgretimProgramlari_ServisBenzerSabitSatir");

            foreach (DataRow row in BenzerDersSabitleri(dersSabitleri, dersSabitId))
            {
                var digerSabitId = row["DersSabitID"].ToString();
                var aktifler = ServistekiAktifDugumler(servis, seviyeId, digerSabitId, haftalikDersSaati);
                if (aktifler != null)
                {
                    benzerSatirlari.Add(string.Format(benzerSablonu, DersSabitiAdi(dersSabitleri, digerSabitId), aktifler.Count));
                }
            }

            // When neither search found anything, a single not-found paragraph is written.
            if (digerSeviyeSatirlari.Count == 0 && benzerSatirlari.Count == 0)
            {
                html.Append(Paragraf(ResourceManager.getResourceValue("YeniOgretimProgramlari_ServisteHicYok")));
                return;
            }

            if (digerSeviyeSatirlari.Count > 0)
            {
                ListeYaz(html, ResourceManager.getResourceValue("YeniOgretimProgramlari_ServisteDigerSeviyeler"), digerSeviyeSatirlari);
            }
            if (benzerSatirlari.Count > 0)
            {
                ListeYaz(html, ResourceManager.getResourceValue("YeniOgretimProgramlari_ServisteBenzerSabitler"), benzerSatirlari);
            }
        }

	    /// <summary>
	    /// The heading goes through Paragraf and each line is encoded separately, so resource texts
	    /// and names cannot inject markup.
	    /// </summary>
	    private void ListeYaz(System.Text.StringBuilder html, string baslik, List<string> satirlar)
	    {
	        html.Append(Paragraf(baslik));
	        html.Append("<ul>");
	        foreach (var satir in satirlar)
	        {
                html.Append("<li>").Append(Server.HtmlEncode(satir)).Append("</li>");
	        }
	        html.Append("</ul>");
	    }
        
        /// <summary>
        /// Seçili ders sabitinin adının ilk kelimesini içeren diğer ders sabitlerini
        /// (en fazla BenzerDersSabitiEnFazla adet) döndürür.
        /// </summary>
        private static List<DataRow> BenzerDersSabitleri(DataTable dersSabitleri, string dersSabitId)
        {
            var liste = new List<DataRow>();

            string dersSabitiAdi = null;
            // If an id appears more than once, the last matching name is used.
            foreach (DataRow row in dersSabitleri.Rows)
            {
                if (row["DersSabitID"].ToString() == dersSabitId)
                {
                    dersSabitiAdi = row["DersSabitAdi"].ToString();
                }
            }
            if (string.IsNullOrEmpty(dersSabitiAdi))
            {
                return liste;
            }
            

            // Only the first word is compared, after splitting on spaces and parentheses. Example:
            // "Biology (Elective)" gives "Biology", which then matches any other name containing
            // it regardless of case; a first word shorter than three characters gives no results.
            var benzerDersSabitiKelimeleri =
                dersSabitiAdi.Split(new[] { ' ', '(', ')' }, StringSplitOptions.RemoveEmptyEntries);
            if (benzerDersSabitiKelimeleri.Length == 0 || benzerDersSabitiKelimeleri[0].Length < 3)
            {
                return liste;
            }
            
            foreach (DataRow row in dersSabitleri.Rows)
            {
                if (row["DersSabitID"].ToString() == dersSabitId) 
                {
                    continue;
                }

                if (row["DersSabitAdi"].ToString().IndexOf(benzerDersSabitiKelimeleri[0], StringComparison.CurrentCultureIgnoreCase) < 0)
                {
                    continue;
                }
                
                liste.Add(row);
                // The list stops growing at BenzerDersSabitiEnFazla rows, in table order.
                if (liste.Count >= BenzerDersSabitiEnFazla)
                {
                    break;
                }
            }

            return liste;
        }
	    
        
	    private const int BenzerDersSabitiEnFazla = 15;
        
        /// <summary>
        /// Returns the name followed by the id in parentheses, or the bare id when the table has no
        /// such row.
        /// </summary>
        private static string DersSabitiAdi(DataTable dersSabitleri, string dersSabitId)
	    {
	        foreach (DataRow row in dersSabitleri.Rows)
	        {
	            if (row["DersSabitID"].ToString() == dersSabitId)
	            {
	                return row["DersSabitAdi"] + " (" + dersSabitId + ")";
	            }
	        }
            return dersSabitId;

        }

		private void DugumAgaciniYaz(System.Text.StringBuilder html, List<DataRow> dugumler)
		{
			// Root olanlar ilk basta gösterilecek, root olmayanlar parent'lerinin altina eklenecek
			var dugumId = new Dictionary<string, bool>();
			// Nodes whose parent id is empty or not among the given rows become roots, so orphaned
			// nodes are shown at the top level rather than dropped.
			foreach (DataRow row in dugumler)
			{
				dugumId[Deger(row, DugumBLL.DAL.FIELD_BILSADUGUMID)] = true;
			}

			var root = new List<DataRow>();
			var altDugumler = new Dictionary<string, List<DataRow>>();
			foreach (DataRow row in dugumler)
			{
				var parentId = Deger(row, DugumBLL.DAL.FIELD_PARENTDUGUMID);
				if (string.IsNullOrEmpty(parentId) || !dugumId.ContainsKey(parentId))
				{
					root.Add(row);
					continue;
				}
				if (!altDugumler.ContainsKey(parentId))
				{
					altDugumler[parentId] = new List<DataRow>();
				}
				altDugumler[parentId].Add(row);
			}

			DugumListesiYaz(html, root, altDugumler, 0);
		}

		/// <summary>
		/// Recursion stops past depth 20, so deeper nesting is not written.
		/// </summary>
		private void DugumListesiYaz(System.Text.StringBuilder html, List<DataRow> dugumler, Dictionary<string, List<DataRow>> altlar, int derinlik)
		{
			if (dugumler.Count == 0 || derinlik > 20)
			{
				return;
			}

			// Sorting happens in place on the lists held in altlar.
			dugumler.Sort(DugumSirasinaGore);

			html.Append("<ul>");
			foreach (DataRow row in dugumler)
			{
				html.Append("<li>");

				var kazanimKodu = Deger(row, FieldKazanimKodu);
				if (!string.IsNullOrEmpty(kazanimKodu))
				{
					html.Append("<span class=\"kazanimKodu\">").Append(Server.HtmlEncode(kazanimKodu)).Append("</span>");
				}
				html.Append(Server.HtmlEncode(Deger(row, DugumBLL.DAL.FIELD_DUGUMACIKLAMA)));

				List<DataRow> alt;
				if (altlar.TryGetValue(Deger(row, DugumBLL.DAL.FIELD_BILSADUGUMID), out alt))
				{
					DugumListesiYaz(html, alt, altlar, derinlik + 1);
				}

				html.Append("</li>");
			}
			html.Append("</ul>");
		}

		/// <summary>
		/// Orders by the numeric node order, where a missing or non-numeric value counts as 0, then
		/// by description. Example: "2" comes before "10", and an empty value before "1".
		/// </summary>
		private static int DugumSirasinaGore(DataRow x, DataRow y)
		{
			int sxInt;
			int.TryParse(Deger(x, DugumBLL.DAL.FIELD_DUGUMSIRA), out sxInt);

			int syInt;
			int.TryParse(Deger(y, DugumBLL.DAL.FIELD_DUGUMSIRA), out syInt);

			if (sxInt != syInt)
			{
				return sxInt.CompareTo(syInt);
			}

			return string.Compare(
				Deger(x, DugumBLL.DAL.FIELD_DUGUMACIKLAMA),
				Deger(y, DugumBLL.DAL.FIELD_DUGUMACIKLAMA),
				StringComparison.CurrentCulture);
		}

		private const string FieldIsNew = "isNew";
		private const string FieldKazanimKodu = "KazanimKodu";

		/// <summary>
		/// A missing column yields an empty string, so optional columns such as KazanimKodu and
		/// IsAktif can be read without checking.
		/// </summary>
		private static string Deger(DataRow row, string kolon)
		{
			if (!row.Table.Columns.Contains(kolon))
			{
				return string.Empty;
			}
			return row[kolon].ToString();
		}

		/// <summary>
		/// Falls back to the raw id when no tab has that value.
		/// </summary>
		private string SeviyeAdi(string seviyeId)
		{
			foreach (Tab sekme in dhTabs.Tabs)
			{
				if (sekme.Value == seviyeId)
					return sekme.Text;
			}
			return seviyeId;
		}

		/// <summary>
		/// Every text written through here is HTML-encoded.
		/// </summary>
		private string Paragraf(string metin)
		{
			return "<p>" + Server.HtmlEncode(metin) + "</p>";
		}
		#endregion

		#region IEntityList Members

		public override Entity load()
		{
			return null;
		}

		#endregion

		#region IEntity Members

		public override Entity save()
		{
			throw new Exception("The method or operation is not implemented.");
		}


		#endregion


		public override string EntityID
		{
			get
			{
				if (ViewState["OgretmenID"] != null)
					return ViewState["OgretmenID"].ToString();
				else
					return string.Empty;
			}
			set
			{
				ViewState["OgretmenID"] = value;
			}
		}
	}
}
