/*
 * Lets staff narrow institution, school and class through three chained combo boxes, list the
 * chosen class's exam scores in a grid, and print the same class as a server report. On first load
 * fillKurum fills institutions and then schools, and fillSinif fills classes; changing the
 * institution or school refills only the list just below it. The class combo's value is the
 * SinifID that both the grid query and the printed report use, while the signed-in user's term and
 * education year set the rest of the filter.
 */
#region Using directives

using System;

using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
#endregion
namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class OgrenciSinavPuanlari : MainPage
    {
        /// <summary>
        /// Built in printReport from the academic year record of the chosen school.
        /// </summary>
        ReportOkulBilgileri okulBilgileri;

        /// <summary>
        /// Fills the institution list: users in the OD program or with the Yonetici role get the
        /// institutions linked to their own, and all others get only their own. An "all" item with
        /// value "0" is added only when more than one linked institution comes back; with one or
        /// none, the list is reloaded with just the user's institution. Ends by refilling schools
        /// so the two lists match.
        /// </summary>
        private void fillKurum()
        {
            ddlKurumListe.Items.Clear();

            ddlKurumListe.DataValueField = ddlKurumListe.DataValueField = "KurumID";
            ddlKurumListe.DataTextField = ddlKurumListe.DataTextField = "KurumAdi";

            DataSet ds = new DataSet();

            if (CurrentUser.SelectedProgram == Programlar.Program_OlcmeDegerlendirme || // was Programlar.OD
                CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || // was Rol.Yonetici
                CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.Yonetici
            {
                ds = new KurumDAL().findBagliKurum(CurrentUser.KurumID);

                if (ds.Tables[0].Rows.Count > 1)
                {
                    this.ddlKurumListe.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "0"));
                }
                else
                {
                    ds = new KurumDAL().find(CurrentUser.KurumID);
                }
            }
            else
            {
                ds = new KurumDAL().find(CurrentUser.KurumID);
            }

            int i = ddlKurumListe.Items.Count;
            // Each row is inserted after any item already in the list, so the "all" item stays first.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                ddlKurumListe.Items.Insert(i, new RadComboBoxItem(dr["KurumAdi"].ToString(), dr["KurumID"].ToString()));
                i++;
            }

            if (ddlKurumListe.Items[0].Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"))
            {
                ddlKurumListe.SelectedValue = CurrentUser.KurumID;
            }

            fillOkul();
        }


        /// <summary>
        /// Fills the school list for the selected institution. A real institution value loads its
        /// schools: all of them for OD, Yonetici or IlceTemsilcisi users, and otherwise only the
        /// rows FindLiseVeOrtaokullariGetir returns for this user. The value "0" from the "all"
        /// item loads the schools of every institution linked to the user's own.
        /// </summary>
        private void fillOkul()
        {
            ddlOkulListe.Items.Clear();
            ddlOkulListe.DataValueField = "OkulID";
            ddlOkulListe.DataTextField = "OkulAdi";

            DataSet ds = new DataSet();

            if (ddlKurumListe.SelectedValue != "0" || ddlKurumListe.SelectedValue != "0")
            {
                if (CurrentUser.SelectedProgram == Programlar.Program_OlcmeDegerlendirme || // was Programlar.OD
                CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || // was Rol.Yonetici
                CurrentUser.Kullanici.IsInRole(Rol.Ilce_ALRINIA_Yoneticisi)) // was Rol.IlceTemsilcisi
                {
                    ds = new OkulDAL().Find_ByKurumID(ddlKurumListe.SelectedValue);
                }
                else
                {
                    ds = new KullaniciDAL().FindLiseVeOrtaokullariGetir(CurrentUser.UserID, ddlKurumListe.SelectedValue);
                }
            }
            else
            {
                ds = new KurumDAL().GetBagliKurumOkullari(CurrentUser.KurumID);
            }



            // A result with no table leaves the list empty rather than failing on Tables[0].
            if (ds.Tables.Count == 0) return;

            int i = 0;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                ddlOkulListe.Items.Add(new RadComboBoxItem(dr["OkulAdi"].ToString(), dr["OkulID"].ToString()));
                i++;
            }

            // Preselects the user's own school, so fillSinif can load classes without any user
            // action.
            ddlOkulListe.SelectedValue = CurrentUser.OkulID;
        }


        /// <summary>
        /// Fills the classes for the selected school. It first finds that school's academic year
        /// record (DersYiliID) for the user's education year, then loads that year's classes. With
        /// no school selected or no matching year row, the list stays empty, and btnListele then
        /// does nothing.
        /// </summary>
        private void fillSinif()
        {
            this.SinifiDropDownList.Items.Clear();

            DataSet ds = new DataSet();

            if (!string.IsNullOrEmpty(ddlOkulListe.SelectedValue))
            {
                DataSet dtsDersYil = new DersYiliDAL().find_byOkulEgitimYil(ddlOkulListe.SelectedValue, Convert.ToInt32(CurrentUser.EgitimYili));

                if (dtsDersYil.Tables[0].Rows.Count > 0)
                {

                    // Only the first matching year row is used.
                    ds = new SinifDAL().Find_ByDersYiliID(dtsDersYil.Tables[0].Rows[0]["DersYiliID"].ToString());
                    int i = 0;
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {

                        SinifiDropDownList.Items.Insert(i, new RadComboBoxItem(dr["SinifKodu"].ToString(), dr["SinifID"].ToString()));
                        i++;
                    }

                }

            }

        }


        /// <summary>
        /// Prints the selected class as a server report. The year record is looked up again from
        /// the selected school so that it matches the classes shown; with no school selected, it
        /// falls back to the user's own DersYiliID. The report receives only the class ID and the
        /// connection string.
        /// </summary>
        private void printReport()
        {
            string okulID = !string.IsNullOrEmpty(ddlOkulListe.SelectedValue) ? ddlOkulListe.SelectedValue : "";
            string dersYilID = CurrentUser.DersYiliID;
            if (!string.IsNullOrEmpty(okulID))
            {
                DataSet dtsDersYil = new DersYiliDAL().find_byOkulEgitimYil(okulID, Convert.ToInt32(CurrentUser.EgitimYili));
                if (dtsDersYil.Tables[0].Rows.Count == 0)
                {
                    return;
                }
                dersYilID = dtsDersYil.Tables[0].Rows[0]["DersYiliID"].ToString();
            }

            okulBilgileri = new ReportOkulBilgileri(dersYilID);

            // Casting the education year to int turns 2013 into the label "2013-2014".
            string egitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();
            string baslik = okulBilgileri.OkulAdi + "@" + egitimYili + " " + ResourceManager.getResourceValue("rptBasarisizDerslereGoreOgrenciler_EgitimYili") + " " + ResourceManager.getResourceValue("EtutTanimlama_ListeBaslik");


            #region Report Adjustment

            ReportParameters reportParameters = new ReportParameters();

            string SinifID = SinifiDropDownList.SelectedValue;


            reportParameters.ReportPath = "/CyteTra.GNL.Reports/OgrenciSinavPuanlari";
            reportParameters.RptParameters = new[] { new ReportParameter("SinifID", SinifID), new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring) };

            ReportManager reportManager = new ReportManager(this.Page, reportParameters);

            reportManager.Execute();
            #endregion

        }


        /// <summary>
        /// Builds the three lists only on first load; later postbacks keep the lists already built,
        /// and the change handlers below refill the lower ones.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.Page.IsPostBack)
            {
                fillKurum();
                fillOkul();
                fillSinif();
            }

        }
        /// <summary>
        /// Loads scores for the chosen class and the user's current term, then binds the result's
        /// second table (index 1) to the grid. The print button is shown only when that table has
        /// rows, so printing is never offered for a class with no scores.
        /// </summary>
        protected void btnListele_Click(object sender, EventArgs e)
        {
            if (SinifiDropDownList.SelectedValue != "")
            {
                DataSet ds = new OgrenciDonemNotDAL().Find_OgrenciSinavPuanlari(SinifiDropDownList.SelectedValue, (int)CurrentUser.Donem);


                if (ds != null && ds.Tables[1].Rows.Count > 0)
                {
                    rbYazdir.Visible = true;
                    grdOgrenciPuanlari.DataSource = ds.Tables[1];
                    grdOgrenciPuanlari.DataBind();
                }
                else
                {
                    rbYazdir.Visible = false;
                    grdOgrenciPuanlari.DataSource = new DataTable();
                    grdOgrenciPuanlari.DataBind();
                }
            }

        }
        protected void ddlKurumlar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {

            fillOkul();
        }

        protected void ddlOkulListe_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {

            fillSinif();
        }
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "OgrenciSinavPuanlari_PageTitle";
        }

        public override string PageDescription()
        {
            return "OgrenciSinavPuanlari_PageDescription";
        }
        /// <summary>
        /// Runs for each column the grid builds from the score table. The fixed columns get
        /// localized headers and widths, DonemID and SeviyeID are hidden, and every other column is
        /// treated as a score column.
        /// </summary>
        protected void grdOgrenciPuanlari_ColumnCreated(object sender, GridColumnCreatedEventArgs e)
        {
            if (e.Column.UniqueName == "OgrenciAdSoyad")
            {
                e.Column.HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_OgrenciAdiSoyadi");
                e.Column.AutoPostBackOnFilter = true;
                e.Column.ItemStyle.CssClass = "sp-ad";
                e.Column.HeaderStyle.Width = Unit.Pixel(200);

            }
            if (e.Column.UniqueName == "DonemID")
            {
                e.Column.HeaderText = ResourceManager.getResourceValue("Donem");
                e.Column.AutoPostBackOnFilter = true;
                e.Column.HeaderStyle.Width = Unit.Pixel(60);
                e.Column.Display = false;

            }
            if (e.Column.UniqueName == "SinifKodu")
            {
                e.Column.HeaderText = ResourceManager.getResourceValue("SubeOgretmenKurulu_Sube");
                e.Column.AutoPostBackOnFilter = true;
                e.Column.HeaderStyle.Width = Unit.Pixel(70);

            }
            if (e.Column.UniqueName == "Numarasi")
            {
                e.Column.HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_OgrenciNo");
                e.Column.AutoPostBackOnFilter = true;
                e.Column.HeaderStyle.Width = Unit.Pixel(70);
            }

            if (e.Column.UniqueName == "SeviyeID")
            {
                e.Column.Display = false;
            }



            // Score columns use "{0:0.##}", which drops trailing zeros and keeps at most two
            // decimals: 85.50 shows as "85.5", 70 as "70" and 66.666 as "66.67". Columns that are
            // not GridBoundColumn fail the "as" cast and are left unchanged.
            if (e.Column.UniqueName != "OgrenciAdSoyad" && e.Column.UniqueName != "SinifKodu" && e.Column.UniqueName != "Numarasi" && e.Column.UniqueName != "DonemID" && e.Column.UniqueName != "SeviyeID")
            {
                GridBoundColumn column = e.Column as GridBoundColumn;

                if (column != null)
                {
                    column.DataFormatString = "{0:0.##}";
                    column.HeaderStyle.Width = Unit.Pixel(78);
                }

            }




        }
        protected void rbYazdir_Click(object sender, EventArgs e)
        {
            printReport();
        }
    }
}
