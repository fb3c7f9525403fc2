/*
 * Lists invoice headers for the current user's institution, filtered by school, level, class and a
 * date range, and deletes the rows the user ticks. The institution combo fills the school combo.
 * Picking a school stores its ID and maps its institution type to a group number in
 * SelectedKurumTurID, and that group number limits which levels are offered. Picking a level loads
 * that school's classes for the user's education year. ViewState holds the page state, so each
 * postback handler reads the choices made on earlier requests. The grid's NeedDataSource turns
 * those choices into a WHERE fragment, and deleting rebinds the grid.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using System.Collections.Generic;
using System.Text;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._MUH
{
    public partial class TopluFaturaSil : CyteTra.GNL.UI.Web.MainPage
    {
        private DataSet ds;

        #region Properties
        public string SelectedParametreID
        {
            set { ViewState["SelectedParametreID"] = value; }
            get { return FromViewState<string>("SelectedParametreID", ""); }
        }
        public int SelectedIslemTuru
        {
            set { ViewState["SelectedIslemTuru"] = value; }
            get { return FromViewState<int>("SelectedIslemTuru", 1); }
        }
        public int SelectedKurumTurID
        {
            set { ViewState["SelectedKurumTurID"] = value; }
            get { return FromViewState<int>("SelectedKurumTurID", 1); }
        }
        public string SelectedOkulID
        {
            set { ViewState["SelectedOkulID"] = value; }
            get { return FromViewState<string>("SelectedOkulID", ""); }
        }
        public string MyFaturaNoBaslangic
        {
            set { ViewState["MyFaturaNoBaslangic"] = value; }
            get { return FromViewState<string>("MyFaturaNoBaslangic", ""); }
        }
        public string SelectedFaturaNo
        {
            set { ViewState["SelectedFaturaNo"] = value; }
            get { return FromViewState<string>("SelectedFaturaNo", "0"); }
        }
        public string SelectedSorgu
        {
            set { ViewState["SelectedSorgu"] = value; }
            get { return FromViewState<string>("SelectedSorgu", ""); }
        }
        /// <summary>
        /// Lazily creates an empty DataSet in ViewState on first read, so a caller never gets null.
        /// </summary>
        private DataSet dset
        {
            get
            {
                if (ViewState["dset"] == null)
                {
                    ViewState["dset"] = new DataSet();
                }
                return (DataSet)ViewState["dset"];
            }
            set
            {
                ViewState["dset"] = value;
            }
        }
        public enum MesajTipleri
        {
            EntryLabelSuccess = 0,
            EntryLabelError = 1,
            EntryLabelWarning = 2
        }
        #endregion
        #region Functions
        /// <summary>
        /// Builds a date from its parts by parsing a "day.month.year" string. If the parse throws,
        /// it parses again with the day replaced by the month's last day. For example, day 31,
        /// month 2 of a non-leap year retries with day 28.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {
                return DateTime.Parse(Day.ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
            catch
            {
                return DateTime.Parse(DateTime.DaysInMonth(Year, Month) + "." + Month.ToString() + "." + Year.ToString());
            }
        }
        #endregion
        #region Events
        protected void Page_Load(object sender, EventArgs e)
        {
            // Combos and default dates are set only on the first request, so they keep the user's
            // choices across postbacks.
            if (!IsPostBack)
            {
                SelectedIslemTuru = 1;
                SelectedOkulID = "";
                cmbKurum.DataSource = new KurumDAL().find(CurrentUser.KurumID);
                cmbKurum.DataTextField = "KurumAdi";
                cmbKurum.DataValueField = "KurumID";
                cmbKurum.DataBind();
                // The placeholder is added only when more than one institution is returned. With a
                // single institution that item stays selected, and RefreshCmbOkul at once loads
                // its schools.
                if (cmbKurum.Items.Count > 1)
                {
                    cmbKurum.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), ""));
                }
                if (cmbKurum.Items.Count > 1)
                {
                    cmbKurum.SelectedIndex = 0;
                }
                RefreshCmbOkul();

                // The default range runs from the first day of the current month up to now.
                dtpTarihBaslangic.SelectedDate = (ConvertValidDate(1, DateTime.Now.Month, DateTime.Now.Year));
                dtpTarihBitis.SelectedDate = (DateTime.Now);

            }

            // These headers are sent on every request, postbacks included, so the browser does not
            // reuse a cached copy of the list.
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoServerCaching();
            Response.Cache.SetNoStore();
            Response.AppendHeader("Pragma", "no-cache");
            Response.Expires = -1;
            Response.CacheControl = "no-cache";
        }
        protected void btnCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }
        protected void btnListele_Click(object sender, EventArgs e)
        {
            grdFaturaList.Rebind();
        }
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {

        }
        /// <summary>
        /// Reloads the school combo for the selected institution. Only schools that pass
        /// MuhasebeOkulYetkisi.OkulListesiniSuz on the OkulID column are listed.
        /// </summary>
        private void RefreshCmbOkul()
        {
            String KurumID = cmbKurum.SelectedValue;

            cmbOkul.Items.Clear();

            // An empty value is the institution placeholder, so the school list is left cleared.
            if (KurumID == "")
            {
                return;
            }

            OkulDAL dalOkul = new OkulDAL();

            cmbOkul.DataSource = MuhasebeOkulYetkisi.OkulListesiniSuz(CurrentUser, dalOkul.Find_OnlyOkul(KurumID), "OkulID");
            cmbOkul.DataTextField = "OkulAdi";
            cmbOkul.DataValueField = "OkulID";
            cmbOkul.DataBind();
            // This item has an empty value, so choosing it leaves SelectedOkulID empty and drops
            // the school filter from the grid query.
            cmbOkul.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_TumOkullar"), ""));

            if (cmbOkul.Items.Count > 0)
            {
                cmbOkul.Items[0].Selected = true;
            }
        }
        /// <summary>
        /// Builds the level query from SelectedKurumTurID, which CmbOkul_SelectedIndexChanged sets.
        /// Groups 1 to 4 each restrict SeviyeID to a fixed set. Any other value, including 0, adds
        /// no WHERE, so every level is listed.
        /// </summary>
        private void RefreshCmbSeviye()
        {
            string strSorgu = "";
            strSorgu = " SELECT SeviyeID,SeviyeAdi FROM GNL_Seviyeler ";

            switch (SelectedKurumTurID)
            {
                case 1:
                    strSorgu += "WHERE SeviyeID IN (2,3,4,5) ";
                    strSorgu += "ORDER BY SeviyeID ";
                    break;
                case 2:
                    strSorgu += "WHERE SeviyeID IN (6,7,8,9) ";
                    strSorgu += "ORDER BY SeviyeID ";
                    break;
                case 3:
                    strSorgu += "WHERE SeviyeID IN (10,11,12,13,14)";
                    strSorgu += "ORDER BY SeviyeID ";
                    break;
                case 4:
                    // Unlike the other groups, group 4 sorts by SeviyeKodu instead of SeviyeID.
                    strSorgu += "WHERE SeviyeID IN (1,15,16,17,18) ";
                    strSorgu += "ORDER BY SeviyeKodu ";
                    break;
                default:
                    break;
            }
            DataSet ds1 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, strSorgu);
            CmbSeviye.DataSource = ds1;
            CmbSeviye.DataTextField = "SeviyeAdi";
            CmbSeviye.DataValueField = "SeviyeID";
            CmbSeviye.DataBind();
            CmbSeviye.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SeviyeSeciniz"), ""));
            if (CmbSeviye.Items.Count > 0)
            {
                CmbSeviye.Items[0].Selected = true;
            }
            // The class list is cleared because it belonged to the previous level.
            cmbSinif.Items.Clear();
        }
        /// <summary>
        /// Loads classes only when both a school and a level are chosen. Otherwise the combo stays
        /// empty.
        /// </summary>
        private void RefreshCmbSinif()
        {
            cmbSinif.Items.Clear();

            if (SelectedOkulID != "" && CmbSeviye.SelectedValue != "")
            {
                // Only the first returned row's DersYiliID is used to look up classes.
                ds = new DersYiliDAL().find_byOkulEgitimYil(SelectedOkulID, (int)CurrentUser.EgitimYili, null);

                // The level value is parsed as an int and cast to Seviyeler, so this step relies
                // on the level combo's values being numeric.
                Seviyeler enumSeviyeID = (Seviyeler)Convert.ToInt32(CmbSeviye.SelectedValue);

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    cmbSinif.DataSource = new SinifDAL().find(ds.Tables[0].Rows[0]["DersYiliID"].ToString(), enumSeviyeID);
                    cmbSinif.DataTextField = "SinifAdi";
                    cmbSinif.DataValueField = "SinifID";
                    cmbSinif.DataBind();
                }
            }

            if (cmbSinif.Items.Count > 0)
            {
                cmbSinif.Items[0].Selected = true;
            }
        }
        protected void CmbKurum_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The school ID is cleared because it belonged to the previous institution. The new
            // school list defaults to the all-schools item.
            SelectedOkulID = "";
            RefreshCmbOkul();
        }
        protected void CmbSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshCmbSinif();
        }
        protected void CmbOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the all-schools item, which is shown with a khaki background.
            if (cmbOkul.SelectedIndex == 0)
            {
                cmbOkul.BackColor = System.Drawing.Color.Khaki;
            }
            else
            {
                cmbOkul.BackColor = System.Drawing.Color.White;
            }
            SelectedOkulID = cmbOkul.SelectedValue;
            // The group starts at 0 and stays 0 when "all schools" is chosen or no range matches,
            // so RefreshCmbSeviye then lists every level.
            SelectedKurumTurID = 0;

            if (SelectedOkulID != "")
            {
                Okul EntOkul = (Okul)new OkulDAL().convertToEntity(new OkulDAL().getByID(cmbOkul.SelectedValue));

                if (EntOkul.KurumTuru == KurumTurleri.AnaOkulu) // was KurumTurleri.Anaokulu
                    SelectedKurumTurID = 1;
                // The range checks rely on the numeric order of the KurumTurleri values. At most
                // one branch matches, because the ranges do not overlap.
                if (EntOkul.KurumTuru >= KurumTurleri.Ilkokul && EntOkul.KurumTuru <= KurumTurleri.Genel_Lise) // was KurumTurleri.IlkOgretim, KurumTurleri.OrtaOgretim
                    SelectedKurumTurID = 2;
                if (EntOkul.KurumTuru >= KurumTurleri.Diger && EntOkul.KurumTuru <= KurumTurleri.Dershane) // was KurumTurleri.SinavKursu, KurumTurleri.YuksekOgrenimTurleri
                    SelectedKurumTurID = 3;
                if (EntOkul.KurumTuru == KurumTurleri.KiYurdu) // was KurumTurleri.Yurt
                    SelectedKurumTurID = 4;
            }
            RefreshCmbSeviye();
        }
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "MUH_TopluFaturaSil_PageTitle";
        }
        public override string PageDescription()
        {
            return "MUH_TopluFaturaSil_PageDescription";
        }
        /// <summary>
        /// Builds only the condition part of the query, which getFaturaBaslikBySorgu receives. Each
        /// optional filter ends in AND, so the date clause, which is always added, closes the
        /// expression. Single quotes in values are doubled.
        /// </summary>
        protected void grdFaturaList_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            if (!string.IsNullOrEmpty(SelectedOkulID))
            {
                sb.AppendLine(" OKL.OkulID = '" + SelectedOkulID.Replace("'", "''") + "' AND");
            }
            if (!string.IsNullOrEmpty(CmbSeviye.SelectedValue))
            {
                sb.AppendLine(" SNF.SeviyeID = '" + CmbSeviye.SelectedValue.Replace("'", "''") + "' AND");
            }
            if (cmbSinif.CheckedItems.Count > 0)
            {
                string SinifID = string.Empty;

                // Two checked classes a and b produce 'a','b', after the trailing comma is
                // removed.
                foreach (var item in cmbSinif.CheckedItems)
                {
                    SinifID += "'" + item.Value.Replace("'", "''") + "',";
                }

                SinifID = SinifID.Remove(SinifID.Length - 1);

                sb.AppendLine(" SNF.SinifID IN(" + SinifID + ") AND ");
            }
            // A missing bound is replaced by FB.Tarih itself, which leaves that side open. For
            // example, with only a start date the clause reads "FB.Tarih Between 'yyyy-MM-dd' AND
            // FB.Tarih".
            sb.AppendLine(" FB.Tarih Between " + (dtpTarihBaslangic.SelectedDate.HasValue ? "'" + dtpTarihBaslangic.SelectedDate.Value.ToString("yyyy-MM-dd") + "'" : "FB.Tarih") + " AND " + (dtpTarihBitis.SelectedDate.HasValue ? "'" + dtpTarihBitis.SelectedDate.Value.ToString("yyyy-MM-dd") + "'" : "FB.Tarih") + " ");

            DataSet ds = new Muh_FaturaBaslikDAL().getFaturaBaslikBySorgu(sb.ToString());

            grdFaturaList.DataSource = ds.Tables[0];
            // The selection is cleared so that row indexes from the previous data are not kept.
            grdFaturaList.SelectedIndexes.Clear();
        }
        /// <summary>
        /// Deletes the header of each ticked row, one DAL delete call per row, and stops deleting
        /// after 100. Later ticked rows are skipped, and the limit message is added to the result
        /// text.
        /// </summary>
        protected void btnSil_Click(object sender, EventArgs e)
        {
            if (grdFaturaList.Items.Count > 0)
            {
                int i = 0;

                lblsilhata.Visible = false;
                String clientErrorMessage = "";

                // Tüm faturalardan Seçili_mi checkboxı seçili olanlar silinecek 
                foreach (GridDataItem Items in grdFaturaList.Items) 
                {
                    // The checkbox is looked up inside the SeciliMi column cell of each row.
                    if (((CheckBox)(Items["SeciliMi"].FindControl("chkSeciliMi") as CyteTra.GNL.UI.Web.bCheckBox)).Checked == true)
                    {
                        // Once i reaches 100, the remaining ticked rows only set the message and
                        // are not deleted.
                        if (i > 99)
                            clientErrorMessage = "Bir seferde en fazla 100 adet fatura silinebilir.";
                        else
                        {
                            i += 1;
                            //Siliniyor
                            string FaturaBaslikID = Items["FaturaBaslikID"].Text.ToString();
                            new Muh_FaturaBaslikDAL().delete(FaturaBaslikID);
                        }     
                    }
                }

                lblsilhata.Visible = true;
                lblsilhata.ForeColor = System.Drawing.Color.Black;
                // Shows how many rows were deleted, then rebinds the grid so the removed rows
                // disappear from the list.
                lblsilhata.Text = i.ToString() + " adet fatura silindi. " + clientErrorMessage;
                grdFaturaList.Rebind();
            }
            else
                lblsilhata.Visible = true;
        }
        #endregion
    }
}
