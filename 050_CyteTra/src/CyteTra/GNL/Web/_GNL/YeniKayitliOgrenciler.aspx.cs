/*
 * Drives a filter-and-list page: three cascading combo boxes pick an institution, a school and a
 * class, and a RadGrid shows the new students for that school and class in the user's current
 * education year. The fill methods must run institution, then school, then class, because each one
 * reads the selected value of the box before it. A change in one box refills only the boxes below
 * it. The list button rebinds the grid, which pulls its rows through the NeedDataSource handler;
 * that handler also sets the result label and shows or hides the Excel button.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._GNL
{
    public partial class YeniKayitliOgrenciler : MainPage
    {
       
        /// <summary>
        /// Runs on every request, postbacks included, so the grid column headers always come from
        /// the resource lookup rather than from markup text; base.OnInit runs first so the page
        /// base is initialised before the grid is touched.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            grdOgrenciSeviyeleri.MasterTableView.GetColumn("SinifAdi").HeaderText = ResourceManager.getResourceValue("SubeOgretmenKurulu_Sube");
            grdOgrenciSeviyeleri.MasterTableView.GetColumn("Numarasi").HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_OgrenciNo");
            grdOgrenciSeviyeleri.MasterTableView.GetColumn("AdSoyad").HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_OgrenciAdiSoyadi");
            grdOgrenciSeviyeleri.MasterTableView.GetColumn("Veli").HeaderText = ResourceManager.getResourceValue("DevamsizlikGun_mn_VeliAdisoyadi");
            grdOgrenciSeviyeleri.MasterTableView.GetColumn("TCKimlikNo").HeaderText = ResourceManager.getResourceValue("Diploma_TCKimlikNo");
            grdOgrenciSeviyeleri.MasterTableView.GetColumn("Telefonlar").HeaderText = ResourceManager.getResourceValue("AdayKayit_VeliTelefoni");
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // The boxes are filled only on the first load; on postbacks they keep their items and
            // selections through view state, and refilling them would reset what the user picked.
            if (!Page.IsPostBack)
            {
                fillKurum();
                fillOkul();
                fillSinif();
            }
        }

        /// <summary>
        /// RadGrid raises this whenever it needs rows, which includes Rebind from the list button
        /// and the Excel export, so the label and button state are refreshed on every bind.
        /// </summary>
        protected void grdOgrenciSeviyeleri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            OgrenciSeviyeDAL suitchildren = new OgrenciSeviyeDAL();
            DataSet dsOgrenciSeviyeler;
            // An empty class value comes from the "all" item in fillSinif; how the data layer
            // treats it is up to that call.
            dsOgrenciSeviyeler = suitchildren.FindYeniOgrencilerOkulIdSinifIdEgitimYilId(ddlOkulListe.SelectedValue, SinifiDropDownList.SelectedValue, CurrentUser.EgitimYili);
            grdOgrenciSeviyeleri.DataSource = dsOgrenciSeviyeler;
            // Tables[0] is read only when the set is non-null. For example, 12 rows give the text
            // " Yeni Kayıt12 öğrenci bulunmaktadır." with no space before the number.
            if (dsOgrenciSeviyeler != null && dsOgrenciSeviyeler.Tables[0].Rows.Count > 0)
            {
                // The Excel button is shown only when there are rows to export.
                rbExcelListe.Visible = true;
                lblSonuc.Text = " Yeni Kayıt" + dsOgrenciSeviyeler.Tables[0].Rows.Count.ToString() + " öğrenci bulunmaktadır.";
                lblSonuc.CssClass = "EntryLabelInfo";
            }
            else
            {
                rbExcelListe.Visible = false;
                lblSonuc.Text = "Yeni Kayıtlı öğrenci bulunmamaktadır.";
                lblSonuc.CssClass = "EntryLabelError";
            }
        }
        protected void btnListele_Click(object sender, EventArgs e)
        {
            grdOgrenciSeviyeleri.Rebind();
        }
        protected void ddlKurumlar_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            fillOkul();
            fillSinif();
        }
        protected void ddlOkulListe_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            fillSinif();
        }
        protected void rbExcelListe_Click(object sender, EventArgs e)
        {
            ExportExcelByGrid(grdOgrenciSeviyeleri);
        }
        private void fillKurum()
        {
            ddlKurumListe.Items.Clear();
            ddlKurumListe.DataValueField = ddlKurumListe.DataValueField = "KurumID";
            ddlKurumListe.DataTextField = ddlKurumListe.DataTextField = "KurumAdi";

            DataSet dsKurum = new DataSet();
            // Only system administrators and the listed role see every institution bound to
            // theirs; all other users get just their own institution.
            if ((CurrentUser.SelectedProgram == Programlar.Sistem_Yoneticisi)
            || CurrentUser.Kullanici.IsInRole(Rol.Ilce_ALRINIA_Yoneticisi) // was Rol.ilce
            || CurrentUser.Kullanici.IsInRole(Rol.Ilce_ALRINIA_Yoneticisi) // was Rol.ilce
            )
            {
                dsKurum = new KurumDAL().findBagliKurum(CurrentUser.KurumID);
                // An "all" item with value "0" is offered only when more than one bound
                // institution exists; with one or none, the list falls back to the user's own
                // institution.
                if (dsKurum.Tables[0].Rows.Count > 1)
                {
                    ddlKurumListe.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "0"));
                }
                else
                {
                    dsKurum = new KurumDAL().find(CurrentUser.KurumID);
                }
            }
            else
            {
                dsKurum = new KurumDAL().find(CurrentUser.KurumID);
            }

            int i = ddlKurumListe.Items.Count;
            foreach (DataRow dr in dsKurum.Tables[0].Rows)
            {
                ddlKurumListe.Items.Insert(i, new RadComboBoxItem(dr["KurumAdi"].ToString(), dr["KurumID"].ToString()));
                i++;
            }

            // The user's own institution is preselected unless the first item is the "all" entry.
            if (ddlKurumListe.Items[0].Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"))
            {
                ddlKurumListe.SelectedValue = CurrentUser.KurumID;
            }
            fillOkul();
        }
        private void fillOkul()
        {
            ddlOkulListe.Items.Clear();
            ddlOkulListe.DataValueField = ddlOkulListe.DataValueField = "OkulID";
            ddlOkulListe.DataTextField = ddlOkulListe.DataTextField = "OkulAdi";

            DataSet dsOkul = new DataSet();
            // Value "0" is the "all" institution, which switches to the schools of every
            // institution bound to the user's one.
            if (ddlKurumListe.SelectedValue != "0" || ddlKurumListe.SelectedValue != "0")
            {
                if ((CurrentUser.SelectedProgram == Programlar.Sistem_Yoneticisi)
                || CurrentUser.Kullanici.IsInRole(Rol.Ilce_ALRINIA_Yoneticisi) // was Rol.ilce
                || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) // was Rol.ogretmen
                )
                {
                    dsOkul = new OkulDAL().Find_ByKurumID(ddlKurumListe.SelectedValue);
                }
                else
                {
                    // Users outside the listed roles get only the schools tied to their own user
                    // record within the chosen institution.
                    dsOkul = new KullaniciDAL().FindOkulByKullaniciMesajKime(CurrentUser.UserID, ddlKurumListe.SelectedValue);
                }
            }
            else
            {
                dsOkul = new KurumDAL().GetBagliKurumOkullari(CurrentUser.KurumID);
            }
            // With no table returned, the school box stays empty, so fillSinif finds no selected
            // school and lists only its "all" item.
            if (dsOkul.Tables.Count == 0)
            {
                return;
            }
            // Parent roles never get an "all" school entry, and other users get it only when there
            // is more than one school; its empty value is what fillSinif tests for.
            if (!CurrentUser.Kullanici.IsInRole(Rol.Yakin) // was Rol.sp_veli
                && !CurrentUser.Kullanici.IsInRole(Rol.Yakin) // was Rol.veli
                && dsOkul.Tables[0].Rows.Count > 1
                )
            {
                ddlOkulListe.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), ""));
            } 
            int i = ddlOkulListe.Items.Count;
            foreach (DataRow dr in dsOkul.Tables[0].Rows)
            {
                try //kullanıcının okulu hepsine eklenmişse birden eklemeye çalışıp hata verdiği için eklendi.
                {
                    ddlOkulListe.Items.Insert(i, new RadComboBoxItem(dr["OkulAdi"].ToString(), dr["OkulID"].ToString()));
                    i++;
                }
                catch
                {
                    ddlOkulListe.Items.Insert(0, new RadComboBoxItem(dr["OkulAdi"].ToString(), dr["OkulID"].ToString()));
                }
            }
            // The user's own school is preselected.
            ddlOkulListe.SelectedValue = ddlOkulListe.SelectedValue = CurrentUser.OkulID;
        }
        private void fillSinif()
        {
           
            SinifiDropDownList.Items.Clear();

            // The "all" class has an empty value and is always present, even when no school is
            // selected or no course year is found.
            SinifiDropDownList.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), ""));

            if (!String.IsNullOrEmpty(ddlOkulListe.SelectedValue))
            {

                DataSet dsDersYili = new DersYiliDAL().find_byOkulEgitimYil(ddlOkulListe.SelectedValue, Convert.ToInt32(CurrentUser.EgitimYili), null);
                if (dsDersYili.Tables[0].Rows.Count > 0)
                {
                    // Only the first course-year row for the school and education year is used to
                    // load the classes.
                    DataSet dSSiniflar = new SinifDAL().Find_ByDersYiliID(dsDersYili.Tables[0].Rows[0]["DersYiliID"].ToString());

                    int j = 1;
                    foreach (DataRow dr in dSSiniflar.Tables[0].Rows)
                    {
                        SinifiDropDownList.Items.Insert(j, new RadComboBoxItem(dr["SinifKodu"].ToString(), dr["SinifID"].ToString()));
                        j++;
                    }
                }
            }
        }
        /// <summary>
        /// Exports every grid row, ignoring paging, as plain data in ExcelML format; the export
        /// rebinds the grid, which runs the NeedDataSource handler again.
        /// </summary>
        private void ExportExcelByGrid(RadGrid grid)
        {
            grid.ExportSettings.Excel.Format = GridExcelExportFormat.ExcelML;
            grid.ExportSettings.IgnorePaging = true;
            grid.ExportSettings.ExportOnlyData = true;
            grid.ExportSettings.OpenInNewWindow = true;
            grid.MasterTableView.ExportToExcel();
        }
    
       
        public override int PageID()
        {
            return 0;   
        }

        public override string PageTitle()
        {
            return "YeniKayitliOgrenciler_PageTitle";
        }

        public override string PageDescription()
        {
            return "YeniKayitliOgrenciler_PageDescription";
        }
    }
}
