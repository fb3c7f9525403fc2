/*
 * Code-behind for recording attendance at study sessions: the user picks a date range, matching
 * sessions fill cmbEtutler, and the grid lists that session's students with an attendance combo
 * and a note box. On save each row's existing EtutOgrenci record is updated, and rows marked with
 * code 200003 trigger a parent notice through SmsGonder, which can send an SMS and an e-mail whose
 * text comes from getMessage. Session details and the student name travel through view-state
 * string properties that btnKaydet_Click and GetPhoneItem fill before getMessage reads them. A
 * print button sends the chosen session to a report.
 */
using System;
using System.Data;
using System.Configuration;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

using CyteTra.ETD.Entities;
using CyteTra.ETD.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using ReportParameter = Microsoft.Reporting.WebForms.ReportParameter;
using System.Web;


namespace CyteTra.GNL.Web._ETD
{
    public partial class EtutOgrenciDevamsizlik : MainPage
    {
        /// <summary>
        /// School details for the report header; set only in printReport and held in a plain field,
        /// so it is not kept across postbacks.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;

        /// <summary>
        /// Etüt entity
        /// </summary>
        public Etut etut
        {
            // Lazily creates an empty Etut in view state on first read.
            get
            {
                if (ViewState["etut"] == null)
                {
                    ViewState["etut"] = new Etut();
                }

                return ((Etut)(ViewState["etut"]));
            }
            set
            {
                ViewState["etut"] = value;
            }
        }

        public string OgrAdiSoyadi
        {
            // These six strings persist in view state with an empty default; getMessage
            // substitutes them into the notice text, so they must be set before it is called.
            get { return FromViewState<string>("OgrAdiSoyadi", ""); }
            set { ViewState["OgrAdiSoyadi"] = value; }
        }

        public string OgretmenAdi
        {
            get { return FromViewState<string>("OgretmenAdi", ""); }
            set { ViewState["OgretmenAdi"] = value; }
        }

        public string Derslik
        {
            get { return FromViewState<string>("Derslik", ""); }
            set { ViewState["Derslik"] = value; }
        }

        public string Ders
        {
            get { return FromViewState<string>("Ders", ""); }
            set { ViewState["Ders"] = value; }
        }

        public string Tarih
        {
            get { return FromViewState<string>("Tarih", ""); }
            set { ViewState["Tarih"] = value; }
        }

        public string Saat
        {
            get { return FromViewState<string>("Saat", ""); }
            set { ViewState["Saat"] = value; }
        }


        /// <summary>
        /// Only on the first request do the date pickers default to the current week under the
        /// thread culture and the session list get filled for it; postbacks keep the user's
        /// choices.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                DateTime basTarih = DateTime.Now.FirstDayOfWeek();
                DateTime bitTarih = DateTime.Now.LastDayOfWeek();

                rdBasTarih.SelectedDate = basTarih;
                rdBitTarih.SelectedDate = bitTarih;
                fillEtütler();                
            }            
        }

        /// <summary>
        /// Called by the grid whenever it needs data, including after Rebind; it loads the students
        /// of the session currently selected in cmbEtutler.
        /// </summary>
        protected void grdOgrenciler_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            DataSet ds;

            EtutOgrenciDAL dal = new EtutOgrenciDAL();
            ds = dal.findbyEtutID(cmbEtutler.SelectedValue);

            grdOgrenciler.DataSource = ds;

        }

        protected void grdOgrenciler_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
        {
            // Only data rows carry the attendance controls; header, footer and other item types
            // are skipped.
            if (e.Item.ItemType == Telerik.Web.UI.GridItemType.Item || e.Item.ItemType == Telerik.Web.UI.GridItemType.AlternatingItem)
            {
                GridDataItem item = e.Item as GridDataItem;

                // Stored codes above 200000 are shown as they are; any other value, such as 0,
                // falls back to 200001 as the selected code.
                string devDurum = "200001";

                if (Convert.ToInt32(item["DevamDurumu"].Text) > 200000)
                {
                    devDurum = item["DevamDurumu"].Text;
                }

                DAL dal = new DAL();
                DataSet ds;
                // The lookup rows whose parent code is 200000 become the combo's options; this
                // query runs again for each bound row.
                ds = dal.DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT * FROM GNL_LookupTabloKod WHERE UstKodID=200000");


                RadComboBox cmbDevam = e.Item.FindControl("cmbDevamsizlik") as Telerik.Web.UI.RadComboBox;

                if (cmbDevam != null)
                {
                    cmbDevam.DataSource = ds;
                    cmbDevam.DataBind();
                    cmbDevam.SelectedValue = devDurum;
                }

                // The literal shows the same code that the combo selects.
                Literal ltrDevam = (Literal)e.Item.FindControl("ltrDevam");

                if (ltrDevam != null)
                {
                    ltrDevam.Text = devDurum;
                }
            }


        }

        /// <summary>
        /// Each grid row is saved on its own; an exception stops the loop and shows the error
        /// label, while rows saved before it stay saved.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (GridDataItem row in grdOgrenciler.Items)
                {
                    RadTextBox txtAciklama = row.FindControl("txtAciklama") as RadTextBox;
                    RadComboBox cmbDevamsizlik = row.FindControl("cmbDevamsizlik") as RadComboBox;
                    string kayitID = "";

                    string EtutID = "";
                    EtutID = cmbEtutler.SelectedValue;

                    
                    // Session details are re-read for every row and copied into the view-state
                    // properties that getMessage uses for the notice.
                    DataSet dsEtut = new EtutDAL().findEtutForSMS(EtutID);

                    OgretmenAdi = dsEtut.Tables[0].Rows[0]["OgretmenAdi"].ToString();
                    Derslik = dsEtut.Tables[0].Rows[0]["Derslik"].ToString();
                    Ders = dsEtut.Tables[0].Rows[0]["Ders"].ToString();
                    Tarih = dsEtut.Tables[0].Rows[0]["Tarih"].ToString();
                    Saat = dsEtut.Tables[0].Rows[0]["Saat"].ToString();

                    string OgrenciSeviyeID = "";
                    OgrenciSeviyeID = row.GetDataKeyValue("OgrenciSeviyeId").ToString();

                    DataSet ds = new EtutOgrenciDAL().findbyEtutID_OgrenciSeviyeID(EtutID, OgrenciSeviyeID);

                    // Only students who already have an EtutOgrenci record for this session are
                    // updated; rows without one are skipped and no record is created.
                    if (ds.Tables[0].Rows.Count > 0)
                    {

                        EtutOgrenci etutOgrenci = new EtutOgrenci();
                        MaintainableDAL dalEtutOgrenci = (MaintainableDAL)new EtutOgrenciDAL();

                        kayitID = ds.Tables[0].Rows[0]["EtutOgrenciID"].ToString();

                        // The record is loaded by ID through the MaintainableDAL base type, so
                        // only Aciklama and DevamDurumu change before it is saved.
                        etutOgrenci = dalEtutOgrenci.convertToEntity(dalEtutOgrenci.getByID(kayitID)) as EtutOgrenci;

                        etutOgrenci.Aciklama = txtAciklama.Text;
                        int dd = 200001;
                        Int32.TryParse(cmbDevamsizlik.SelectedValue, out dd);

                        etutOgrenci.DevamDurumu = dd;

                        kayitID = dalEtutOgrenci.save(etutOgrenci);


                        // Only the attendance code 200003 sends a notice to the parent.
                        if (dd == 200003)
                        {
                            SmsGonder(ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString());
                        }

                    }
                }
                // Success is shown after all rows, even when no row had a record to update.
                lblSuccess.Visible = true;
                lblError.Visible = false;
                lblSuccess.Text = ResourceManager.getResourceValue("AkademikTakipForm_LabelSuccess");
            }
            catch (Exception ex)
            {
                lblError.Visible = true;
                lblError.Text = ResourceManager.getResourceValue("AkademikTakipForm_LabelError") + " (" + ex.Message.ToString() + ")";
                lblSuccess.Visible = false;
            }
        }

        /// <summary>
        /// Changing the session reloads the grid through NeedDataSource and clears any earlier save
        /// result.
        /// </summary>
        protected void cmbEtutler_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            grdOgrenciler.Rebind();
            lblSuccess.Visible = false;
            lblError.Visible = false;
        }

        protected void rbYazdir_Click(object sender, EventArgs e)
        {
            printReport();
        }

        protected void btnListele_Click(object sender, EventArgs e)
        {
            // The session list is refilled for the new date range before the grid rebinds, so the
            // grid reads the refreshed selection.
            fillEtütler();
            grdOgrenciler.Rebind();
        }

        private void fillEtütler()
        {

            string OgretmenID = "";
            // Teachers who are not PDR_Uzmani see only their own sessions by passing their ID;
            // other users pass an empty ID.
            if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.PDR_Uzmani)) // was Rol.PDR, Rol.OGRETMEN
            {
                OgretmenID = ((Kisi)CurrentUser.Kullanici).ID;
            }

            DateTime start = Convert.ToDateTime(rdBasTarih.SelectedDate);

            DateTime end;
            DataSet ds;

            DateTime validityEndDate = Convert.ToDateTime(rdBitTarih.SelectedDate);

            // The end picker's day is extended to 23:59 so sessions later on that day fall inside
            // the range; a pick at 00:00 becomes 23:59 of the same day.
            validityEndDate = validityEndDate.AddHours(23);
            end = validityEndDate.AddMinutes(59);

            ds = new EtutDAL().findEtutByOgretmenIdOkulIdZaman(OgretmenID, start, end, CurrentUser.OkulID);

            cmbEtutler.DataSource = ds;

            cmbEtutler.DataValueField = "EtutID";
            cmbEtutler.DataTextField = "EtutAciklama";
            cmbEtutler.DataBind();
        }

        private void printReport()
        {
            // Reloads the selected session and keeps it in the etut property for the report
            // parameters.
            etut = new EtutDAL().convertToEntity(new EtutDAL().getByID(cmbEtutler.SelectedValue.ToString())) as Etut;

            if (etut != null)
            {
                okulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);

                // Shows the school year as a span, e.g. a year value Y yields "Y-(Y+1)".
                string egitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();

                // The header joins the school name and the year text with an '@', followed by two
                // resource captions.
                string paramBaslik = okulBilgileri.OkulAdi + "@" + egitimYili + " " +
                                     ResourceManager.getResourceValue("rptBasarisizDerslereGoreOgrenciler_EgitimYili") + " " +
                                     ResourceManager.getResourceValue("EtutTanimlama_ListeBaslik");

                ReportParameters rparam = new ReportParameters();

                string ogretmenID = etut.OgretmenID;

                // The report takes teachers as an XML ID list, here holding only this session's
                // teacher.
                string ogretmenXml = "<IDLIST><ID VALUE='" + ogretmenID + "'/></IDLIST>";

                rparam.ReportPath = "/CyteTra.GNL.Reports/EtutListe";

                // Six parameters, filled by index, are passed with the report path to
                // ReportManager, which runs the report on this page.
                ReportParameter[] rparams = new ReportParameter[6];

                DateTime tarih = Convert.ToDateTime(etut.BaslangicZamani);

                rparams[0] = new ReportParameter("Tarih", tarih.ToString());
                rparams[1] = new ReportParameter("SelectedOgretmenXML", ogretmenXml);
                rparams[2] = new ReportParameter("DersHavuzuID", etut.DersHavuzuID);
                rparams[3] = new ReportParameter("DersliKID", etut.DerslikID);
                rparams[4] = new ReportParameter("Baslik", paramBaslik);
                rparams[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

                rparam.RptParameters = rparams;

                ReportManager rpm = new ReportManager(this.Page, rparam);
                rpm.Execute();
            }
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "EtutOgrenciDevamsizlik_PageTitle";
        }

        public override string PageDescription()
        {
            return "EtutOgrenciDevamsizlik_PageDescription";
        }


        /// <summary>
        /// Nothing is sent unless SMS or e-mail is ticked; the e-mail goes out inside GetPhoneItem,
        /// so it needs a guardian to be found, while the SMS is sent only when chkSMS is ticked.
        /// </summary>
        private void SmsGonder(string OgrenciSeviyeID)
        {
            if (!chkSMS.Checked && !chkEposta.Checked)
            {
                return;
            }

            List<PhoneItem> phoneItems = getSelectedPhoneItems(OgrenciSeviyeID);

            SMSManager sms = new SMSManager();

            if (chkSMS.Checked)
            {
                // The session flag is set before sendSms is called with the parent as recipient
                // type.
                Session["isEtutBildirim"] = 1;
                sms.sendSms(this.Page, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Devamsizlik, phoneItems, MesajGonderimTipleri.VeliyeGonder); // was MesajGonderimTipleri.VELI // was SMSMesajTipleri.ETUT (an absence notice)
            }
        }

        /// <summary>
        /// Returns a list with at most one item, or an empty list when GetPhoneItem returns null;
        /// getMessage runs only after GetPhoneItem has set OgrAdiSoyadi.
        /// </summary>
        private List<PhoneItem> getSelectedPhoneItems(string OgrenciSeviyeID)
        {
            List<PhoneItem> pItems = new List<PhoneItem>();

            PhoneItem pItem = GetPhoneItem(OgrenciSeviyeID, MesajGonderimTipleri.VeliyeGonder); // was MesajGonderimTipleri.VELI

            if (pItem != null)
            {
                pItem.Mesaj = getMessage();
                pItems.Add(pItem);
            }

            return pItems;
        }

        /// <summary>
        /// Builds the PhoneItem from the student record and sets OgrAdiSoyadi before SendEmail
        /// runs, since the e-mail body reads it.
        /// </summary>
        private PhoneItem GetPhoneItem(string OgrenciSeviyeID, MesajGonderimTipleri gonderimTipi)
        {
            CyteTra.GNL.Entities.OgrenciSeviye ogrenciSeviye = new CyteTra.GNL.Entities.OgrenciSeviye();

            OgrenciSeviyeDAL ogDal = new OgrenciSeviyeDAL();
            ogrenciSeviye = ogDal.convertToEntity(ogDal.getByID(OgrenciSeviyeID)) as CyteTra.GNL.Entities.OgrenciSeviye;

            PhoneItem pItem = null;

            pItem = new PhoneItem(ogrenciSeviye.OgrenciID, ogrenciSeviye.Numarasi.ToString(), ogrenciSeviye.Adi, ogrenciSeviye.Soyadi, "");

            OgrAdiSoyadi = ogrenciSeviye.Adi + " " + ogrenciSeviye.Soyadi;

            OgrenciYakiniDAL yakinDal = new OgrenciYakiniDAL();

            DataSet dsYakinlari = yakinDal.find(ogrenciSeviye.OgrenciID);

            // Keeps only relatives flagged as Veli; the first of them is used, and with none the
            // method returns null and no e-mail is sent.
            string rowFilter = "Veli = 1";
            dsYakinlari.Tables[0].DefaultView.RowFilter = rowFilter;

            DataTable dtVeli = dsYakinlari.Tables[0].DefaultView.ToTable();
            if (dtVeli.Rows.Count == 0)
            {
                return null;
            }

            string pYakinID = dtVeli.Rows[0]["YakinID"].ToString();

            // SendEmail's result is ignored, so an e-mail failure does not stop the phone lookup.
            if (chkEposta.Checked)
            {
                SendEmail(pYakinID);
            }

            KisiTelefonDAL kisitelefonDal = new KisiTelefonDAL();

            // Reads the guardian's phones of type 5; with none, null is returned and no SMS is
            // sent, though an e-mail may already have gone out.
            DataSet dsKisiTelefon = kisitelefonDal.findByTur(pYakinID, 5);

            if (dsKisiTelefon.Tables[0].Rows.Count == 0)
            {
                return null;
            }

            // The number is the country code, area code and number joined with no separator.
            string phone = dsKisiTelefon.Tables[0].Rows[0]["UlkeKodu"].ToString() + dsKisiTelefon.Tables[0].Rows[0]["AlanKodu"].ToString() + dsKisiTelefon.Tables[0].Rows[0]["Telefon"].ToString();

            // Only the parent send type yields an item, and only with a non-empty number; any
            // other type returns null.
            if (gonderimTipi == MesajGonderimTipleri.VeliyeGonder) // was MesajGonderimTipleri.VELI
            {
                if (phone != string.Empty)
                {
                    pItem.VeliGSM = phone;
                    return pItem;
                }
                else
                {
                    return null;
                }
            }
            return null;
            
        }

        /// <summary>
        /// The template uses only OgrAdiSoyadi, Tarih and Ders; the other three Replace calls find
        /// no placeholder and change nothing.
        /// </summary>
        private string getMessage()
        {
            return "[OgrAdiSoyadi] , [Tarih] tarihindeki [Ders] dersinin etüdüne katılmamıştır."
                         .Replace("[OgrAdiSoyadi]", OgrAdiSoyadi)
                         .Replace("[OgretmenAdi]", OgretmenAdi)
                         .Replace("[Derslik]", Derslik)
                         .Replace("[Ders]", Ders)
                         .Replace("[Tarih]", Tarih)
                         .Replace("[Saat]", Saat)
                ;
        }

        /// <summary>
        /// Sends the notice to the guardian's e-mail with the school's SMTP settings; it returns
        /// false and records the error text on the Kisi entity when the address is empty or lacks
        /// '@', or when sending throws, and otherwise returns true.
        /// </summary>
        private bool SendEmail(string YakinID)
        {

            #region okul bilgileri
            Okul okul = new Okul();

            DataRow drOkul = new OkulDAL().getByID(CurrentUser.OkulID);
            okul = new OkulDAL().convertToEntity(drOkul) as Okul;
            #endregion

            #region oğrenci bilgileri 
            Kisi veli = new Kisi();

            try
            {
                MaintainableDAL kisiDal = (MaintainableDAL)new KisiDAL();
                veli = kisiDal.convertToEntity(kisiDal.getByID(YakinID)) as Kisi;


                if (String.IsNullOrEmpty(veli.ePosta) || !veli.ePosta.Contains("@"))
                {
                    veli.kisiEPostaGonderimHatasi = "Gecersiz eposta adresi";
                    return false;
                }

                if (!String.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["DomainURL"]))
                {
                    string domainUrl = System.Web.Configuration.WebConfigurationManager.AppSettings["DomainURL"];
                }

                // The subject is the school name plus a fixed caption, the body is the same text
                // as the SMS, and the SMTP user name serves as both sender and login.
                MailSender mailSender = new MailSender(CurrentUser.OkulAdi + " ÖĞRENCİ ETÜT DEVAMSIZLIK BİLDİRİMİ",
                                                       getMessage(),
                                                       System.Text.Encoding.UTF8,
                                                       System.Text.Encoding.UTF8,
                                                       okul.SmtpUserName,
                                                       okul.SmtpHost,
                                                       okul.SmtpPort,
                                                       okul.SmtpUserName,
                                                       okul.SmtpPassword,
                                                       okul.SmtpEnableSsl,
                                                       MailSender.SmtpDeliveryMethodType.Network,
                                                       true);
                mailSender.To.Add(veli.ePosta);



                // Asks the server for delivery notices on success, failure and delay, and requests
                // a read receipt sent to the SMTP user name.
                mailSender.DeliveryNotificationOptions = System.Net.Mail.DeliveryNotificationOptions.OnSuccess | System.Net.Mail.DeliveryNotificationOptions.OnFailure | System.Net.Mail.DeliveryNotificationOptions.Delay;
                mailSender.Headers.Add("Disposition-Notification-To", okul.SmtpUserName);
                mailSender.Send();
            }
            catch (Exception ex)
            {
                veli.kisiEPostaGonderimHatasi = ex.ToString();
                return false;
            }



            return true;

            #endregion




        }



    }
}
