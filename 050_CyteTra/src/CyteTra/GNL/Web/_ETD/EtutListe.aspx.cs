/*
 * Drives a tabbed page with three lists, each filtered by its own controls: study sessions on one
 * day, per-teacher student totals over a date range, and classroom usage over a date range. On
 * first load the combos are filled in a cascade: fillKurum fills the institutions and then calls
 * fillOkul, and fillOgretmenler then fills the teachers for the selected school. After that, a
 * change to the school refills the teachers, and a change to the checked teachers refills the
 * courses. Selections that must outlive a postback are kept in ViewState properties. Each grid
 * reads its filters and queries the data layer inside its NeedDataSource handler, which the list
 * buttons trigger through Rebind. The print buttons send the same filters to server reports
 * through ReportManager, and the Excel buttons export the bound grid.
 */
using System;
using CyteTra.GNL.Report;
using Telerik.Web.UI;
using CyteTra.ETD.Data;
using CyteTra.GNL.Entities;
using System.Data;
using System.Collections.Generic;
using System.Text;
using CyteTra.OGT.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Microsoft.Reporting.WebForms;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web._ETD
{
    public partial class EtutListe : MainPage
    {
        /// <summary>
        /// Report header data for the selected school's lesson year, created fresh by printReport
        /// and printReportAylik just before its OkulAdi is used in the report title.
        /// </summary>
        ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Kept in ViewState so the value survives postbacks; it reads as an empty string when
        /// nothing has been stored.
        /// </summary>
        public string SelectedOgretmenID
        {
            get { return FromViewState<string>("SelectedOgretmenID", ""); }
            set { this.ViewState["SelectedOgretmenID"] = value; }
        }
        /// <summary>
        /// Classroom filter for the session list and its report. The classroom combo's change
        /// handler and fillComboDerslikBinalari set it; an empty string means any classroom.
        /// </summary>
        public string SelectedDerslikID
        {
            get { return FromViewState<string>("SelectedDerslikID", ""); }
            set { this.ViewState["SelectedDerslikID"] = value; }
        }
        /// <summary>
        /// Course filter passed to the session query and the session report. printReport assigns it
        /// from cmbDersler, and the stored value then stays in ViewState for later binds of
        /// grdEtut.
        /// </summary>
        public string SelectedDersHavuzuID
        {
            get { return FromViewState<string>("SelectedDersHavuzuID", ""); }
            set { this.ViewState["SelectedDersHavuzuID"] = value; }
        }
        /// <summary>
        /// IDs of the teachers checked in cmbOgretmenler. The list is created lazily and stored in
        /// ViewState at once, so Add and Clear calls on the returned instance change the stored
        /// list. fillDersler reads its count to decide whether to look up courses.
        /// </summary>
        public List<string> lstOgretmen
        {
            get
            {
                // The as-cast gives null on the first access in a session of this page, which
                // triggers the creation below.
                List<string> exResult = this.ViewState["lstOgretmen"] as List<string>;
                if (exResult == null)
                {
                    this.ViewState["lstOgretmen"] = exResult = new List<string>(); ;
                }
                return exResult;
            }
        }
        /// <summary>
        /// Builds the ID-list XML of the teachers checked in cmbOgretmenler, used by the session
        /// list, the course lookup and the session report. Checking IDs 12 and 40 gives
        /// "&lt;IDLIST&gt;", a newline, then &lt;ID VALUE="12"/&gt;&lt;ID
        /// VALUE="40"/&gt;&lt;/IDLIST&gt;.
        /// </summary>
        public string selectedOgretmenXML0
        {
            get
            {
                StringBuilder sbXML = new StringBuilder();
                int count = 0;

                sbXML.AppendLine("<IDLIST>");
                foreach (RadComboBoxItem item in cmbOgretmenler.CheckedItems)
                {
                    // Items with an empty value are skipped and not counted, so a selection made
                    // only of such items still falls through to the single-entry list below.
                    if (!string.IsNullOrEmpty(item.Value.ToString()))
                    {
                        sbXML.Append(@"<ID VALUE=""" + item.Value + @"""/>");
                        count++;
                    }
                }
                sbXML.Append("</IDLIST>");
                // With nothing usable checked, the data layer gets a list holding one entry with
                // value 0 instead of an empty IDLIST.
                if (count == 0)
                {
                    return @"<IDLIST><ID VALUE='0'/></IDLIST>";
                }
                return sbXML.ToString();
            }
        }
        /// <summary>
        /// Same construction as selectedOgretmenXML0, but it reads the second teacher combo on the
        /// monthly totals tab and feeds grdAylik and its report.
        /// </summary>
        public string selectedOgretmenXML1
        {
            get
            {
                StringBuilder sbXML = new StringBuilder();
                int count = 0;

                sbXML.AppendLine("<IDLIST>");
                foreach (RadComboBoxItem item in cmbOgretmenler1.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value.ToString()))
                    {
                        sbXML.Append(@"<ID VALUE=""" + item.Value + @"""/>");
                        count++;
                    }
                }
                sbXML.Append("</IDLIST>");
                if (count == 0)
                {
                    return @"<IDLIST><ID VALUE='0'/></IDLIST>";
                }
                return sbXML.ToString();
            }
        }

        /// <summary>
        /// Runs only on the first request, because postbacks keep the combo items and picker values
        /// in ViewState. fillKurum must run before fillOgretmenler, since fillOgretmenler reads
        /// ddlOkullar.SelectedValue, which fillKurum sets through fillOkul.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                fillKurum();
                fillOgretmenler();
                fillComboDerslikBinalari();
                
                rdpTarih.SelectedDate = DateTime.Today;
                
                DateTime first;
                DateTime last;
                // Both range tabs default to the current month: for any day of a 30-day month,
                // first is the 1st and last is the 30th, both at midnight.
                setIlkSonGunler(DateTime.Today, out first, out last);
                rdBasTarih.SelectedDate = rdBasDerslik.SelectedDate = first;
                rdBitTarih.SelectedDate = rdBitDerslik.SelectedDate = last;
                
                // Only the classroom grid is rebound here, so it fetches with the default dates
                // just set. The other two grids query when their list buttons are pressed.
                grdDerslik.Rebind();
            }
        }

        #region Event Metots

        /// <summary>
        /// Rebuilds lstOgretmen from scratch from the checked items, so unchecked teachers drop
        /// out, and then reloads the courses for the new set.
        /// </summary>
        protected void cmbOgretmenler_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            lstOgretmen.Clear();
            foreach (RadComboBoxItem rit in cmbOgretmenler.CheckedItems)
            {
                lstOgretmen.Add(rit.Value);
            }
            fillDersler();
        }

        /// <summary>
        /// Running sums for the footer of grdAylik. They are instance fields, so they start at zero
        /// on every request, and they add up only the data rows bound during that request. Rows of
        /// 5, 3 and 7 students give a footer of "Toplam Öğrenci Sayısı:15".
        /// </summary>
        int toplam = 0;
        int katilan = 0;
        protected void grdAylik_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;
                // The cell text must parse as an integer, or Convert.ToInt32 throws during
                // binding.
                toplam += Convert.ToInt32(item["OgrenciSayisi"].Text);
            }
            else if (e.Item is GridFooterItem)
            {
                GridFooterItem footer = e.Item as GridFooterItem;
                footer["OgrenciSayisi"].Text = "Toplam Öğrenci Sayısı:" + toplam;
                footer["OgrenciSayisi"].HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                footer["OgrenciSayisi"].Font.Bold = true;
                footer.BackColor = System.Drawing.Color.FromArgb(1, 44, 150, 59);
                footer.ForeColor = System.Drawing.Color.FromArgb(1, 255, 255, 255);
            }

            // The type tests repeat for the attended count. Both blocks run on the same item, so a
            // footer item gets both totals.
            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;
                katilan += Convert.ToInt32(item["KatilanOgrenciSayisi"].Text);
            }
            else if (e.Item is GridFooterItem)
            {
                GridFooterItem footer = e.Item as GridFooterItem;
                footer["KatilanOgrenciSayisi"].Text = "Katılan Öğrenci Sayısı:" + katilan;
                footer["KatilanOgrenciSayisi"].HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                footer["KatilanOgrenciSayisi"].Font.Bold = true;
                footer.BackColor = System.Drawing.Color.FromArgb(1, 44, 150, 59);
                footer.ForeColor = System.Drawing.Color.FromArgb(1, 255, 255, 255);
            }
        }

        /// <summary>
        /// Rebind makes the grid raise NeedDataSource, where the current filter values are read, so
        /// pressing the button applies any filter changes.
        /// </summary>
        protected void btnListele_Click(object sender, EventArgs e)
        {
            SelectedDersHavuzuID = cmbDersler.SelectedValue;
            grdEtut.Rebind();
        }

        protected void btnListeleAylik_Click(object sender, EventArgs e)
        {
            grdAylik.Rebind();
        }

        protected void btnDerslikGoster_Click(object sender, EventArgs e)
        {
            grdDerslik.Rebind();
        }

        protected void rbYazdir_Click(object sender, EventArgs e)
        {
            printReport();
        }

        protected void btnListeleAylikYazdir_Click(object sender, EventArgs e)
        {
            printReportAylik();
        }

        protected void btnDerslikYazdir_Click(object sender, EventArgs e)
        {
            printDerslikDetay();
        }

        /// <summary>
        /// Each export uses the grid's current data and columns; see ExportExcelByGrid for the
        /// settings.
        /// </summary>
        protected void rbExcelListe_Click(object sender, EventArgs e)
        {
            ExportExcelByGrid(grdEtut);
        }

        protected void btnDersliklerExcel_Click(object sender, EventArgs e)
        {
            ExportExcelByGrid(grdDerslik);
        }

        protected void rbExcelAylik_Click(object sender, EventArgs e)
        {
            ExportExcelByGrid(grdAylik);
        }

        /// <summary>
        /// School comes from the list tab's ddlOkulListe, with an empty string meaning all schools.
        /// A cleared date picker gives a null SelectedDate, which Convert.ToDateTime turns into
        /// DateTime.MinValue instead of throwing.
        /// </summary>
        protected void grdEtut_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string OkulID = (!string.IsNullOrEmpty(ddlOkulListe.SelectedValue) ? ddlOkulListe.SelectedValue : "");
            DateTime Tarih = Convert.ToDateTime(rdpTarih.SelectedDate);
            DataSet ds = new EtutDAL().FindByOgrencilerTarihOkulOgretmenIDDersHavuzuIDDerslikID(Tarih, selectedOgretmenXML0, SelectedDersHavuzuID, SelectedDerslikID,OkulID);
            // The Excel and print buttons are shown only when rows come back. An empty DataTable
            // keeps the grid bound to a source with no rows when the query finds nothing.
            if (ds.Tables[0].Rows.Count > 0)
            {
                grdEtut.DataSource = ds;
                rbExcelListe.Visible = true;
                rbYazdir.Visible = true;
            }
            else
            {
                grdEtut.DataSource = new DataTable();
                rbExcelListe.Visible = false;
                rbYazdir.Visible = false;
            }
        }

        protected void grdAylik_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            DateTime BasDate = Convert.ToDateTime(rdBasTarih.SelectedDate);
            DateTime BitDate = Convert.ToDateTime(rdBitTarih.SelectedDate);
            // Moves the end to 23:59:59 of the chosen day, so sessions later that day fall inside
            // the range. For example, a picker value at 00:00 on the 30th becomes 23:59:59 on the
            // 30th.
            BitDate = BitDate.AddDays(1).AddSeconds(-1);
            string OkulID = (!string.IsNullOrEmpty(ddlOkullar.SelectedValue) ? ddlOkullar.SelectedValue : "");
            // Teachers come from the second combo's XML and the school from ddlOkullar; an empty
            // school ID means no school filter.
            DataSet ds = new EtutDAL().findOgretmenToplamSureler(BasDate, BitDate, selectedOgretmenXML1, OkulID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                grdAylik.DataSource = ds;
                rbExcelAylik.Visible = true;
            }
            else
            {
                grdAylik.DataSource = new DataTable();
                rbExcelAylik.Visible = false;
            }
        }

        protected void grdDerslik_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            DateTime BasDate = Convert.ToDateTime(rdBasDerslik.SelectedDate);
            DateTime BitDate = Convert.ToDateTime(rdBitDerslik.SelectedDate);
            BitDate = BitDate.AddDays(1).AddSeconds(-1);
            // An empty classroom value, which the "[ Herhangi ]" item carries, asks for all
            // classrooms.
            string DerslikID = (!string.IsNullOrEmpty(cmbDerslikLst.SelectedValue) ? cmbDerslikLst.SelectedValue : "");
            DataSet ds = new DersliklerDAL().findDerslikByTarihDerslikID(BasDate, BitDate, DerslikID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                grdDerslik.DataSource = ds;
                btnDersliklerExcel.Visible = true;
            }
            else
            {
                grdDerslik.DataSource = new DataTable();
                btnDersliklerExcel.Visible = false;
            }
        }

        /// <summary>
        /// Stores the choice at once, so the session list and its report see the classroom on later
        /// postbacks.
        /// </summary>
        protected void cmbDerslikBinalari_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            SelectedDerslikID = cmbDerslikBinalari.SelectedValue;
        }

        /// <summary>
        /// Picking a start date snaps the end date to the last day of the start's month. A start on
        /// the 10th of a 31-day month sets the end to the 31st.
        /// </summary>
        protected void rdBasTarih_SelectedDateChanged(object sender, Telerik.Web.UI.Calendar.SelectedDateChangedEventArgs e)
        {
            DateTime first;
            DateTime last;
            setIlkSonGunler(Convert.ToDateTime(rdBasTarih.SelectedDate), out first, out last);
            rdBitTarih.SelectedDate = last;
        }
        #endregion

        #region Generic Metots

        /// <summary>
        /// Builds the 1st of setGun's month, then adds one month and subtracts one day to get the
        /// last day. This handles any month length, so February in a leap year ends on the 29th.
        /// Both results have a midnight time part.
        /// </summary>
        private static void setIlkSonGunler(DateTime setGun, out DateTime first, out DateTime last)
        {
            DateTime dtAy = setGun;
            DateTime startOfThisMonth = new DateTime(dtAy.Year, dtAy.Month, 1);
            first = startOfThisMonth.AddMonths(0);
            last = startOfThisMonth.AddMonths(1).AddDays(-1);
        }

        private void fillOgretmenler()
        {
            OkulOgretmenDAL okulOgretmenDAL = new OkulOgretmenDAL();
            string okulID = (!string.IsNullOrEmpty(ddlOkullar.SelectedValue) ? ddlOkullar.SelectedValue : "");
            // With a school selected, the lesson year is the first row found for that school and
            // the user's EgitimYili; that lookup must return a row, or Rows[0] throws. With no
            // school, the user's own DersYiliID is used.
            string dersYiliID = !string.IsNullOrEmpty(okulID) ? new DersYiliDAL().find_byOkulEgitimYil(okulID, (int)CurrentUser.EgitimYili, null).Tables[0].Rows[0]["DersYiliID"].ToString() : CurrentUser.DersYiliID;
            DataTable dtOkulOgretmen = okulOgretmenDAL.find_OgretmenlerByOkulDersYiliTur(okulID, dersYiliID, OgretmenTurleri.DersOgretmeni).Tables[0]; // was OgretmenTurleri.Ogretmen
            cmbOgretmenler.DataTextField = cmbOgretmenler1.DataTextField = "AdiSoyadi";
            cmbOgretmenler.DataValueField = cmbOgretmenler1.DataValueField = "KisiID";
            // One table feeds both teacher combos, so the session tab and the totals tab offer the
            // same teachers, with AdiSoyadi as text and KisiID as value.
            cmbOgretmenler.DataSource = cmbOgretmenler1.DataSource = dtOkulOgretmen;
            cmbOgretmenler.DataBind();
            cmbOgretmenler1.DataBind();
        }

        /// <summary>
        /// Fills both classroom combos from one query. The "[ Herhangi ]" item, with an empty
        /// value, is inserted after DataBind so that binding does not remove it. Preselecting it
        /// leaves SelectedDerslikID empty, which means no classroom filter.
        /// </summary>
        private void fillComboDerslikBinalari()
        {
            cmbDerslikLst.DataTextField = cmbDerslikBinalari.DataTextField = "Aciklama";
            cmbDerslikLst.DataValueField = cmbDerslikBinalari.DataValueField = "DerslikID";
            DataSet ds = new DersliklerDAL().find();
            cmbDerslikBinalari.DataSource = ds;
            cmbDerslikLst.DataSource = ds;
            cmbDerslikLst.DataBind();
            cmbDerslikBinalari.DataBind();
            cmbDerslikBinalari.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("[ Herhangi ]"), ""));
            cmbDerslikLst.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("[ Herhangi ]"), ""));

            if (cmbDerslikBinalari.Items.Count > 0)
            {
                cmbDerslikBinalari.Items[0].Selected = true;
                SelectedDerslikID = cmbDerslikBinalari.SelectedValue;
            }
        }

        /// <summary>
        /// Rebuilds the course combo: a prompt item with an empty value at position 0, then one
        /// item per row from position 1 in query order. Each item's text is "DersKodu / DersAdi"
        /// and its value is DersHavuzuID.
        /// </summary>
        private void fillDersler()
        {
            cmbDersler.Items.Clear();
            cmbDersler.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), ""));
            if (lstOgretmen.Count > 0)
            {
                // The course lookup uses the user's own DersYiliID together with the teachers
                // checked in cmbOgretmenler.
                DataSet ds = new DersHavuzuDAL().Find_ByOgretmenXML(CurrentUser.DersYiliID, selectedOgretmenXML0);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    int index = 1;
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        cmbDersler.Items.Insert(index, new RadComboBoxItem(row["DersKodu"].ToString() + " / " + row["DersAdi"].ToString(), row["DersHavuzuID"].ToString()));
                        index++;
                    }
                }
            }
            else
            {
                cmbDersler.DataSource = new DataTable();
            }
        }

        /// <summary>
        /// Fills both institution combos with the same items. For the EBA program or the assistant
        /// role it loads the institutions linked to the user's, and adds an item with value "0" for
        /// all of them when there are several. Other users, or a single linked institution, get
        /// only the user's own institution.
        /// </summary>
        private void fillKurum()
        {
            ddlKurumlar.Items.Clear();

            ddlKurumlar.DataValueField = ddlKurumListe.DataValueField = "KurumID";
            ddlKurumlar.DataTextField = ddlKurumListe.DataTextField = "KurumAdi";

            DataSet ds = new DataSet();

            if (CurrentUser.SelectedProgram == Programlar.EBA || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.OgretmenYardimcisi
            {
                ds = new KurumDAL().findBagliKurum(CurrentUser.KurumID);

                if (ds.Tables[0].Rows.Count > 1)
                {
                    ddlKurumlar.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "0"));
                    ddlKurumListe.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "0"));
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

            // The insert positions count up from 0, so institution rows take positions from 0
            // onward in query order. ds must hold at least one row, because Items[0] is read
            // below.
            int index = 0;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                ddlKurumlar.Items.Insert(index, new RadComboBoxItem(dr["KurumAdi"].ToString(), dr["KurumID"].ToString()));
                ddlKurumListe.Items.Insert(index, new RadComboBoxItem(dr["KurumAdi"].ToString(), dr["KurumID"].ToString()));
                index++;
            }
            // Unless both combos start with the all item, the user's own institution is
            // preselected in both.
            if ((ddlKurumlar.Items[0].Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText")) || (ddlKurumListe.Items[0].Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText")))
            {
                ddlKurumlar.SelectedValue = CurrentUser.KurumID;
                ddlKurumListe.SelectedValue = CurrentUser.KurumID;
            }
            // Schools are loaded last because fillOkul reads the institution that was just
            // selected.
            fillOkul();
        }

        /// <summary>
        /// Fills both school combos. If either institution combo is not "0", schools come from
        /// ddlKurumlar's institution: EBA, assistant and teacher users get all of that
        /// institution's schools, and other users get them through FindOkulByKullaniciMesajKime. If
        /// both combos are "0", it loads the schools of all linked institutions.
        /// </summary>
        private void fillOkul()
        {
            ddlOkullar.Items.Clear();
            ddlOkulListe.Items.Clear();
            ddlOkullar.DataValueField = ddlOkulListe.DataValueField = "OkulID";
            ddlOkullar.DataTextField = ddlOkulListe.DataTextField = "OkulAdi";

            DataSet ds = new DataSet();
            if (ddlKurumlar.SelectedValue != "0" || ddlKurumListe.SelectedValue != "0")
            {
                if (CurrentUser.SelectedProgram == Programlar.EBA || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.ogretmen, Rol.OgretmenYardimcisi
                {
                    ds = new OkulDAL().Find_ByKurumID(ddlKurumlar.SelectedValue);
                }
                else
                {
                    ds = new KullaniciDAL().FindOkulByKullaniciMesajKime(CurrentUser.UserID, ddlKurumlar.SelectedValue);
                }
            }
            else
            {
                ds = new KurumDAL().GetBagliKurumOkullari(CurrentUser.KurumID);
            }

            // With no result table the method stops before any school is added or selected.
            if (ds.Tables.Count == 0)
                return;

            // Users who are neither teachers nor assistants get an all item with an empty value
            // when there are several schools. Downstream, an empty school value means no school
            // filter.
            if (!CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.ogretmen, Rol.OgretmenYardimcisi
            {
                if (ds.Tables[0].Rows.Count > 1)
                {
                    ddlOkullar.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), ""));
                    ddlOkulListe.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), ""));
                }
            }
            try
            {
                // Position 1 places the schools after the all item when there are several rows;
                // the catch path repeats the fill from position 0.
                int index = ds.Tables[0].Rows.Count > 1 ? 1 : 0;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ddlOkullar.Items.Insert(index, new RadComboBoxItem(dr["OkulAdi"].ToString(), dr["OkulID"].ToString()));
                    ddlOkulListe.Items.Insert(index, new RadComboBoxItem(dr["OkulAdi"].ToString(), dr["OkulID"].ToString()));
                }
            }
            catch
            {
                int index = 0;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ddlOkullar.Items.Insert(index, new RadComboBoxItem(dr["OkulAdi"].ToString(), dr["OkulID"].ToString()));
                    ddlOkulListe.Items.Insert(index, new RadComboBoxItem(dr["OkulAdi"].ToString(), dr["OkulID"].ToString()));
                }
            }
            // Preselects the user's own school in both combos, whichever list was loaded.
            ddlOkullar.SelectedValue = ddlOkulListe.SelectedValue = CurrentUser.OkulID;
        }

        /// <summary>
        /// Prints the session list. The lesson year is resolved as in fillOgretmenler, and the
        /// title joins the school name, "@", and text built from the year range and resource
        /// labels. An EgitimYili of N gives the range "N-(N+1)".
        /// </summary>
        private void printReport()
        {
            string OkulID = (!string.IsNullOrEmpty(ddlOkulListe.SelectedValue) ? ddlOkulListe.SelectedValue : "");
            string dersYiliID = !string.IsNullOrEmpty(OkulID) ? new DersYiliDAL().find_byOkulEgitimYil(OkulID, (int)CurrentUser.EgitimYili, null).Tables[0].Rows[0]["DersYiliID"].ToString() : CurrentUser.DersYiliID;
            okulBilgileri= new ReportOkulBilgileri(dersYiliID);
            string egitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)(CurrentUser.EgitimYili + 1)).ToString();
            string param = okulBilgileri.OkulAdi + "@" + egitimYili + " " + ResourceManager.getResourceValue("rptBasarisizDerslereGoreOgrenciler_EgitimYili") + " " + ResourceManager.getResourceValue("EtutTanimlama_ListeBaslik");
            ReportParameters reportParameters = new ReportParameters();
            // Reads the course selection right before the parameters are built, so the report uses
            // the current choice; the value also stays in ViewState for the grid.
            SelectedDersHavuzuID = cmbDersler.SelectedValue;
            string SelectedOgretmenXML = selectedOgretmenXML0;
            reportParameters.ReportPath = "/CyteTra.GNL.Reports/EtutListe";

            DateTime Tarih = Convert.ToDateTime(rdpTarih.SelectedDate);
            reportParameters.RptParameters = new ReportParameter[]
            {
                new ReportParameter("Tarih", Tarih.ToString()),
                new ReportParameter("SelectedOgretmenXML", SelectedOgretmenXML),
                !string.IsNullOrEmpty(SelectedDersHavuzuID) ? new ReportParameter("DersHavuzuID",SelectedDersHavuzuID) : new ReportParameter("DersHavuzuID", new string[1]),
                !string.IsNullOrEmpty(SelectedDerslikID)    ? new ReportParameter("DersliKID",SelectedDerslikID)       : new ReportParameter("DersliKID", new string[1]),
                new ReportParameter("Baslik", param),
               !string.IsNullOrEmpty(OkulID) ? new ReportParameter("OkulID",OkulID)       : new ReportParameter("OkulID", new string[1]),
                new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
            };
            ReportManager rm = new ReportManager(this.Page, reportParameters);
            rm.Execute();
        }

        /// <summary>
        /// Prints the teacher totals with the same title scheme and the second teacher combo's XML.
        /// The dates cover the whole end day, as in grdAylik_NeedDataSource.
        /// </summary>
        private void printReportAylik()
        {
            string OkulID = (!string.IsNullOrEmpty(ddlOkullar.SelectedValue) ? ddlOkullar.SelectedValue : "");
            string dersYiliID = !string.IsNullOrEmpty(OkulID) ? new DersYiliDAL().find_byOkulEgitimYil(OkulID, (int)CurrentUser.EgitimYili, null).Tables[0].Rows[0]["DersYiliID"].ToString() : CurrentUser.DersYiliID;
            okulBilgileri = new ReportOkulBilgileri(dersYiliID);
            string egitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)(CurrentUser.EgitimYili + 1)).ToString();
            string param = okulBilgileri.OkulAdi + "@" + egitimYili + " " + ResourceManager.getResourceValue("rptBasarisizDerslereGoreOgrenciler_EgitimYili") + " " + ResourceManager.getResourceValue("EtutOgretmenSure_ListeBaslik");
            ReportParameters reportParameters = new ReportParameters();

            DateTime BasDate = Convert.ToDateTime(rdBasTarih.SelectedDate);
            DateTime BitDate = Convert.ToDateTime(rdBitTarih.SelectedDate);
            BitDate = BitDate.AddDays(1).AddSeconds(-1);
            string SelectedOgretmenXML = selectedOgretmenXML1;

            reportParameters.ReportPath = "/CyteTra.GNL.Reports/EtutToplamlar";
            reportParameters.RptParameters = new ReportParameter[]
            {
                new ReportParameter("BasDate", BasDate.ToString("yyyy-MM-dd HH:mm:ss")),
                new ReportParameter("BitDate", BitDate.ToString("yyyy-MM-dd HH:mm:ss")),
                new ReportParameter("SelectedOgretmenXML", SelectedOgretmenXML),
                new ReportParameter("Baslik", param),
                new ReportParameter("OkulID", OkulID),
                new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
            };
            ReportManager rm = new ReportManager(this.Page, reportParameters);
            rm.Execute();
        }

        /// <summary>
        /// Prints classroom usage. Its title is only the resource text, with no school header, and
        /// "[ Herhangi ]" becomes a null DerslikID parameter.
        /// </summary>
        private void printDerslikDetay()
        {
            string param = ResourceManager.getResourceValue("EtutTanimlama_Derslik_ListeBaslik");
            ReportParameters reportParameters = new ReportParameters();

            DateTime BasDate = Convert.ToDateTime(rdBasDerslik.SelectedDate);
            DateTime BitDate = Convert.ToDateTime(rdBitDerslik.SelectedDate);
            BitDate = BitDate.AddDays(1).AddSeconds(-1);
            string DerslikID = cmbDerslikLst.SelectedValue;

            reportParameters.ReportPath = "/CyteTra.GNL.Reports/EtutDerslikler";
            reportParameters.RptParameters = new ReportParameter[]
            {
                new ReportParameter("BasDate", BasDate.ToString("yyyy-MM-dd HH:mm:ss")),
                new ReportParameter("BitDate", BitDate.ToString("yyyy-MM-dd HH:mm:ss")),
                !string.IsNullOrEmpty(DerslikID) ?new ReportParameter("DerslikID",DerslikID) : new ReportParameter("DerslikID", new string[1]),
                new ReportParameter("Baslik", param),
                new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
            };
            ReportManager rm = new ReportManager(this.Page, reportParameters);
            rm.Execute();
        }

        /// <summary>
        /// The settings are set on every call, so each grid exports all rows regardless of paging,
        /// as ExcelML data without formatting, opened in a new window.
        /// </summary>
        private void ExportExcelByGrid(RadGrid grid)
        {
            grid.ExportSettings.Excel.Format = GridExcelExportFormat.ExcelML;
            grid.ExportSettings.IgnorePaging = true;
            grid.ExportSettings.ExportOnlyData = true;
            grid.ExportSettings.OpenInNewWindow = true;
            grid.MasterTableView.ExportToExcel();
        }

        /// <summary>
        /// An institution change reloads only the schools; the teacher combos keep their items
        /// until a school change.
        /// </summary>
        protected void ddlKurumlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillOkul();
        }
        #endregion

        /// <summary>
        /// A school change on either tab refills both teacher combos. fillOgretmenler reads its
        /// school from ddlOkullar.
        /// </summary>
        protected void ddlOkullar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            fillOgretmenler();
        }

        protected void ddlOkulListe_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            fillOgretmenler();
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "EtutListe_PageTitle";
        }

        public override string PageDescription()
        {
            return "EtutListe_PageDescription";
        }
    }
}
