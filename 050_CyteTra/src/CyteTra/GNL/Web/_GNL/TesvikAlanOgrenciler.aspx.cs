/*
 * Lets the user pick an institution, a school and one or more classes through three cascading
 * RadComboBoxes, then shows the matching students from OgrenciSeviyeDAL in a RadGrid that can be
 * exported to Excel. The lists are filled in a fixed order: institution, then school, then
 * classes. Each fill reads the selection of the list before it, so changing an upper list refills
 * every list below it. The grid gets its data only through its NeedDataSource event, which Listele
 * triggers with Rebind; that handler also sets the result label and whether the Excel button is
 * shown. Checked classes reach the query as an XML id list built by siniflarXml.
 */
using System;
using System.Data;
using System.Text;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using ListItem = Telerik.Web.UI.RadComboBoxItem;
using ListItemCollection = System.Collections.Generic.List<Telerik.Web.UI.RadComboBoxItem>;

namespace CyteTra.GNL.Web._GNL
{
    public class TesvikAlanOgrenciler : CyteTra.GNL.UI.Web.MainPage
    {
        protected bPanel Pnl;
        protected bLabel BLabel5;
        protected RadComboBox ddlKurumListe;
        protected bLabel BLabel6;
        protected RadComboBox ddlOkulListe;
        protected bLabel lbSinifi;
        protected RadComboBox ddlSiniflar;
        protected RadButton btnListele;
        protected RadButton btnExcelListe;
        protected bLabel lblSonuc;
        protected RadGrid grdOgrenciSeviyeleri;

        /// <summary>
        /// Builds the id list from the checked classes. For example, classes with values 5 and 7
        /// give "&lt;IDLIST&gt;" plus a newline, then "&lt;ID VALUE="5"/&gt;&lt;ID
        /// VALUE="7"/&gt;&lt;/IDLIST&gt;". With nothing checked it returns an empty string, and the
        /// DAL call receives that empty string.
        /// </summary>
        public string siniflarXml
        {
            get
            {
                StringBuilder sinifIDList = new StringBuilder();
                if (ddlSiniflar.CheckedItems.Count > 0)
                {
                    sinifIDList.AppendLine("<IDLIST>");

                    foreach (ListItem item in ddlSiniflar.CheckedItems)
                    {
                        sinifIDList.Append("<ID VALUE=\"" + item.Value + "\"/>");
                    }

                    sinifIDList.Append("</IDLIST>");
                }
                return sinifIDList.ToString();
            }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // Column headers are replaced with localized texts looked up by resource key, so each
            // name passed to GetColumn has to match a column's unique name in the grid markup.
            grdOgrenciSeviyeleri.MasterTableView.GetColumn("SinifKodu").HeaderText = ResourceManager.getResourceValue("SubeOgretmenKurulu_Sube");
            grdOgrenciSeviyeleri.MasterTableView.GetColumn("Numarasi").HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_OgrenciNo");
            grdOgrenciSeviyeleri.MasterTableView.GetColumn("AdiSoyadi").HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_OgrenciAdiSoyadi");
            grdOgrenciSeviyeleri.MasterTableView.GetColumn("Veli").HeaderText = ResourceManager.getResourceValue("DevamsizlikGun_mn_VeliAdisoyadi");
            grdOgrenciSeviyeleri.MasterTableView.GetColumn("TCKimlikNo").HeaderText = ResourceManager.getResourceValue("Diploma_TCKimlikNo");
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // The lists are filled only on the first load. On postbacks the combo boxes keep their
            // items and selections, and the selection-changed handlers refill the lower lists.
            if (!Page.IsPostBack)
            {

                fillKurum();
                fillOkul();
                fillSinif();
            }
        }

        protected void ddlKurumlar_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // A new institution changes which schools apply, and fillOkul picks a default school,
            // so the class list has to be rebuilt after it.
            fillOkul();
            fillSinif();
        }

        protected void ddlOkulListe_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {

            fillSinif();
        }

        protected void grdOgrenciSeviyeleri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {

            DataSet ds;
            // Rows are filtered by the checked classes, the selected school value (empty when the
            // "all" item is chosen) and the user's education year.
            ds = new OgrenciSeviyeDAL().FindTesvikAlanOgrencilerBySinifIDXMLOkulIdEgitimYilId(siniflarXml, ddlOkulListe.SelectedValue, CurrentUser.EgitimYili);
            grdOgrenciSeviyeleri.DataSource = ds;
            // Assumes a non-null DataSet has at least one table. For example, 12 rows show "
            // Teşvik alan 12  öğrenci  bulunmaktadır." and reveal the Excel button, while a null
            // result or zero rows hide it.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                btnExcelListe.Visible = true;
                lblSonuc.Text = " Teşvik alan " + ds.Tables[0].Rows.Count.ToString() + "  öğrenci  bulunmaktadır.";
                lblSonuc.CssClass = "EntryLabelInfo";
            }
            else
            {
                btnExcelListe.Visible = false;
                lblSonuc.Text = "Teşvik alan  öğrenci bulunmamaktadır.";
                lblSonuc.CssClass = "EntryLabelInfo";
            }
        }

        protected void btnListele_Click(object sender, EventArgs e)
        {
            // Rebind makes the grid raise NeedDataSource, so the query runs again with the current
            // filter selections.
            grdOgrenciSeviyeleri.Rebind();
        }

        protected void btnExcelListe_Click(object sender, EventArgs e)
        {
            ExportExcelByGrid(grdOgrenciSeviyeleri);
        }

        #region Yardımcı Metodlar
        /// <summary>
        /// Fills the institution list and then the school list. Users in the KAMU_OTURUM program or
        /// role get the institutions linked to their own; when there is more than one, an "all"
        /// item with value "0" goes first. A single linked row, or any other user, falls back to
        /// the user's own institution alone.
        /// </summary>
        private void fillKurum()
        {
            ddlKurumListe.Items.Clear();
            ddlKurumListe.DataValueField = ddlKurumListe.DataValueField = "KurumID";
            ddlKurumListe.DataTextField = ddlKurumListe.DataTextField = "KurumAdi";
            DataSet ds = new DataSet();
            if (CurrentUser.SelectedProgram == Programlar.KAMU_OTURUM || CurrentUser.Kullanici.IsInRole(Rol.KAMU_OTURUM_SORUMLUSU) || CurrentUser.Kullanici.IsInRole(Rol.KAMU_OTURUM_SORUMLUSU))
            {
                ds = new KurumDAL().findBagliKurum(CurrentUser.KurumID);
                if (ds.Tables[0].Rows.Count > 1)
                {
                    ddlKurumListe.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "0"));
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
            // Rows are appended after any existing item. With the "all" item present, i starts at
            // 1 and institutions fill positions 1, 2 and so on.
            int i = ddlKurumListe.Items.Count;
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                ddlKurumListe.Items.Insert(i, new ListItem(row["KurumAdi"].ToString(), row["KurumID"].ToString()));
                i++;
            }
            // When the list does not start with "all", the user's own institution is preselected.
            // This reads Items[0], so the list must hold at least one row here.
            if (ddlKurumListe.Items[0].Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"))
            {
                ddlKurumListe.SelectedValue = CurrentUser.KurumID;
            }

            fillOkul();
        }

        /// <summary>
        /// Fills schools for the selected institution. A specific institution gives its schools to
        /// KAMU_OTURUM users and Okul_Yonetici_Yardimcisi; other users get the schools KullaniciDAL
        /// returns for them. The "all" value "0" gives the schools of every institution linked to
        /// the user's own.
        /// </summary>
        private void fillOkul()
        {
            ddlOkulListe.Items.Clear();
            ddlOkulListe.DataValueField = ddlOkulListe.DataValueField = "OkulID";
            ddlOkulListe.DataTextField = ddlOkulListe.DataTextField = "OkulAdi";

            DataSet ds = new DataSet();
            if (ddlKurumListe.SelectedValue != "0" || ddlKurumListe.SelectedValue != "0")
            {
                if (CurrentUser.SelectedProgram == Programlar.KAMU_OTURUM ||
                    CurrentUser.Kullanici.IsInRole(Rol.KAMU_OTURUM_SORUMLUSU) ||
                    CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi)) // was Rol.MUDUR_YARDIMCISI
                {
                    ds = new OkulDAL().Find_ByKurumID(ddlKurumListe.SelectedValue);
                }
                else
                {
                    ds = new KullaniciDAL().FindOkulByKullaniciMesajKime(CurrentUser.UserID, ddlKurumListe.SelectedValue);
                }
            }
            else
            {
                ds = new KurumDAL().GetBagliKurumOkullari(CurrentUser.KurumID);
            }

            // A result with no table leaves the school list empty. fillSinif then finds no
            // selected value and leaves the class list empty too.
            if (ds.Tables.Count == 0)
            {
                return;
            }

            // Users with the Ogretmen or PDR_Uzmani role never get the "all" item; others get it
            // only when there are two or more schools. Its empty value is what fillSinif and the
            // grid query see when it is selected.
            if (!CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) && ds.Tables[0].Rows.Count > 1) // was Rol.OGRETMEN, Rol.REHBER_OGRETMEN
            {
                ddlOkulListe.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), ""));
            }

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                ddlOkulListe.Items.Add(new ListItem(row["OkulAdi"].ToString(), row["OkulID"].ToString()));
            }

            // Prefers the user's own school when it is in the list; otherwise it selects the first
            // item, which is "all" whenever that item was inserted.
            if (ddlOkulListe.FindItemByValue(CurrentUser.OkulID) != null)
            {
                ddlOkulListe.SelectedValue = CurrentUser.OkulID;
            }
            else if (ddlOkulListe.Items.Count > 0)
            {
                ddlOkulListe.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Lists the classes of the selected school for the user's education year, using only the
        /// first DersYili row found. An empty school value, such as the "all" item, leaves the list
        /// empty. Item text is SinifKodu and item value is SinifID, which siniflarXml later sends.
        /// </summary>
        private void fillSinif()
        {
            ddlSiniflar.Items.Clear();
            DataSet ds = new DataSet();
            if (!string.IsNullOrEmpty(ddlOkulListe.SelectedValue))
            {
                DataSet dataSet = new DersYiliDAL().find_byOkulEgitimYil(ddlOkulListe.SelectedValue, Convert.ToInt32(CurrentUser.EgitimYili), null);
                if (dataSet.Tables[0].Rows.Count > 0)
                {
                    ds = new SinifDAL().Find_ByDersYiliID(dataSet.Tables[0].Rows[0]["DersYiliID"].ToString());
                    int i = 0;
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        ddlSiniflar.Items.Insert(i, new ListItem(row["SinifKodu"].ToString(), row["SinifID"].ToString()));

                        i++;
                    }
                }
            }
        }

        private void ExportExcelByGrid(Telerik.Web.UI.RadGrid grid)
        {
            // Exporting as ExcelML with paging ignored writes every row of the data source rather
            // than only the current page. ExportOnlyData drops non-data content such as buttons.
            grid.ExportSettings.Excel.Format = GridExcelExportFormat.ExcelML;
            grid.ExportSettings.IgnorePaging = true;
            grid.ExportSettings.ExportOnlyData = true;
            grid.ExportSettings.OpenInNewWindow = true;
            grid.MasterTableView.ExportToExcel();
        }
        #endregion

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "TesvikAlanOgrenciler_PageTitle";
        }

        public override string PageDescription()
        {
            return "TesvikAlanOgrenciler_PageDescription";
        }
    }
}
