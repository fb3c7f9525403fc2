/*
 * Lets a user pick an institution and school, or type a national ID number, to list staff rows
 * with their access card numbers in a grid, then save or delete those cards. Selection state
 * (school, institution type, chosen person) lives in ViewState so it survives postbacks. The grid
 * pulls its rows through grdPersonelKartlari_NeedDataSource, which builds a SQL filter from
 * SelectedOkulID and txtTCKimlikNo. The list, save and delete handlers then call Rebind to run
 * that method again. Results and errors surface through showResultMessage on the vldTopluOdeme
 * validator.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using System;
using System.Data;
using System.Drawing;
using System.Web;
using System.Web.UI.WebControls;
using CyteTra.KGS.Data;
using CyteTra.KGS.Entities;

namespace CyteTra.GNL.Web._KGS
{
    public partial class PersonelKartlari : MainPage
    {
        private KGS_KisiKartlari SelectedKGSKisiKartlari = new KGS_KisiKartlari();

        private KGS_KisiKartlariDAL SelectedKGSKisiKartlariDAL = new KGS_KisiKartlariDAL();
        
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }

        public int SelectedKurumTurID
        {
            // Falls back to 1 when nothing has been stored yet, so the value before any school
            // selection is 1, not 0.
            get { return FromViewState<int>("SelectedKurumTurID", 1); }
            set { ViewState["SelectedKurumTurID"] = value; }
        }

        public string SelectedOkulID
        {
            get { return FromViewState<string>("SelectedOkulID", ""); }
            set { ViewState["SelectedOkulID"] = value; }
        }

        public string SelectedSorgu
        {
            get { return FromViewState<string>("SelectedSorgu", ""); }
            set { ViewState["SelectedSorgu"] = value; }
        }
		
		private DataSet ds;


        private DataSet dset
        {
            get
            {
                // Lazily creates an empty DataSet so callers never get null; whatever is assigned
                // is kept in ViewState across postbacks.
                if (ViewState["dset"] == null)
                    ViewState["dset"] = new DataSet();
                return (DataSet)ViewState["dset"];
            }
            set { ViewState["dset"] = value; }
        }

        public string SelectedPersonelID
        {
            get { return FromViewState<string>("SelectedPersonelID", ""); }
            set { ViewState["SelectedPersonelID"] = value; }
        }

        public string SelectedGelirGiderHareketleriID
        {
            get { return FromViewState<string>("SelectedGelirGiderHareketleriID", ""); }
            set { ViewState["SelectedGelirGiderHareketleriID"] = value; }
        }
		
		protected void btnListele_Click(object sender, EventArgs e)
        {
            grdPersonelKartlari.Rebind();
        }
		
		protected void btnOdemeCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }
		
		private void RefreshCmbOkul()
        {

            string selectedRayiciID = cmbKurum.SelectedValue;
            cmbOkul.Items.Clear();

            // An empty value is the prompt item Page_Load may insert, so the school list stays
            // empty until a real institution is chosen.
            if (selectedRayiciID == "") return;
            OkulDAL OkulDALi = new OkulDAL();
            cmbOkul.DataSource = OkulDALi.find(selectedRayiciID);
            cmbOkul.DataTextField = "OkulAdi";
            cmbOkul.DataValueField = "OkulID";
            cmbOkul.DataBind();
            // The "all schools" entry has an empty value, which later makes SelectedOkulID empty
            // and drops the school filter.
            cmbOkul.Items.Insert(0,
                                 new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_TumOkullar"),
                                                     ""));

            if (cmbOkul.Items.Count > 0) cmbOkul.Items[0].Selected = true;
        }

        protected void CmbKurum_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshCmbOkul();
            // Clears the school filter because the previously chosen school may not belong to the
            // newly selected institution.
            SelectedOkulID = "";
        }

        protected void CmbOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the "all schools" entry, highlighted to show that no specific school is
            // chosen.
            if (cmbOkul.SelectedIndex == 0)
                cmbOkul.BackColor = Color.Khaki;
            else
                cmbOkul.BackColor = Color.White;

            SelectedOkulID = cmbOkul.SelectedValue;
            // Reset first so a cleared selection, or a school whose type matches no branch, leaves
            // 0.
            SelectedKurumTurID = 0;

            if (SelectedOkulID != "")
            {
                // Mapping traced: AnaOkulu gives 1 and Ilkokul through Ortaokul gives 2. Diger
                // ends at 4, because the check below runs last and overwrites the earlier 3.
                Okul selectedokul = (Okul)(new OkulDAL()).convertToEntity((new OkulDAL()).getByID(cmbOkul.SelectedValue));
                if (selectedokul.KurumTuru == KurumTurleri.AnaOkulu) // was KurumTurleri.Anaokulu
                    SelectedKurumTurID = 1;
                if (selectedokul.KurumTuru >= KurumTurleri.Ilkokul && selectedokul.KurumTuru <= KurumTurleri.Ortaokul)
                    SelectedKurumTurID = 2;
                if (selectedokul.KurumTuru >= KurumTurleri.Diger && selectedokul.KurumTuru <= KurumTurleri.Diger) // was KurumTurleri.MesleKursu, KurumTurleri.UzaktanEgitimKursu
                    SelectedKurumTurID = 3;
                if (selectedokul.KurumTuru == KurumTurleri.Diger)
                    SelectedKurumTurID = 4;
            }
        }

		
		protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                SelectedOkulID = "";

                KurumDAL KurumDALi = new KurumDAL();
 				cmbKurum.DataSource = KurumDALi.find(CurrentUser.KurumID);
                cmbKurum.DataTextField = "KurumAdi";
                cmbKurum.DataValueField = "KurumID";
                cmbKurum.DataBind();

                // The prompt item is added only when there are several institutions, so a single
                // institution is left as the only entry.
                if (cmbKurum.Items.Count > 1)
                    cmbKurum.Items.Insert(0,
                                          new RadComboBoxItem(
                                              ResourceManager.getResourceValue("__GENEL_DersSeciniz"),
                                              ""));

                if (cmbKurum.Items.Count > 1)
                    cmbKurum.SelectedIndex = 0;

                // Fills schools for whatever institution is now selected; with the prompt selected
                // this leaves the school list empty.
                RefreshCmbOkul();
                
                txtTCKimlikNo.Text = "";
                Yeni_Kayit();
            }


            // These run on every request, not only the first, so the browser re-requests the page
            // instead of showing a cached copy.
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoServerCaching();
            Response.Cache.SetNoStore();
            Response.AppendHeader("Pragma", "no-cache");
            Response.Expires = -1;
            Response.CacheControl = "no-cache";
        }
        
         protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // Expects arguments like "Personel|<guid>"; any other first token is ignored.
            string[] args = e.Argument.Split('|');
            switch (args[0])
            {
                case "Personel":
                    try
                    {
                        // A missing or malformed second token throws inside the try and ends up as
                        // the error message below.
                        Guid ikID = new Guid(args[1]);
                        Kisi selectedKisi = (Kisi)(new KisiDAL()).convertToEntity((new KisiDAL()).getByID(ikID.ToString()));
                        SelectedPersonelID = selectedKisi.ID;
                    }
                    catch (Exception exc)
                    {
                        showResultMessage(
                            "Seçtiğiniz Odeme satırı silinemedi. \r\n" + exc.Message,
                            MesajTipleri.EntryLabelError, vldTopluOdeme);
                    }
                    break;
            }
        }
		
        public string ConfirmMessage
        {
            get
            {
                return "";
            }
        }

        protected void Print_CheckedChanged_Odeme(object sender, EventArgs e)
        {
            btnOdemeYazdirScriptHazirla();
        }

        protected void btnOdemeYazdirScriptHazirla()
        {

        }

        
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            Yeni_Kayit();
        }
        
        protected void Yeni_Kayit()
        {
        }

        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {
                // Builds a day.month.year string parsed under the current culture; when the day
                // does not exist, the catch clamps it to the month's last day, e.g. 31, 2, 2024
                // becomes 29.02.2024.
                return DateTime.Parse(Day.ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
            catch
            {
                return DateTime.Parse(DateTime.DaysInMonth(Year, Month).ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
        }
		
		public bool IsWeekend(DateTime value)
        {
            return ( (value.DayOfWeek == DayOfWeek.Sunday) || (value.DayOfWeek == DayOfWeek.Saturday) );  
        }
		
		private void bilgiBosalt()
        {
            txtTCKimlikNo.Text = "";
            SelectedGelirGiderHareketleriID = "";
            SelectedKurumTurID = 0;
            Yeni_Kayit();
        }
		
		protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (GridDataItem item in grdPersonelKartlari.Items)
                {
                    RadTextBox txtKartNumarasi = (RadTextBox)item.FindControl("txtKartNumarasi");
                    CheckBox chkAktif = (CheckBox)item.FindControl("chkAktif");

                    // An empty grid cell renders its Text as "&nbsp;", so this picks rows that
                    // have a typed card number or an existing card record.
                    if (txtKartNumarasi.Text.Trim() != "" || item["KisiKartID"].Text != "&nbsp;")
                    {
                        KGS_KisiKartlariDAL kDAL = new KGS_KisiKartlariDAL();
                        KGS_KisiKartlari k = new KGS_KisiKartlari();
                        // Existing cards are loaded and updated in place; otherwise a new entity
                        // is filled and saved as a new record.
                        if (item["KisiKartID"].Text != "&nbsp;")
                            k = (KGS_KisiKartlari)kDAL.convertToEntity(kDAL.getByID(item["KisiKartID"].Text));
                        // The card is tied to the person through the grid's OgretmenId column,
                        // which must hold a valid Guid or the whole loop stops in the catch.
                        k.KisiID = new Guid(item["OgretmenId"].Text);
                        k.KartNumarasi = txtKartNumarasi.Text;
                        k.Aktif = chkAktif.Checked;
                        kDAL.save(k);
                    }
                }
                showResultMessage("Kart Numaraları Kaydedildi.", MesajTipleri.EntryLabelSuccess, vldTopluOdeme);
                // Rebinding reruns NeedDataSource so newly created card IDs appear in the grid.
                grdPersonelKartlari.Rebind();
            }
            catch (Exception exc)
            {
                showResultMessage("Kart Numaraları Kaydedilemedi. <br />" + exc.Message,
                                  MesajTipleri.EntryLabelError, vldTopluOdeme);
            }
        }
		
		protected void btnSil_Click(object sender, EventArgs e)
        {
            try
            {
                int i = 0;
                foreach (GridDataItem item in grdPersonelKartlari.Items)
                {
                    // Only ticked rows that already have a card record are deleted; the count i
                    // tracks how many were removed.
                    if ((item["SeciliMi"].FindControl("chkSeciliMi") as bCheckBox).Checked &&
                        item["KisiKartID"].Text != "" && item["KisiKartID"].Text != "&nbsp;")
                    {
                        (new KGS_KisiKartlariDAL()).delete(item["KisiKartID"].Text);
                        i++;
                    }
                }

                // When nothing was deleted, the grid is not rebound and no message appears.
                if (i > 0)
                {
                    grdPersonelKartlari.Rebind();

                    showResultMessage("Seçilen Kart Numaraları silindi.",
                                      MesajTipleri.EntryLabelSuccess, vldTopluOdeme);
                }
            }
            catch (Exception exc)
            {
                showResultMessage("Seçilen Kart Numaraları silinemedi. <br />" + exc.Message,
                                  MesajTipleri.EntryLabelError, vldTopluOdeme);
            }
        }



        private void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
        {
            // Marking the validator invalid is what makes its Text visible; the CssClass is the
            // enum name, e.g. "EntryLabelError".
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }

        protected void grdPersonelKartlari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                string sorgu = "";
                string sortexpression = "";

                // Starting with an always-true term lets every later condition be appended with a
                // leading AND.
                sorgu = " 1=1 ";

                // Single quotes are doubled, which is the SQL string-literal escape, before the ID
                // is embedded.
                if (SelectedOkulID != "")
                    sorgu += " AND OKL.OkulID = '" + SelectedOkulID.Replace("'", "''") + "'";
                else if (txtTCKimlikNo.Text.Trim() == "")
                    sorgu += " AND 1<>1 ";

                if (txtTCKimlikNo.Text.Trim() != "")
                {
                    long tcKimlikNo;
                    // Example: "12345678901" adds "AND KSOGT.TCKimlikNo = 12345678901";
                    // non-numeric text adds the always-false term. With a school also chosen, both
                    // conditions must match.
                    if (long.TryParse(txtTCKimlikNo.Text.Trim(), out tcKimlikNo))
                        sorgu += " AND KSOGT.TCKimlikNo =  " + tcKimlikNo;
                    else
                        sorgu += " AND 1<>1 ";
                }


                sortexpression = "";
                ds = new KGS_KisiKartlariDAL().findOgretmenKartlariBySorgu(sorgu, sortexpression);
                // The result is also kept in the ViewState-backed dset, so the last listing
                // persists across postbacks.
                dset = ds;
                grdPersonelKartlari.DataSource = ds;
                // Clears any row selection, which could otherwise point at rows from the previous
                // result.
                grdPersonelKartlari.SelectedIndexes.Clear();
            }
            catch (Exception ex)
            {
                string res = ex.Message;
                showResultMessage("Kart Numaraları listelenemedi. <br />" + res,
                                  MesajTipleri.EntryLabelError, vldTopluOdeme);
            }
        }
		
        public override int PageID()
        {
            return 99026;
        }

        public override string PageTitle()
        {
            return "KGS_PersonelKartlari_PageTitle";
        }

        public override string PageDescription()
        {
            return "KGS_PersonelKartlari_PageDescription";
        }
    }
	
}
