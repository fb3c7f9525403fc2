/*
 * Drives a three-step drill-down for managers. It fills an institution list, then a school list,
 * then a grid of that school's users who sent messages, then a grid of the chosen user's sent
 * messages, and finally the detail labels of the chosen message. Each grid's data source reads the
 * selection one level above it, so the page must fill the lists and rebind the grids top-down. On
 * first load and after each grid selection, the first row is selected so that the level below has
 * something to read.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.MSG.Data;

namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public partial class YoneticiGidenMesajlar : MainPage
    {
        #region PageProperties
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "YoneticiGidenMesajlar_PageTitle";
        }
        public override string PageDescription()
        {
            return "YoneticiGidenMesajlar_PageDescription";
        }
        #endregion
        #region Protected Event Methods
        protected void Page_Load(object sender, EventArgs e)
        {
            // On first load the order matters: the users grid reads the selected school, and the
            // messages grid reads the selected user.
            if (!Page.IsPostBack)
            {
                fillKurum();
                grdKullanicilar.Rebind();
                if (grdKullanicilar.MasterTableView.Items.Count > 0)
                {
                    grdKullanicilar.MasterTableView.Items[0].Selected = true;
                }
                grdMesajlar.Rebind();
                if (grdMesajlar.MasterTableView.Items.Count > 0)
                {
                    grdMesajlar.MasterTableView.Items[0].Selected = true;
                }
            }
        }
        /// <summary>
        /// Three kinds of user are treated as school-side users: those in the OKUL program and
        /// those in either school-principal role. They may see affiliated institutions. Everyone
        /// else sees only their own institution.
        /// </summary>
        protected void fillKurum()
        {
            ddlKurumlar.Items.Clear();
            ddlKurumlar.DataValueField = "KurumID";
            ddlKurumlar.DataTextField = "KurumAdi";
            DataSet ds = new DataSet();
            if (CurrentUser.SelectedProgram == CyteTra.GNL.Entities.Programlar.OKUL ||
                CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi) || // was Rol.OKUL_MUDURU
                CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yonetici_Yardimcisi)) // was Rol.OKUL_MUDUR_YRD
            {
                ds = (new KurumDAL()).findBagliKurum(CurrentUser.KurumID);
                // For example, if findBagliKurum returns 3 rows, the list gets an extra first
                // entry with value "0" and then the 3 rows, 4 entries in all. With 1 row or none,
                // the result is replaced by a lookup of the user's own institution alone.
                if (ds.Tables[0].Rows.Count > 1)
                    ddlKurumlar.Items.Add(new ListItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "0"));
                else
                    ds = (new KurumDAL()).find(CurrentUser.KurumID);
            }
            else
                ds = (new KurumDAL()).find(CurrentUser.KurumID);
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                ddlKurumlar.Items.Add(new ListItem(row["KurumAdi"].ToString(), row["KurumID"].ToString()));
            }

            // This step is skipped when the first entry is the combined "0" entry.
            if (ddlKurumlar.Items[0].Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"))
                ddlKurumlar.SelectedItem.Value = CurrentUser.KurumID;

            // The school list depends on the institution selection, so it is rebuilt whenever the
            // institutions are filled.
            fillokul();
        }
        protected void fillokul()
        {
            ddlOkullar.Items.Clear();
            ddlOkullar.DataValueField = "OkulID";
            ddlOkullar.DataTextField = "OkulAdi";
            DataSet dsOkul;
            // Value "0" is the combined entry, so schools are taken from all institutions
            // affiliated with the user's institution.
            if (ddlKurumlar.SelectedValue != "0")
            {
                // School-side users get every school of the chosen institution. Other users get
                // only the schools that FindOkulByKullaniciMesajKime returns for their user ID and
                // that institution.
                if (CurrentUser.SelectedProgram == CyteTra.GNL.Entities.Programlar.OKUL ||
                    CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi) || // was Rol.OKUL_MUDURU
                    CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yonetici_Yardimcisi)) // was Rol.OKUL_MUDUR_YRD
                    dsOkul = (new OkulDAL()).Find_ByKurumID(ddlKurumlar.SelectedValue);
                else
                    dsOkul = (new KullaniciDAL()).FindOkulByKullaniciMesajKime(CurrentUser.UserID, ddlKurumlar.SelectedValue);
            }
            else
                dsOkul = (new KurumDAL()).GetBagliKurumOkullari(CurrentUser.KurumID);
            // With no result the school list stays empty.
            if (dsOkul == null || dsOkul.Tables.Count == 0)
                return;

            foreach (DataRow row in dsOkul.Tables[0].Rows)
            {
                ddlOkullar.Items.Add(new ListItem(row["OkulAdi"].ToString(), row["OkulID"].ToString()));
            }

            // Preselecting the user's own school happens only on first load, so a later
            // institution change keeps the first school of the new list.
            if (!Page.IsPostBack)
            {
                if (ddlOkullar.Items.FindByValue(CurrentUser.OkulID) != null)
                    ddlOkullar.SelectedValue = CurrentUser.OkulID;
            }
        }
        /// <summary>
        /// Supplies the users grid from the school selected in ddlOkullar. A null result gives an
        /// empty table, so the grid shows no rows.
        /// </summary>
        protected void grid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            DataSet ds = new GonderilenMesajlarDAL().FindGonderenOkulKullanicilari(ddlOkullar.SelectedValue);
            if (ds != null)
            {
                grdKullanicilar.DataSource = ds.Tables[0];
            }
            else
            {
                grdKullanicilar.DataSource = new DataTable();
            }
        }
        protected void ddlOkullar_SelectedIndexChanged(object sender, EventArgs e)
        {
            grdKullanicilar.Rebind();
            if (grdKullanicilar.MasterTableView.Items.Count > 0)
            {
                grdKullanicilar.MasterTableView.Items[0].Selected = true;
            }           
            
            grid_SelectedIndexChanged(sender, e);
        }
        protected void ddlKurumlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillokul();
            ddlOkullar_SelectedIndexChanged(sender, e);
        }
        protected void grdMesajlar_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            // The grid starts with an empty table, so it binds to no rows when no user is selected
            // or the lookup returns null.
            grdMesajlar.DataSource = new DataTable();

            if (grdKullanicilar.SelectedValue != null)
            {
                DataSet ds = new GonderilenMesajlarDAL().FindKullaniciMesajlari(ddlOkullar.SelectedValue, grdKullanicilar.SelectedValue.ToString());

                if (ds != null)
                {
                    grdMesajlar.DataSource = ds.Tables[0];
                }
            }
        }
        /// <summary>
        /// A new user selection reloads that user's messages, selects the first one and shows its
        /// details. If the list is empty, MesajGoster clears the detail fields.
        /// </summary>
        protected void grid_SelectedIndexChanged(object sender, EventArgs e)
        {
            grdMesajlar.Rebind();
            if (grdMesajlar.MasterTableView.Items.Count > 0)
            {
                grdMesajlar.MasterTableView.Items[0].Selected = true;
            }
            MesajGoster();
        }
        protected void grdMesajlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            MesajGoster();
        }
        private void MesajGoster()
        {
            // With no selected message, or a lookup that finds no rows, every detail field is
            // cleared so nothing from the previous message remains.
            if (grdMesajlar.SelectedValue == null)
            {
                TemizleMesajAlanlari();
                return;
            }

            DataSet ds = new GonderilenMesajlarDAL().FindMesajDetaylari(grdMesajlar.SelectedValue.ToString());
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                TemizleMesajAlanlari();
                return;
            }

            System.Data.DataRow row = ds.Tables[0].Rows[0];
            lblGonderilmeTarihi.Text = row["GonderilmeTarihi"] != System.DBNull.Value ? row["GonderilmeTarihi"].ToString() : "";
            // Recipient, subject and text are HTML-encoded because a Label writes its Text into
            // the page as markup. The two date fields are written as they are.
            lblKime.Text = row["Kime"] != System.DBNull.Value ? Server.HtmlEncode(row["Kime"].ToString()) : "";
            lblKonu.Text = row["Konu"] != System.DBNull.Value ? Server.HtmlEncode(row["Konu"].ToString()) : "";
            lblMesaj.Text = row["Mesaj"] != System.DBNull.Value ? Server.HtmlEncode(row["Mesaj"].ToString()) : "";
            // A DBNull flag counts as false, the same as an explicit false.
            chkbxOkundu.Checked = row["Okundu"] != System.DBNull.Value && Convert.ToBoolean(row["Okundu"]);
            lblOkunduguTarih.Text = row["OkunduguTarih"] != System.DBNull.Value ? row["OkunduguTarih"].ToString() : "";
            chkbxSilindi.Checked = row["Silindi"] != System.DBNull.Value && Convert.ToBoolean(row["Silindi"]);

            // The attachment HTML is built from the message ID, the selected school and the
            // selected user. The user ID is passed as null when no user is selected.
            System.Data.DataTable tblEklenti = new MesajEklentiDAL().FindByMesajID(grdMesajlar.SelectedValue.ToString()).Tables[0];
            string okulID = ddlOkullar.SelectedValue;
            string kullaniciId = grdKullanicilar.SelectedValue != null ? grdKullanicilar.SelectedValue.ToString() : null;
            if (tblEklenti != null && tblEklenti.Rows.Count > 0)
                lblEklentiLink.Text = MesajEklentiIndirUtil.BuildEklentiHtml(this, tblEklenti, grdMesajlar.SelectedValue.ToString(), okulID, kullaniciId);
            else
                lblEklentiLink.Text = string.Empty;
        }
        private void TemizleMesajAlanlari()
        {
            lblGonderilmeTarihi.Text = "";
            lblKime.Text = "";
            lblKonu.Text = "";
            lblMesaj.Text = "";
            chkbxOkundu.Checked = false;
            lblOkunduguTarih.Text = "";
            chkbxSilindi.Checked = false;
            lblEklentiLink.Text = "";
        }
        #endregion
    }
}
