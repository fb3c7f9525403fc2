/*
 * Shows a student's identity, school, class and family details read-only and lets the user edit
 * the student's Borclu record: names, identity number, address, phones, e-mail, bank account and
 * IBAN. A student is chosen by the ID query-string on first load, or by an AJAX request carrying
 * either a key or the typed identity number. Every path ends in fillOgrenciBilgileri, which fills
 * the student boxes, reloads the Borclu entity, rebuilds the relatives combo and copies the entity
 * into the edit boxes. The copy button overwrites the edit boxes with data of the student or of a
 * relative picked in the combo, and the save button validates the boxes and writes them back
 * through the Borclu DAL. Instance fields are rebuilt on every request, so only SelectedOgrenciID
 * and SelectedDersYiliID, kept in ViewState, carry across postbacks.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using Telerik.Web.UI;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;
using CyteTra.OGT.Data;

namespace CyteTra.GNL.Web._MUH
{
    public partial class OgrenciBilgiGuncelle : UI.Web.MainPage
    {
        /// <summary>
        /// Entity and DAL pairs; each entity holds data only for the request that loaded it, since
        /// the page instance is new on every request.
        /// </summary>
        private OgrenciSeviye SelectedOgrenciSeviyeleri = new OgrenciSeviye();
        private OgrenciSeviyeDAL OgrenciSeviyeleriDAL = new OgrenciSeviyeDAL();
        private Muh_BorcluBilgileri SelectedBorcluBilgileri = new Muh_BorcluBilgileri();
        private Muh_BorcluBilgileriDAL BorcluBilgileriDAL = new Muh_BorcluBilgileriDAL();
        private OgrenciOkulBilgileri SelectedOgrenciOkul = new OgrenciOkulBilgileri();
        private OgrenciOkulBilgileriDAL SelectedOgrenciOkulDAL = new OgrenciOkulBilgileriDAL();
        private Nufus OgrenciNufus = new Nufus();
        private NufusDAL OgrenciNufusDAL = new NufusDAL();
        /// <summary>
        /// Combo value that marks the student's own entry; relative entries carry an OgrenciYakinID
        /// instead, and btnBilgiKopyala tests for this value to decide how to find the person key.
        /// </summary>
        private const string BORCLU_KENDISI = "KENDISI";

        /// <summary>
        /// Student key read by the fill methods and the copy button; it falls back to "" when
        /// ViewState holds nothing, which fillOgrenciYakinlari treats as no student and so adds no
        /// Kendisi item.
        /// </summary>
        public string SelectedOgrenciID
        {
            get { return this.FromViewState<string>("SelectedOgrenciID", ""); }
            set { ViewState["SelectedOgrenciID"] = value; }
        }

        /// <summary>
        /// Set by fillOgrenciBilgileri from the class-year lookup and used right after to find the
        /// student's class row; it keeps its previous value when that lookup returns no row.
        /// </summary>
        public string SelectedDersYiliID
        {
            get { return this.FromViewState<string>("SelectedDersYiliID", ""); }
            set { ViewState["SelectedDersYiliID"] = value; }
        }

        /// <summary>
        /// Runs the load only on the first request with an ID query-string, so postbacks and AJAX
        /// calls do not reload the boxes over the user's edits. The ID is an OgrenciSeviye key, and
        /// the Borclu row is the first one found for that entity's OgrenciID.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Request.QueryString["ID"] != null)
            {
                if (!Page.IsPostBack)
                {
                    this.SelectedOgrenciSeviyeleri = (OgrenciSeviye)this.OgrenciSeviyeleriDAL.convertToEntity(this.OgrenciSeviyeleriDAL.getByID(Request.QueryString["ID"]));
                    this.SelectedBorcluBilgileri = (Muh_BorcluBilgileri)this.BorcluBilgileriDAL.convertToEntity(this.BorcluBilgileriDAL.findByOgrenciID(this.SelectedOgrenciSeviyeleri.OgrenciID).Tables[0].Rows[0]);
                    this.fillOgrenciBilgileri();
                }
            }
        }

        /// <summary>
        /// Shared scratch DataSet reused by the AJAX handler, the copy button and
        /// fillOgrenciBilgileri; each use replaces the previous content, so it carries nothing from
        /// one method to the next.
        /// </summary>
        public DataSet ds;
        /// <summary>
        /// The argument has the form "Kind|Value". "Ogrenci|&lt;guid&gt;" loads the OgrenciSeviye
        /// with that key, while "TCK" ignores the value part and searches by the number typed in
        /// txtTcKimlikNo. Any other kind does nothing.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string[] arguments = e.Argument.Split('|');
            Guid ID;
            string value = arguments[0];
            switch (value)
            {
                case "Ogrenci":
                    {
                        // new Guid throws FormatException for a malformed value, so only a GUID
                        // string reaches the DAL; ToString then passes it in lowercase hyphenated
                        // form.
                        ID = new Guid(arguments[1]);
                        this.SelectedOgrenciSeviyeleri = (OgrenciSeviye)this.OgrenciSeviyeleriDAL.convertToEntity(this.OgrenciSeviyeleriDAL.getByID(ID.ToString()));
                        // Must be set before fillOgrenciBilgileri, because the later lookups there
                        // read the student key from ViewState, not from the entity.
                        this.SelectedOgrenciID = SelectedOgrenciSeviyeleri.OgrenciID;
                        this.fillOgrenciBilgileri();
                        break;
                    }
                case "TCK":
                    {
                        OgrenciSeviyeDAL OgrenciSeviyelerDAL = new OgrenciSeviyeDAL();
                        ds = OgrenciSeviyelerDAL.find_byTCKimlikNo(Convert.ToInt32(txtTcKimlikNo.Text));
                        if (ds.Tables[0].Rows.Count == 0)
                        {
                            showResultMessage("Aradığınız öğrenci bulunamadı.", UI.Web.ReportMainPage.MesajTipleri.EntryLabelWarning);
                        }
                        else
                        {
                            // When several students match, only the first row's OgrenciID is
                            // taken.
                            this.SelectedOgrenciID = ds.Tables[0].Rows[0]["OgrenciID"].ToString();
                            this.fillOgrenciBilgileri();
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Does nothing when the selection is empty, which includes the "Seçiniz.." placeholder.
        /// </summary>
        protected void btnBilgiKopyala_Click(object sender, EventArgs e)
        {
            if (cmbYakinTurleri.SelectedValue != "" && cmbYakinTurleri.SelectedValue != null)
            {
                String strKisiID = "";
                // Resolves the person key. KENDISI gives the student's own key; otherwise the key
                // is the YakinID on the GNL_OgrenciYakinlari row with this OgrenciYakinID. An
                // unmatched relative leaves the key empty, and the method returns without touching
                // any box.
                if (cmbYakinTurleri.SelectedValue == BORCLU_KENDISI)
                {
                    strKisiID = SelectedOgrenciID;
                }
                else
                {
                    DataSet dsYakin = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT YakinID FROM GNL_OgrenciYakinlari WHERE OgrenciYakinID='" + cmbYakinTurleri.SelectedValue.Replace("'", "''") + "'");

                    if (dsYakin.Tables[0].Rows.Count > 0)
                    {
                        strKisiID = dsYakin.Tables[0].Rows[0]["YakinID"].ToString();
                    }
                    dsYakin.Dispose();
                }

                if (String.IsNullOrEmpty(strKisiID))
                {
                    return;
                }

                DataRow drKisi = (new KisiDAL()).getByID(strKisiID);
                if (drKisi == null)
                {
                    return;
                }

                // True when the boxes already hold this person's first and last name. In that case
                // the address, description, bank account and IBAN boxes keep what they hold;
                // otherwise they are cleared or refilled from this person's data.
                Boolean isKisiEqual = false;
                if ((txtBorcluAdi.Text == drKisi["Adi"].ToString()) && (txtBorcluSoyadi.Text == drKisi["Soyadi"].ToString()))
                {
                    isKisiEqual = true;
                }

                // Name, surname, identity number and e-mail are always overwritten, whether or not
                // the person matched.
                txtBorcluAdi.Text = drKisi["Adi"].ToString();
                txtBorcluSoyadi.Text = drKisi["Soyadi"].ToString();
                txtBorcluTcKimlikNo.Text = drKisi["TckimlikNo"].ToString();
                txtBorcluEmailAdresi.Text = drKisi["EPosta"].ToString();
                if (!isKisiEqual) txtBorcluAdresi.Text = "";

                // Only addresses flagged Irtibat=1 count, and only the first row is used. Adres
                // and Semt are joined by a line break: Adres "X Cad. 5" and Semt "Merkez" give "X
                // Cad. 5 \r\n Merkez". With no such row, a cleared box stays empty.
                ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, " SELECT GNL_Adresler.Adres , GNL_Adresler.Semt  FROM GNL_Adresler, GNL_KisiAdresleri  WHERE  GNL_Adresler.AdresID =  GNL_KisiAdresleri.AdresID  AND Irtibat=1  AND GNL_KisiAdresleri.KisiID = '" + drKisi["KisiID"]?.ToString().Replace("'", "''") + "'");
                if (ds.Tables[0].Rows.Count > 0 && !isKisiEqual)
                {
                    txtBorcluAdresi.Text = ds.Tables[0].Rows[0]["Adres"].ToString() + " \r\n " + ds.Tables[0].Rows[0]["Semt"].ToString();
                }
                ds.Dispose();

                // For a relative, the key passed here is the combo's OgrenciYakinID value; for
                // KENDISI it is the student key.
                ds = new KisiTelefonDAL().find(cmbYakinTurleri.SelectedValue == BORCLU_KENDISI ? strKisiID : cmbYakinTurleri.SelectedValue);
                // Each phone row goes to a box by its KisiTelefonTuru, as AlanKodu followed
                // directly by Telefon: "0312" and "1234567" give "03121234567". When two rows
                // share a type the later one wins, and types other than the four tested are
                // ignored.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    if (Convert.ToInt32(dr["KisiTelefonTuru"]) == Convert.ToInt32(KisiTelefonTurleri.CepTelefon)) // was KisiTelefonu.TelefonTurleri.Cep
                    {
                        if (!isKisiEqual) txtBorcluCepTelefonu.Text = dr["AlanKodu"].ToString() + dr["Telefon"].ToString(); else txtBorcluCepTelefonu.Text = "";
                    }
                    if (Convert.ToInt32(dr["KisiTelefonTuru"]) == Convert.ToInt32(KisiTelefonTurleri.EvTelefon)) // was KisiTelefonu.TelefonTurleri.Ev
                    {
                        if (!isKisiEqual) txtBorcluEvTelefonu.Text = dr["AlanKodu"].ToString() + dr["Telefon"].ToString(); else txtBorcluEvTelefonu.Text = "";
                    }
                    if (Convert.ToInt32(dr["KisiTelefonTuru"]) == Convert.ToInt32(KisiTelefonTurleri.IsTelefon)) // was KisiTelefonu.TelefonTurleri.Is
                    {
                        if (!isKisiEqual) txtBorcluIsTelefonu.Text = dr["AlanKodu"].ToString() + dr["Telefon"].ToString(); else txtBorcluIsTelefonu.Text = "";
                    }
                    if (Convert.ToInt32(dr["KisiTelefonTuru"]) == Convert.ToInt32(KisiTelefonTurleri.EvFaks)) // was KisiTelefonu.TelefonTurleri.Fax
                    {
                        if (!isKisiEqual) txtBorcluFaxNumarasi.Text = dr["AlanKodu"].ToString() + dr["Telefon"].ToString(); else txtBorcluFaxNumarasi.Text = "";
                    }
                }

                // Description, bank account and IBAN are emptied only when a different person was
                // copied in.
                if (!isKisiEqual)
                {
                    txtBorcluAciklama.Text = "";
                    txtBankaHesapNo.Text = "";
                    txtIBANNo.Text = "";
                }
            }
        }

        /// <summary>
        /// Checks the required boxes in the order Adi, Soyadi, TC kimlik no, Adres; the first empty
        /// one shows a warning and returns before any save. E-mail, phones, description, bank
        /// account and IBAN may be empty.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            if (txtBorcluAdi.Text == String.Empty)
            {
                showResultMessage("Borçlu Adı boş geçilemez.", UI.Web.ReportMainPage.MesajTipleri.EntryLabelWarning);
                return;
            }
            SelectedBorcluBilgileri.Adi = txtBorcluAdi.Text;

            if (txtBorcluSoyadi.Text == String.Empty)
            {
                showResultMessage("Borçlu Soyadı boş geçilemez.", UI.Web.ReportMainPage.MesajTipleri.EntryLabelWarning);
                return;
            }
            SelectedBorcluBilgileri.Soyadi = txtBorcluSoyadi.Text;

            if (txtBorcluTcKimlikNo.Text == String.Empty)
            {
                showResultMessage("Borçlu Tc.Kimlik No boş geçilemez.", UI.Web.ReportMainPage.MesajTipleri.EntryLabelWarning);
                return;
            }
            SelectedBorcluBilgileri.TCKimlikNo = txtBorcluTcKimlikNo.Text;

            SelectedBorcluBilgileri.Email = txtBorcluEmailAdresi.Text;

            if (txtBorcluAdresi.Text == String.Empty)
            {
                showResultMessage("Borçlu Adresi boş geçilemez.", UI.Web.ReportMainPage.MesajTipleri.EntryLabelWarning);
                return;
            }
            SelectedBorcluBilgileri.Adresi = txtBorcluAdresi.Text;
            SelectedBorcluBilgileri.CepTelefonu = txtBorcluCepTelefonu.Text;
            SelectedBorcluBilgileri.EvTelefonu = txtBorcluEvTelefonu.Text;
            SelectedBorcluBilgileri.IsTelefonu = txtBorcluIsTelefonu.Text;
            SelectedBorcluBilgileri.Fax = txtBorcluFaxNumarasi.Text;
            SelectedBorcluBilgileri.Aciklama = txtBorcluAciklama.Text;
            SelectedBorcluBilgileri.BankaHesapNo = txtBankaHesapNo.Text;
            SelectedBorcluBilgileri.IBANNo = txtIBANNo.Text;

            // A failed save is not rethrown; the exception message is appended to the error text
            // shown in the validator.
            try
            {
                this.BorcluBilgileriDAL.save(this.SelectedBorcluBilgileri);
                showResultMessage("Kaydetme işlemi tamamlandı", UI.Web.ReportMainPage.MesajTipleri.EntryLabelSuccess);
            }
            catch (Exception ex)
            {
                showResultMessage("Kaydetme işlemi tamamlanamadı. \r\n" + ex.Message, UI.Web.ReportMainPage.MesajTipleri.EntryLabelError);
            }

            // When the page was opened with an ID, queues the client script
            // returnToParent('wndBorcluBilgisiDuzenle'). This runs after the save attempt whether
            // or not it succeeded.
            if (Request.QueryString["ID"] != null)
            {
                RAM.ResponseScripts.Add(string.Format("returnToParent('{0}')", "wndBorcluBilgisiDuzenle"));
            }
        }

        /// <summary>
        /// Redirects to the contract page with the identity number of SelectedOgrenciSeviyeleri as
        /// the Tc query-string; any exception thrown here is shown with the no-student message.
        /// </summary>
        protected void btnSozlesme_Click(object sender, EventArgs e)
        {
            try
            {
                Response.Redirect("SozlesmeIslemleri.aspx?Tc=" + SelectedOgrenciSeviyeleri.TCKimlikNo);
            }
            catch
            {
                showResultMessage("Öğrenci seçilmemiş. \r\n Sözleşme işlemlerine gidilemedi.", UI.Web.ReportMainPage.MesajTipleri.EntryLabelError);
            }
        }

        /// <summary>
        /// Copies each field of SelectedBorcluBilgileri into its box. btnKaydet does the reverse
        /// mapping, so adding a field means changing both methods.
        /// </summary>
        private void fillBorcluBilgileri()
        {
            txtBorcluAdi.Text = this.SelectedBorcluBilgileri.Adi;
            txtBorcluSoyadi.Text = this.SelectedBorcluBilgileri.Soyadi;
            txtBorcluTcKimlikNo.Text = this.SelectedBorcluBilgileri.TCKimlikNo;
            txtBorcluEmailAdresi.Text = this.SelectedBorcluBilgileri.Email;
            txtBorcluAdresi.Text = this.SelectedBorcluBilgileri.Adresi;
            txtBorcluCepTelefonu.Text = this.SelectedBorcluBilgileri.CepTelefonu;
            txtBorcluEvTelefonu.Text = this.SelectedBorcluBilgileri.EvTelefonu;
            txtBorcluIsTelefonu.Text = this.SelectedBorcluBilgileri.IsTelefonu;
            txtBorcluFaxNumarasi.Text = this.SelectedBorcluBilgileri.Fax;
            txtBorcluAciklama.Text = this.SelectedBorcluBilgileri.Aciklama;
            txtBankaHesapNo.Text = this.SelectedBorcluBilgileri.BankaHesapNo;
            txtIBANNo.Text = this.SelectedBorcluBilgileri.IBANNo;
        }

        /// <summary>
        /// Rebuilds the combo from scratch. An empty-valued "Seçiniz.." placeholder comes first,
        /// but only when the student has relatives; one item per relative follows, then the Kendisi
        /// item.
        /// </summary>
        private void fillOgrenciYakinlari()
        {
            OgrenciYakiniDAL OgrenciYakinlariDAL = new OgrenciYakiniDAL();
            DataSet OgrenciYakinlari = OgrenciYakinlariDAL.find(SelectedOgrenciID);

            cmbYakinTurleri.Items.Clear();
            String Yakin = "";
            if (OgrenciYakinlari.Tables[0].Rows.Count > 0)
            {
                Yakin = "Seçiniz..";
                cmbYakinTurleri.Items.Add(new RadComboBoxItem(Yakin, ""));
            }

            foreach (DataRow dr in OgrenciYakinlari.Tables[0].Rows)
            {
                // One query per relative fetches the relation name. Item text is "YakinTuru - Adi
                // Soyadi", and the value is the OgrenciYakinID that btnBilgiKopyala later
                // resolves.
                DataSet dsYakinTurleri = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT YakinTuru FROM GNL_YakinTurleri WHERE YakinTurID =" + dr["YakinTurID"].ToString());
                Yakin = dsYakinTurleri.Tables[0].Rows[0]["YakinTuru"].ToString() + " - " + dr["Adi"].ToString() + " " + dr["Soyadi"].ToString();
                this.cmbYakinTurleri.Items.Add(new RadComboBoxItem(Yakin, dr["OgrenciYakinID"].ToString()));
                dsYakinTurleri.Dispose();
            }

            // Added only when a student key is known. The text is "Kendisi - Adi Soyadi", or just
            // "Kendisi" when the person row is missing or both names are blank; the value is
            // always BORCLU_KENDISI.
            if (!String.IsNullOrEmpty(SelectedOgrenciID))
            {
                DataRow drKisi = (new KisiDAL()).getByID(SelectedOgrenciID);
                String kendisiAdi = drKisi == null ? "" : (drKisi["Adi"].ToString() + " " + drKisi["Soyadi"].ToString()).Trim();
                this.cmbYakinTurleri.Items.Add(new RadComboBoxItem(kendisiAdi.Length > 0 ? "Kendisi - " + kendisiAdi : "Kendisi", BORCLU_KENDISI));
            }
        }

        /// <summary>
        /// Order matters. The year lookup sets SelectedDersYiliID and OkulID, which the school,
        /// number and class lookups below depend on, and the Borclu entity is reloaded before the
        /// combo and boxes are filled from it.
        /// </summary>
        private void fillOgrenciBilgileri()
        {
            this.txtTcKimlikNo.Text = this.SelectedOgrenciSeviyeleri.TCKimlikNo.ToString();
            this.txtOgrenciAdiSoyadi.Text = string.Format("{0} {1}", this.SelectedOgrenciSeviyeleri.Adi, this.SelectedOgrenciSeviyeleri.Soyadi);

            // Finds the class year and school for the logged-in user's EgitimYili. This query
            // takes the student key from the entity's OgrenciID, while later lookups use
            // SelectedOgrenciID. With no match, OkulID stays "" and SelectedDersYiliID keeps its
            // prior value.
            DataSet dsSelectedOgrenciSeviyeleri = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, " SELECT GNL_DersYillari.DersYiliID,GNL_DersYillari.OkulID " +
                                                                                        " FROM GNL_OgrenciSeviyeleri,GNL_Siniflar,GNL_DersYillari " +
                                                                                        " WHERE   GNL_OgrenciSeviyeleri.SinifID = GNL_Siniflar.SinifID AND " +
                                                                                        " GNL_Siniflar.DersYiliID = GNL_DersYillari.DersYiliID AND " +
                                                                                        " GNL_OgrenciSeviyeleri.OgrenciID='" + this.SelectedOgrenciSeviyeleri.OgrenciID?.Replace("'", "''") + "' AND " +
                                                                                        " GNL_DersYillari.EgitimYilID = " + (Convert.ToInt32(CurrentUser.EgitimYili)).ToString());
            String OkulID = "";
            if (dsSelectedOgrenciSeviyeleri.Tables[0].Rows.Count > 0)
            {
                SelectedDersYiliID = dsSelectedOgrenciSeviyeleri.Tables[0].Rows[0]["DersYiliID"].ToString();
                OkulID = dsSelectedOgrenciSeviyeleri.Tables[0].Rows[0]["OkulID"].ToString();
            }
            dsSelectedOgrenciSeviyeleri.Dispose();

            this.SelectedOgrenciOkul = (CyteTra.GNL.Entities.OgrenciOkulBilgileri)SelectedOgrenciOkulDAL.convertToEntity(SelectedOgrenciOkulDAL.getOgrenci(this.SelectedOgrenciID, OkulID).Tables[0].Rows[0]);
            DataRow drOkul = (new OkulDAL()).getByID(OkulID);
            this.txtOgrenciOkulu.Text = drOkul["OkulAdi"].ToString();
            this.txtOkulno.Text = this.SelectedOgrenciOkul.Numarasi.ToString();

            // Birth details are shown only when the Nufus lookup converts to a non-null entity.
            // The box reads "DogumYeri / date", with the date in the server culture's short
            // format.
            this.OgrenciNufus = (CyteTra.GNL.Entities.Nufus)OgrenciNufusDAL.convertToEntity(OgrenciNufusDAL.getByID(this.SelectedOgrenciID));
            if (this.OgrenciNufus != null)
            {
                this.txtAnneAdi.Text = this.OgrenciNufus.AnaAdi;
                this.txtBabaAdi.Text = this.OgrenciNufus.BabaAdi;
                this.txtDogumYeriTarihi.Text = string.Format("{0} / {1}", this.OgrenciNufus.DogumYeri, this.OgrenciNufus.DogumTarihi.Value.ToShortDateString());
            }

            // The class code comes from the first OgrenciSeviye row for this student and year,
            // then from the first Sinif row for that SinifID.
            OgrenciSeviyeDAL OgrenciSeviyelerDAL = new OgrenciSeviyeDAL();
            ds = OgrenciSeviyelerDAL.find_byOgrenciIDDersYiliID(this.SelectedOgrenciID, this.SelectedDersYiliID);
            String SinifID = ds.Tables[0].Rows[0]["SinifID"].ToString();

            SinifDAL SiniflarDAL = new SinifDAL();
            DataSet Siniflar = SiniflarDAL.findbySinif(SinifID);
            this.txtSinifi.Text = Siniflar.Tables[0].Rows[0]["SinifKodu"].ToString();

            // Replaces any Borclu entity Page_Load loaded; fillBorcluBilgileri below fills the
            // boxes from this one.
            this.SelectedBorcluBilgileri = (Muh_BorcluBilgileri)BorcluBilgileriDAL.convertToEntity(BorcluBilgileriDAL.getByOgrenciID(this.SelectedOgrenciID));
            fillOgrenciYakinlari();
            fillBorcluBilgileri();
        }

        /// <summary>
        /// Every message, success included, goes through the validator. Setting IsValid to false
        /// makes it render its text, and the CssClass becomes the enum member name, such as
        /// "EntryLabelSuccess", so the style follows the message type.
        /// </summary>
        private void showResultMessage(string mesaj, UI.Web.ReportMainPage.MesajTipleri hatatipi) // was _TPL.VeliRandevu.MesajTipleri
        {
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }

        /// <summary>
        /// Fixed values the MainPage base class asks for; the title and description are returned as
        /// literal key strings.
        /// </summary>
        public override int PageID()
        {
            return 99007;
        }

        public override string PageTitle()
        {
            return "MUH_OgrenciBilgiGuncelle_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_OgrenciBilgiGuncelle_PageDescription";
        }
    }
}
