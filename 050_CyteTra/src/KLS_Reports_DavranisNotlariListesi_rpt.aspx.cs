/*
 * Builds the behaviour-marks list report for chosen classes, one term and an optional lesson
 * group. donemID is recomputed from the term dropdown's index on each load and on change.
 * fillDersGrubu offers the current user's lesson groups only when there are any, with "-1" as the
 * no-choice value. buildReport packs the term, year, class IDs as XML, the RbDolu flag and any
 * real group into the options. Print previews the report, and any other button goes home.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Business;
using CyteTra.KLS.Report;
using CyteTra.GNL.Report;

		public partial class _KLS_Reports_DavranisNotlariListesi_rpt : CyteTra.GNL.UI.Web.ReportMainPage {
			/// <summary>
			/// This is one more than the term dropdown's index, so the first Donemler entry gives 1
			/// and the second gives 2.
			/// </summary>
			private int donemID;

			protected void Page_Load(object sender, EventArgs e) {
				// Recomputed on every request, so a postback uses the current selection.
				donemID = ddlDonem.SelectedIndex + 1;

				if (!IsPostBack) {
					ddlDonem.DataSourceEnum = typeof(Donemler);
					ddlDonem.SelectedIndex = 0;

					ActionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Report
					ActionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Close

					fillDersGrubu();
				}
			}

			/// <summary>
			/// Lists the lesson groups of the current user for the current course year. The panel,
			/// label and dropdown are shown only when the first table has at least one row. "-1" is
			/// then selected, which is the placeholder that the DataBound handler appends.
			/// </summary>
			private void fillDersGrubu() {
				DataSet dsSinifOgrenciListesi = null;
				string dersYili = CurrentUser.DersYiliID;

				OgrenciDersGrupTanimiDAL ogrenciDersGrupTanimiDAL = new OgrenciDersGrupTanimiDAL();
				dsSinifOgrenciListesi = ogrenciDersGrupTanimiDAL.findDersGrubu_ByOgretmenID(CurrentUser.Kullanici.ID, dersYili);
				if (dsSinifOgrenciListesi != null && dsSinifOgrenciListesi.Tables[0].Rows.Count > 0) {
					ddlDersGrubu.DataSource = dsSinifOgrenciListesi;
					ddlDersGrubu.DataTextField = "GrupAdi";
					ddlDersGrubu.DataValueField = "OgrenciDersGrupTanimID";
					ddlDersGrubu.DataBind();
					dersGrubuPanel.Visible = true;
					lblDersGrubu.Visible = true;
					ddlDersGrubu.Visible = true;
				} else {
					lblDersGrubu.Visible = false;
					ddlDersGrubu.Visible = false;
					dersGrubuPanel.Visible = false;
				}
				ddlDersGrubu.SelectedValue = "-1";
			}

			/// <summary>
			/// Runs after binding, so the placeholder comes last, after the real groups.
			/// </summary>
			protected void ddlDersGrubu_DataBound(object sender, EventArgs e) {
				ddlDersGrubu.Items.Add(new ListItem("Ders Grubu Seçiniz", "-1"));
			}

			protected override BaseReport buildReport() {
				RaporDavranisNotlariListesiOptions rankakListesiOptions = new RaporDavranisNotlariListesiOptions();
				rankakListesiOptions.donemID = this.donemID;
				rankakListesiOptions.EgitimYili = CurrentUser.EgitimYili;
				rankakListesiOptions.siniflarXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
				rankakListesiOptions.dersYiliID = CurrentUser.DersYiliID;
				rankakListesiOptions.Dolumu = RbDolu.Checked ? true : false;

				String dersGrupTanimId = ddlDersGrubu.SelectedValue;

				// "-1" means no group was picked, and then dersGrupTanimId is left unset in the
				// options.
				if (dersGrupTanimId != "-1") {
					rankakListesiOptions.dersGrupTanimId = dersGrupTanimId;
				}

				return new RaporDavranisNotlariListesi(rankakListesiOptions);
			}

			/// <summary>
			/// This page builds its report only through buildReport.
			/// </summary>
			protected override BaseReport getReport() {
				return null;
			}

			/// <summary>
			/// Print opens the preview, and Back or any other button returns to the home page.
			/// </summary>
			protected void ActionBar_ActionBarClick(ActionBarEventArgs e) {
				switch (e.Button.Type) {
					case ActionBarButtonType.Print : // was ActionBarButtonType.Report
						Preview(this);
					break;
					default:
						RedirectHomePage();
					break;
				}
			}
			
			public override int PageID() {
				return 513;
			}

			public override string PageTitle() {
				return "DavranisNotlariListesi_rpt_PageTitle";
			}

			public override string PageDescription() {
				return "DavranisNotlariListesi_rpt_PageDescription";
			}

			protected void ddlDonem_SelectedIndexChanged(object sender, EventArgs e) {
				donemID = ddlDonem.SelectedIndex + 1;
			}
			protected void RbDolu_CheckedChanged(object sender, EventArgs e) {

			}
}
