/*
 * Lets users upload files, assign them to one or more checked schools with a title and a date
 * range, and list, download or delete the stored entries in a grid. On the first load, fillOkullar
 * fills the school combo, and the save button is shown only to four roles. btnKaydet_Click saves
 * one row per file and school pair. Each Rebind pulls fresh rows through
 * grdYemekListesi_NeedDataSource.
 */
using System;
using System.Data;
using Telerik.Web.UI;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._GNL._YemekListeleri
{
    public partial class YemekListesiTanimlama : CyteTra.GNL.UI.Web.MainPage
    {
        #region WebControl Event

        public string SelectedYemekEklentiID
        {
            get
            {
                return FromViewState<string>("SelectedYemekEklentiID", "");
            }
            set
            {
                ViewState["SelectedYemekEklentiID"] = value;
            }
        }
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request, so postbacks keep the bound combo items and the
            // button visibility rather than rebuilding them.
            if (!IsPostBack)
            {
                fillOkullar();
                if (CurrentUser.Kullanici.IsInRole(Rol.Genel_Sekreterlik)
                    || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)
                    || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) // was Rol.Rehberlik
                    || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.Yonetici
                    btnKaydet.Visible = true;
                else
                    btnKaydet.Visible = false;
            }
        }

        private void fillOkullar()
        {
            DataSet ds_Okullar = null;
            // Genel_Sekreterlik is checked first, so such a user gets OkulDAL.find for
            // CurrentUser.KurumID; every other user gets findbyokul for their own OkulID.
            if (CurrentUser.Kullanici.IsInRole(Rol.Genel_Sekreterlik))//genel sekreterlik ya da baska kurum
            {
                OkulDAL okulDAL = new OkulDAL();
                ds_Okullar = okulDAL.find(CurrentUser.KurumID);
            }
            else //ilkokul vb 
            {
                OkulDAL okulDAL = new OkulDAL();
                ds_Okullar = okulDAL.findbyokul(CurrentUser.OkulID);
            }
            cmbOkullar.DataValueField = "OkulID";
            cmbOkullar.DataTextField = "OkulAdi";
            cmbOkullar.DataSource = ds_Okullar;
            cmbOkullar.DataBind();
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // If the uploader reports failure, a startup script shows an alert and closes the
                // browser window, and nothing is saved.
                if (!flUploader.save())
                {
                    Page.ClientScript.RegisterStartupScript(GetType(), "closewindow", "<script>alert('DosyaBoyutuLimitiAsti.');self.close();</script>");
                    return;
                }

                YemekEklentileriDAL dal = new YemekEklentileriDAL();
                var modelDAO = new YemekEklentileri();
                var cikolist = cmbOkullar.CheckedItems;   // Seçilcekler

                // All five conditions must hold: a non-empty title, both dates, at least one
                // checked school and at least one saved file. Otherwise only the fill-in message
                // is shown.
                if (txtBaslik.Text != "" && dtpTarih.SelectedDate != null && dtpBitisTarihi.SelectedDate != null && cmbOkullar.CheckedItems.Count > 0 && flUploader.SavedFiles.Count > 0 )
                {

                    // Equal values are rejected too: a start and an end both at 10:00 on the same
                    // day shows this error.
                    if (dtpTarih.SelectedDate >= dtpBitisTarihi.SelectedDate)
                    {
                        lblError.Visible = true;
                        lblError.Text = "Bitiş  tarihi başlama tarihinden küçük veya eşit olamaz.";
                        return;
                    }

                    // Each file gets one new Guid shared by all its school rows. For example, 2
                    // files and 3 schools give 6 save calls carrying 2 distinct YemekEklentiID
                    // values, so rows are told apart by the YemekEklentiID and OkulID pair.
                    for (int i = 0; i < flUploader.SavedFiles.Count; i++)
                    {
                        Guid yemekeklentiıd = Guid.NewGuid();
                        foreach (var oItem in cikolist)   // Secilen okullarda
                        {
                            modelDAO.YemekEklentiID = yemekeklentiıd;
                            modelDAO.Baslik = txtBaslik.Text;
                            modelDAO.Tarih = dtpTarih.SelectedDate.Value;
                            modelDAO.BitisTarihi = dtpBitisTarihi.SelectedDate.Value;
                            modelDAO.DosyaAdi = flUploader.SavedFiles[i].DosyaAdi;
                            modelDAO.DosyaBoyutu = flUploader.SavedFiles[i].DosyaBoyutu;
                            modelDAO.Dosya = flUploader.SavedFiles[i].Dosya;
                            modelDAO.OkulID = oItem.Value;

                            dal.save(modelDAO);
                        }
                    }

                    // Rebind triggers NeedDataSource so the grid shows the new rows; Temizle then
                    // resets the inputs.
                    grdYemekListesi.Rebind();
                    Temizle();

                    lblError.Visible = false;
                    lblSuccess.Visible = true;
                    lblSuccess.Text = "Kayıt işlemi başarıyla gerçekleşmiştir.";
                }
                else
                {
                    lblError.Visible = true;
                    lblError.Text = "Lütfen boş alanları doldurunuz.";
                }
            }
            catch
            {
                // Any exception in the handler lands here and replaces both labels with a generic
                // error.
                lblSuccess.Visible = false;
                lblError.Visible = true; lblError.Text = "Kayıt sırasında bir hata meydana geldi.";
            }
        }

        private void Temizle()
        {
            txtBaslik.Text = "";
            dtpTarih.SelectedDate = null;
            dtpBitisTarihi.SelectedDate = null;
            foreach (RadComboBoxItem okulItem in cmbOkullar.Items)
                okulItem.Checked = false;
        }

        /// <summary>
        /// The grid calls this whenever it needs rows, including after each Rebind.
        /// </summary>
        protected void grdYemekListesi_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            grdYemekListesi.DataSource = new YemekEklentileriDAL().getYemekEklenti();
        }

        protected void grdYemekListesi_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (e.CommandName == "DownloadAttachment")
            {
                e.Canceled = true;
                GridDownloadAttachmentCommandEventArgs commandArgs = e as GridDownloadAttachmentCommandEventArgs;
                string fileName = commandArgs.FileName;
                // Rows sharing this Guid across schools were all saved from the same uploaded
                // file, so Rows[0] yields that file's bytes whichever school row was clicked.
                string yemekEklentiID = commandArgs.AttachmentKeyValues["YemekEklentiID"].ToString();

                DataSet ds_yemek = new YemekEklentileriDAL().findYemekEklentiByID(yemekEklentiID);
                byte[] fileContents = (byte[])ds_yemek.Tables[0].Rows[0]["Dosya"];
                Response.Clear();
                Response.ContentType = "application/octet-stream";
                // The download name comes from the grid's command arguments, not from the database
                // row.
                string dosyaAdi = Uri.EscapeDataString(fileName);
                Response.AddHeader("content-disposition", "attachment; filename=\"" + dosyaAdi + "\"; filename*=UTF-8''" + dosyaAdi);
                Response.BinaryWrite(fileContents);
                Response.End();
            }

            if (e.CommandName == "Delete")
            {
                // Both cells are read as text from the clicked row, and the pair is passed because
                // one YemekEklentiID spans every school it was saved for.
                string YemekEklentiID = (((e.Item as GridDataItem)["YemekEklentiID"]).Text);
                string OkulID = (((e.Item as GridDataItem)["OkulID"]).Text);
                YemekEklentileriDAL YemeDAL = new YemekEklentileriDAL();
                YemeDAL.DeleteYemekEklentiByID(YemekEklentiID, OkulID);
                grdYemekListesi.Rebind();
            }
        }
      
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            // The URL server variable holds the path without the query string, so the page reloads
            // as a fresh GET with all form state reset.
            Response.Redirect(Request.ServerVariables["URL"]);
        }

         public override int PageID()
         {
             return 8100;
         }

         public override string PageTitle()
         {
             return "YemekListesiTanimlama_PageTitle";
         }

         public override string PageDescription()
         {
             return "YemekListesiTanimlama_PageDescription";
         }
    }
}
