/*
 * Manages a student's contract screen: it stores accounting approval (scholarship rate, incentive
 * amount, transport) and fills relative and debtor-address combo boxes. It also maintains the
 * occupation list, reloads contract and debt-type lists when the academic year changes, and starts
 * the account statement and enrolment payment form reports. Handlers read page-level selections
 * such as SelectedOgrenciID, SelectedOgrenciSeviyeID and SelectedDersYiliID. They call data-access
 * classes that return DataSets and bind the first table to Telerik controls. Several methods reuse
 * the page field ds, so each one reassigns it before reading it.
 */
using System;
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using Telerik.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using GNLEntities = CyteTra.GNL.Entities;
using CyteTra.MUH.Report;

namespace CyteTra.GNL.Web._DRS
{
    public partial class SozlesmeIslemleriDershane:CyteTra.GNL.UI.Web.ReportMainPage
    {
        /// <summary>
        /// Writes the accounting approval for the selected student level. Nothing happens when
        /// SelectedOgrenciSeviyeID is null. Any exception is caught and its message is shown in
        /// lblOnayError, with the success label hidden.
        /// </summary>
        private void MuhasebeOnayDegistir()
        {
            GNL.Data.OgrenciSeviyeDAL dalDers = new GNL.Data.OgrenciSeviyeDAL();
            GNL.Entities.OgrenciSeviye entDers = new GNL.Entities.OgrenciSeviye();
            GNL.Data.OgrenciDetayDAL ogrenciDetayDAL = new GNL.Data.OgrenciDetayDAL();

            if (SelectedOgrenciSeviyeID != null)
            {
                try
                {
                    System.Data.Common.DbTransaction tran = new CyteTra.GNL.Data.DAL().getTransaction();

                    entDers = (GNL.Entities.OgrenciSeviye)dalDers.convertToEntity(dalDers.getByID(SelectedOgrenciSeviyeID));

                    // When the scholarship box is unchecked the rate is stored as 0, so a leftover
                    // value in the text box is never saved.
                    if (chkBurs.Checked)
                    {
                        entDers.Burslu = true;
                        entDers.BursOrani = Convert.ToDecimal(txtBursOrani.Value);
                    }
                    else
                    {
                        entDers.Burslu = false;
                        entDers.BursOrani = 0;
                    }
                    // Same pattern for the incentive: unchecked means Tesvikli false and an amount
                    // of 0.
                    if (chkTesvik.Checked)
                    {
                        entDers.Tesvikli = true;
                        entDers.TesvikMiktari = Convert.ToDecimal(txtTesvik.Value);
                    }
                    else
                    {
                        entDers.Tesvikli = false;
                        entDers.TesvikMiktari = 0;
                    }

                    // save returns the record ID, which is written back into the entity.
                    entDers.ID = dalDers.save(entDers);

                    // servis onay
                    GNL.Entities.OgrenciDetay oDetay = (GNL.Entities.OgrenciDetay)ogrenciDetayDAL.convertToEntity(ogrenciDetayDAL.getByID(entDers.OgrenciID, tran));
                    // An existing detail only has its transport mode changed; every other field
                    // keeps its stored value.
                    if (oDetay != null)
                    {
                        if (chkServis.Checked)
                        {
                            oDetay.UlasimSekli = GNLEntities.UlasimSekilleri.Servis;
                        }
                        else
                        {
                            oDetay.UlasimSekli = GNLEntities.UlasimSekilleri.Yok;
                        }
                        
                        oDetay.ID = ogrenciDetayDAL.save(oDetay);
                    }
                    else
                    {
                        // No detail exists yet, so one is created under the student's ID with
                        // neutral defaults: normal status, no inclusion type, empty strings, zero
                        // counts and false flags.
                        oDetay = new GNL.Entities.OgrenciDetay();

                        oDetay.ID = entDers.OgrenciID;
                        oDetay.OgrenciDurumu = OgrenciDurumlari.Normal;
                        oDetay.KaynastirmaTuru = KaynastirmaTurleri.Hayir;

                        if (chkServis.Checked)
                        {
                            oDetay.UlasimSekli = GNLEntities.UlasimSekilleri.Servis;
                        }
                        else
                        {
                            oDetay.UlasimSekli = GNLEntities.UlasimSekilleri.Yok;
                        }

                        oDetay.ServisID = "";
                        oDetay.AnneBabaAyri = false;

                        oDetay.BankaKartNumarasi = "";
                        oDetay.KardesSayisi = 0;
                        oDetay.KacinciCocuk = 0;
                        oDetay.OkuldakiKardesSayisi = 0;


                        //Karne-Net


                        oDetay.KarnemNetBilgiGonderimi = false;
                        oDetay.KarnemNetSifresi = "";
                        oDetay.GirisNotPuan = 0;
                        oDetay.KabulEdildigiSinif = "";

                        oDetay.ID = ogrenciDetayDAL.save(oDetay, tran);
                    }
                    // Commit is reached only when every step above succeeded; a throw anywhere
                    // skips it and goes to the catch block.
                    tran.Commit();

                    lblOnayError.Visible = false;
                    lblOnaySuccess.Visible = true;
                    lblOnaySuccess.Text = "İşlem başarıyla gerçekleştirildi.";
                }
                catch (Exception ex)
                {
                    lblOnayError.Visible = true;
                    lblOnaySuccess.Visible = false;
                    lblOnayError.Text = "İşlem Gerçekleştirlemedi! \r\n" + ex.Message;
                }
            }
        }
        
        /// <summary>
        /// Fills both relative combo boxes with the same items, one per relative of the selected
        /// student. The text has the form "relative type - Adi Soyadi" and the value is
        /// OgrenciYakinID.
        /// </summary>
        private void fillOgrenciYakinlari()
        {
            DataSet dsOgrenciYakinlari = new GNL.Data.OgrenciYakiniDAL().find(SelectedOgrenciID); 
            
            cmbYakinTurleri.Items.Clear();
            cmdSozlesmeyeAitYakin.Items.Clear();

            string _YAKIN = "";
            // The "Seçiniz.." placeholder, whose value is empty, is added only when the student
            // has at least one relative.
            if (dsOgrenciYakinlari.Tables[0].Rows.Count>0)
            {
                _YAKIN = "Seçiniz..";
                cmbYakinTurleri.Items.Add(new RadComboBoxItem(_YAKIN, ""));
                cmdSozlesmeyeAitYakin.Items.Add(new RadComboBoxItem(_YAKIN, ""));
            }

            foreach (DataRow dr in dsOgrenciYakinlari.Tables[0].Rows)
            {
                // The relative type name is read with a parameterised query, one query per
                // relative row.
                var db = new CyteTra.GNL.Data.DAL().DALDatabase;
                System.Data.Common.DbCommand cmdYakinTuru = db.GetSqlStringCommand("SELECT YakinTuru FROM GNL_YakinTurleri WHERE YakinTurID = @YakinTurID");
                db.AddInParameter(cmdYakinTuru, "@YakinTurID", DbType.String, dr["YakinTurID"].ToString());
                DataSet dsYakin = db.ExecuteDataSet(cmdYakinTuru);
                _YAKIN = dsYakin.Tables[0].Rows[0]["YakinTuru"].ToString() + " - " + dr["Adi"].ToString() + " " + dr["Soyadi"].ToString();
                cmbYakinTurleri.Items.Add(new RadComboBoxItem(_YAKIN, dr["OgrenciYakinID"].ToString()));
                cmdSozlesmeyeAitYakin.Items.Add(new RadComboBoxItem(_YAKIN, dr["OgrenciYakinID"].ToString()));
                dsYakin.Dispose();
            }
            // The "self" option is appended after the relatives in both lists. It is added even
            // when there are no relatives and so no placeholder.
            addBorcluKendisiSecenegi(cmbYakinTurleri);
            addBorcluKendisiSecenegi(cmdSozlesmeyeAitYakin);


            fillOtherAddress(string.Empty, 0);
        }

        /// <summary>
        /// Adds the option meaning the student is the debtor, with the value BORCLU_KENDISI. No
        /// option is added when no student is selected.
        /// </summary>
        private void addBorcluKendisiSecenegi(RadComboBox cmb)
        {
            if (String.IsNullOrEmpty(SelectedOgrenciID))
                return;

            string ad = getOgrenciAdSoyad();
            // The text falls back to plain "Kendisi" when getOgrenciAdSoyad returns an empty name.
            string metin = ad.Length > 0 ? "Kendisi - " + ad : "Kendisi";
            cmb.Items.Add(new RadComboBoxItem(metin, BORCLU_KENDISI));
        }

        /// <summary>
        /// True only when the chosen item is the one added by addBorcluKendisiSecenegi.
        /// </summary>
        private bool isBorcluKendisiSecili(RadComboBox cmb)
        {
            return cmb.SelectedValue == BORCLU_KENDISI;
        }

        /// <summary>
        /// Returns "Adi Soyadi" trimmed, so a missing surname leaves no trailing space. It returns
        /// an empty string when no student is selected or no person record is found.
        /// </summary>
        private string getOgrenciAdSoyad()
        {
            if (String.IsNullOrEmpty(SelectedOgrenciID))
                return "";

            var da = new CyteTra.GNL.Data.KisiDAL();
            var ogr = (CyteTra.GNL.Entities.Kisi)da.convertToEntity(da.getByID(SelectedOgrenciID));
            if (ogr == null)
                return "";

            return (ogr.Adi + " " + ogr.Soyadi).Trim();
        }

        /// <summary>
        /// Runs the student account statement report for the selected student and academic year.
        /// Only an exact empty string stops it early.
        /// </summary>
        protected void btnOgrenciCariHesapHareketListesi_Click(object sender, EventArgs e)
        {
            if (SelectedOgrenciID == "")
                return;

            CyteTra.GNL.Business.ReportParameters _params = new CyteTra.GNL.Business.ReportParameters();
            _params.ReportPath = "/CyteTra.MUH.Reports/OgrenciCariHesapHareketListesi";

            Microsoft.Reporting.WebForms.ReportParameter[] ms = new Microsoft.Reporting.WebForms.ReportParameter[5];
            // Sart is an extra filter passed to the report that limits invoice headers to this
            // student and year, for example an OgrenciID and DersYiliID condition joined with AND.
            string sartOlustur = "MUH_FaturaBaslik.OgrenciID='" + SelectedOgrenciID + "'";
            sartOlustur += " AND MUH_FaturaBaslik.DersYiliID='" + SelectedDersYiliID + "'";
            ms[0] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciID", SelectedOgrenciID);
            ms[1] = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", SelectedDersYiliID);
            ms[2] = new Microsoft.Reporting.WebForms.ReportParameter("ReportTitle", CyteTra.GNL.Business.ResourceManager.getResourceValue("rptOgrenciCariHesapHareketListesi_Title"));            
            ms[3] = new Microsoft.Reporting.WebForms.ReportParameter("Sart", sartOlustur);
            // The report receives the connection string as a parameter next to the filter, title
            // and IDs.
            ms[4] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
            _params.RptParameters = ms;

            CyteTra.GNL.Business.ReportManager rm = new CyteTra.GNL.Business.ReportManager(this.Page, _params);
            rm.ExecuteRAM();
        }

        /// <summary>
        /// Loads the user record with EntityID and overwrites its identity fields from the person
        /// record with the same ID. The school is taken from the student's level in the selected
        /// year, and the institution from that school's row.
        /// </summary>
        private void OgrenciKullaniciKaydiYarat(string EntityID)
        {
            GNL.Entities.Kullanici ent = new GNL.Entities.Kullanici();

            GNL.Data.KullaniciDAL dal = new GNL.Data.KullaniciDAL();
            GNL.Data.KisiDAL ogrenciDal = new GNL.Data.KisiDAL();
            GNL.Entities.Kisi ogrenciEnt = (GNL.Entities.Kisi)ogrenciDal.convertToEntity(ogrenciDal.getByID(EntityID));

            DataSet dsOgrSeviye = new GNL.Data.OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(SelectedOgrenciID, SelectedDersYiliID);
            string okulIDburada = "";
            // Only the first level row is used, so at least one level row must exist for the
            // student and year.
            okulIDburada = dsOgrSeviye.Tables[0].Rows[0]["OkulID"].ToString();

            ent = (GNL.Entities.Kullanici)dal.convertToEntity(dal.getByID(EntityID));
            ent.OkulID = okulIDburada;
            ent.ID = ogrenciEnt.ID;
            ent.Adi = ogrenciEnt.Adi;
            ent.Cinsiyeti = ogrenciEnt.Cinsiyeti;
            ent.ePosta = ogrenciEnt.ePosta;
            ent.ePostaSifresi = ogrenciEnt.ePostaSifresi;
            ent.Soyadi = ogrenciEnt.Soyadi;
            ent.TCKimlikNo = ogrenciEnt.TCKimlikNo;
            ent.Yasamiyor = ogrenciEnt.Yasamiyor;
            // The user name is the TC identity number, and the password comes from IlkSifre.Uret
            // applied to that same number.
            ent.KullaniciAdi = ogrenciEnt.TCKimlikNo.ToString();
            ent.Sifre = GNL.Security.Cryptography.IlkSifre.Uret(ogrenciEnt.TCKimlikNo);
            ent.Aktif = true;

            ent.SifreSurekliGecerli = true;

            DataSet dsOkul = new GNL.Data.OkulDAL().findbyokul(ent.OkulID);
            ent.KurumID = dsOkul.Tables[0].Rows[0]["KurumID"].ToString();
            // The role list is replaced, not extended, so the saved user has only the Ogrenci
            // role.
            ent.Rolleri = new System.Collections.Generic.List<Rol>();
            ent.Rolleri.Add(Rol.Ogrenci);

            dal.save(ent);
        }

        /// <summary>
        /// Builds an XML parameter with an OgrencilerXML element holding a single OgrenciID.
        /// buildReport uses it to limit the report to one student.
        /// </summary>
        private string GetOgrenciXML()
        {
            CyteTra.GNL.Business.XMLParameter param = new CyteTra.GNL.Business.XMLParameter();
            System.Xml.XmlElement xmlNode = param.Add("OgrencilerXML", "");            
            param.Add(xmlNode, "OgrenciID", SelectedOgrenciID);
            return param.ToString();
        }

       #region Öğrenci Meslek Tanımları

        /// <summary>
        /// Opening the occupation panel clears the list and then rebinds it from the database.
        /// </summary>
        protected void imgMeslekBilgisi_click(object sender, EventArgs e)
        {
            grupLb.Items.Clear();
            pnlMeslekTanim.Visible = true;
            fillMeslekler();
        }

       /// <summary>
       /// Binds every occupation to grupLb with MeslekID as the value, and resets cmbMeslek to its
       /// first item.
       /// </summary>
       private void fillMeslekler()
       {
           GNL.Data.MeslekDAL meslekDal = new CyteTra.GNL.Data.MeslekDAL();
           DataSet ds = meslekDal.Find();
           grupLb.DataSource = ds;
           grupLb.DataTextField = "Meslek";
           grupLb.DataValueField = "MeslekID";
           grupLb.DataBind();
           cmbMeslek.SelectedIndex = 0;
       }

        /// <summary>
        /// Clearing the hidden ID makes the next save in duzenleBtn_Click take the new-entry path.
        /// </summary>
        protected void yeniBtn_Click(object sender, EventArgs e)
        {
            meslekIDHdn.Value = string.Empty;
            grupAdiTxt.Text = String.Empty;
            grupAdiTxt.Focus();
        }

        protected void kapatBtn_Click(object sender, EventArgs e)
        {
            pnlMeslekTanim.Visible = false;
            meslekIDHdn.Value = String.Empty;
        }

        /// <summary>
        /// Saves the occupation typed in grupAdiTxt. An empty name is ignored, and any exception is
        /// swallowed, leaving the form as it was.
        /// </summary>
        protected void duzenleBtn_Click(object sender, EventArgs e)
        {
            if (grupAdiTxt.Text == String.Empty)
            {
                return;
            }
            try
            {
                GNL.Data.MeslekDAL dal = new CyteTra.GNL.Data.MeslekDAL();
            int meslekSira;
            // With no hidden ID the lookup uses the fixed value 1002011; otherwise it uses the ID
            // selected in grupLb.
            if (meslekIDHdn.Value == "")
                {
                    meslekSira = 1002011;
                }
            else
                {
                    meslekSira = Convert.ToInt32(grupLb.SelectedValue);
                }
                
            DataSet result = new GNL.Data.MeslekDAL().FindByOrder(meslekSira);
            int maxMeslekID = new GNL.Data.MeslekDAL().GetMaxMeslekIdOrderByMeslekId();
            // When FindByOrder returns no rows, the next ID is the highest existing ID plus one.
            // For example, a maximum of 57 makes the hidden ID 58.
            if (result.Tables[0].Rows.Count == 0)
            {
                meslekIDHdn.Value = (maxMeslekID+1).ToString();
            }
                dal.Save1(Convert.ToInt32(meslekIDHdn.Value), grupAdiTxt.Text);
                // After saving, the input and hidden ID are cleared and the list is rebound, so
                // the next click starts a new entry.
                grupAdiTxt.Text = string.Empty;
                meslekIDHdn.Value = string.Empty;
                fillMeslekler();
            }
            catch { }
        }

        /// <summary>
        /// Deletes the occupation in the hidden ID only when one is set and no relative is linked
        /// to the occupation selected in grupLb. In any other case the validator shows the
        /// "assigned to relatives" message.
        /// </summary>
        protected void silBtn_Click(object sender, EventArgs e)
        {
            DataSet ds = new GNL.Data.YakinDAL().findByMeslekID(Convert.ToInt32(grupLb.SelectedValue));

            if (meslekIDHdn.Value != String.Empty && ds.Tables[0].Rows.Count==0)
            {
                try
                {

                    GNL.Data.MeslekDAL dal = new CyteTra.GNL.Data.MeslekDAL();
                    int id = Convert.ToInt32(meslekIDHdn.Value);
                    dal.deleteByMeslek(id);
                    fillMeslekler();
                }
                catch { }
            }
            else
            {
                CustomValidator.IsValid = false;
                CustomValidator.Text = "Silmek istediğiniz meslek bir veya daha fazla yakına atanmıştır. Silme işlemi yapamazsınız.";
            }
        }
      
        #endregion

        /// <summary>
        /// Builds the enrolment and payment form for the current user's education year and the
        /// selected student only.
        /// </summary>
        protected override BaseReport buildReport()
        {
            string _XMLOgrencileri = GetOgrenciXML();

            string sartCuma20EylulByeUyum = "GNL_DersYillari.EgitimYilID='" + (Convert.ToInt32(CurrentUser.EgitimYili)).ToString()+ "'";
            // Rows are ordered by student number, then total amount descending, then contract,
            // then instalment number ascending, so each contract's instalments stay together in
            // order.
            DataSet _data = new CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeRaporBySorgu(sartCuma20EylulByeUyum, _XMLOgrencileri, " X.Numarasi, X.ToplamTutar DESC,X.BorcluSozlesmeID, X.TaksitNo ASC");
            RaporOgrenciKayitVeOdemeFormuOptions _options = new RaporOgrenciKayitVeOdemeFormuOptions();
            // An empty BorcluSozlesmeID is passed in the report options, leaving the contracts to
            // the filtered rows.
            _options.BorcluSozlesmeID = "";            

            BaseReport _report = new RaporOgrenciKayitVeOdemeFormu(_data, _options);
            return _report;
        }

        protected override BaseReport getReport()
        {
            return null;
        }

        public override int PageID()
        {
            return 99006;
        }

        public override string PageTitle()
        {
            // Both title and description return resource key names, not display text.
            return "MUH_SozlesmeIslemleri_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_SozlesmeIslemleri_PageDescription";
        }

        /// <summary>
        /// Rebinds cmbMeslek from all occupations. A "Seçiniz.." item with an empty value is
        /// inserted at the top only when occupations exist.
        /// </summary>
        protected void FillgrupLb()
        {
            cmbMeslek.Items.Clear();
            GNL.Data.MeslekDAL meslekDal = new CyteTra.GNL.Data.MeslekDAL();
            DataSet ds = meslekDal.Find();
            cmbMeslek.DataSource = ds;
            cmbMeslek.DataTextField = "Meslek";
            cmbMeslek.DataValueField = "MeslekID";
            cmbMeslek.DataBind();
            if (ds.Tables[0].Rows.Count > 0)
            {
                cmbMeslek.Items.Insert(0, new RadComboBoxItem("Seçiniz..", ""));
            }
        }

        /// <summary>
        /// Reloads the occupation combo and selects the same ID as the list, so both controls show
        /// the chosen occupation.
        /// </summary>
        protected void grupLb2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (grupLb.Items.Count > 0)
            {
                FillgrupLb();
                cmbMeslek.SelectedValue = grupLb.SelectedValue;
            }        
        }

        /// <summary>
        /// Fills the debtor address fields from the chosen relative's address of the selected type.
        /// The city list is loaded only once, with a "Belirtilmemiş" item of value "0" in first
        /// place.
        /// </summary>
        protected void cmbAdresTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (cmbBorcluSehir.Items.Count == 0)
            {

                CyteTra.GNL.Data.IlDAL ILdal = new CyteTra.GNL.Data.IlDAL();
                cmbBorcluSehir.Items.Clear();
                cmbBorcluSehir.DataSource = ILdal.find();
                cmbBorcluSehir.DataTextField = "IlAdi";
                cmbBorcluSehir.DataValueField = "IlID";
                cmbBorcluSehir.DataBind();
                cmbBorcluSehir.Items.Insert(0, new RadComboBoxItem("Belirtilmemiş", "0"));
            }

            // A relative already stored in SelectedOgrenciBorcluBilgileri takes precedence over
            // the combo selection.
            string secim = cmbYakinTurleri.SelectedValue;
            if (SelectedOgrenciBorcluBilgileri.OgrenciYakinID != null)
            {
                secim = SelectedOgrenciBorcluBilgileri.OgrenciYakinID;
            }

            DataSet dsOgrenciYakinlari = new CyteTra.GNL.Data.OgrenciYakiniDAL().findbyid(secim);
            if (dsOgrenciYakinlari.Tables[0].Rows.Count > 0)
            {
                ds = new CyteTra.GNL.Data.KisiAdresDAL().findAll(dsOgrenciYakinlari.Tables[0].Rows[0]["YakinID"].ToString());
                if (ds.Tables[0].Rows.Count > 0)
                {

                    DataTable dt = ds.Tables[0];
                    // The filter compares KisiAdresTuru with the combo value written as is; a
                    // value of 2 gives "KisiAdresTuru = 2". Only the first matching address is
                    // used.
                    dt.DefaultView.RowFilter = "KisiAdresTuru = " + cmbAdresTuru.SelectedValue;
                    dt = dt.DefaultView.ToTable();

                    if (dt.Rows.Count > 0)
                    {
                        IrtibatAdresiIlceTemizle();
                        // Districts for the address's city are bound before the district value is
                        // set, so that the value has an item to match.
                        DataSet IlcelerIrtibat = new CyteTra.GNL.Data.IlceDAL().find(Convert.ToInt32(dt.Rows[0]["IlID"].ToString()));
                        cmbBorcluIlce.DataSource = IlcelerIrtibat;
                        cmbBorcluIlce.DataTextField = "IlceAdi";
                        cmbBorcluIlce.DataValueField = "IlceID";
                        cmbBorcluIlce.DataBind();

                        txtBorcluSemt.Text = dt.Rows[0]["Semt"].ToString();
                        cmbBorcluIlce.SelectedValue = dt.Rows[0]["IlceID"].ToString();
                        cmbBorcluSehir.SelectedValue = dt.Rows[0]["IlID"].ToString();
                        txtBorcluAdresi.Text = dt.Rows[0]["Adres"].ToString();

                        // A contact address is shown checked and locked; any other address leaves
                        // the checkbox editable.
                        if (((Boolean)(dt.Rows[0]["Irtibat"])) == false)
                        {
                            chkBorcluIrtibat.Checked = false;
                            chkBorcluIrtibat.ReadOnly = false;
                        }
                        else
                        {
                            chkBorcluIrtibat.Checked = true;
                            chkBorcluIrtibat.ReadOnly = true;
                        }

                    }
                    else
                    {
                        // With no address of this type, the fields are emptied and both city and
                        // district are set to "0".
                        IrtibatAdresiIlceTemizle();
                        txtBorcluSemt.Text = "";
                        txtBorcluAdresi.Text = "";
                        cmbBorcluIlce.SelectedValue = "0";
                        cmbBorcluSehir.SelectedValue = "0";
                        chkBorcluIrtibat.Checked = false ;
                        chkBorcluIrtibat.ReadOnly = false;
                    }
                }
                else
                {
                    // The relative has no addresses at all; only the district list is reset, and
                    // the other fields keep their values.
                    IrtibatAdresiIlceTemizle();
                }
            }
        }

        /// <summary>
        /// Leaves the district combo with a single "Belirtilmemiş" item whose value is empty.
        /// </summary>
        private void IrtibatAdresiIlceTemizle()
        {
            cmbBorcluIlce.Items.Clear();
            cmbBorcluIlce.Items.Insert(0, new RadComboBoxItem("Belirtilmemiş", ""));
        }

        /// <summary>
        /// Loads the districts of the newly chosen city. The city list is filled first if it is
        /// still empty.
        /// </summary>
        protected void cmbBorcluSehir_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (cmbBorcluSehir.Items.Count == 0)
            {
                CyteTra.GNL.Data.IlDAL ILdal = new CyteTra.GNL.Data.IlDAL();
                cmbBorcluSehir.Items.Clear();
                cmbBorcluSehir.DataSource = ILdal.find();
                cmbBorcluSehir.DataTextField = "IlAdi";
                cmbBorcluSehir.DataValueField = "IlID";
                cmbBorcluSehir.DataBind();
                cmbBorcluSehir.Items.Insert(0, new RadComboBoxItem("Belirtilmemiş", "0"));
            }
            // The "0" placeholder city, or no selection, loads no districts.
            if (cmbBorcluSehir.SelectedValue != null && cmbBorcluSehir.SelectedValue != "0")
            {
                DataSet Ilceler = new CyteTra.GNL.Data.IlceDAL().find(Convert.ToInt32(cmbBorcluSehir.SelectedValue));
                cmbBorcluIlce.DataSource = Ilceler.Tables[0];
                cmbBorcluIlce.DataTextField = "IlceAdi";
                cmbBorcluIlce.DataValueField = "IlceID";
                cmbBorcluIlce.DataBind();
            }
        }

        protected void btnOdemePlaniBirlestirSayfaAc_Click(object sender, EventArgs e)
        {
            String script = " var win = window.open('{url}','SHOWREPORT');";
            // The TC number is URL-encoded inside the query string. The whole URL is then
            // JavaScript-string-encoded, so a quote cannot end the script's string literal.
            script = script.Replace("{url}", System.Web.HttpUtility.JavaScriptStringEncode(Page.ResolveClientUrl("~/_MUH/SozlesmeBirlestirmeIslemleri.aspx?Tc=" + System.Web.HttpUtility.UrlEncode(txtTcKimlikNo.Text))));
            // The script is queued on the AJAX manager, so the window opens when the AJAX response
            // reaches the browser.
            RadAjaxManager.GetCurrent(Page).ResponseScripts.Add(script);
        }

        #region Scope Methods

        /// <summary>
        /// Lists the academic years the student has records in, with EgitimYili as text and
        /// DersYiliID as value. It then tries to select the user's current DersYiliID.
        /// </summary>
        private void BindDersYillari()
        {
            dersyiliDdl.Items.Clear();
            DataSet ds = new CyteTra.GNL.Data.DersYiliDAL().find_byOgrenciID(SelectedOgrenciID);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                dersyiliDdl.Items.Add(new RadComboBoxItem(ds.Tables[0].Rows[i]["EgitimYili"].ToString(), ds.Tables[0].Rows[i]["DersYiliID"].ToString()));
            }
            dersyiliDdl.SelectedIndex = dersyiliDdl.Items.IndexOf(dersyiliDdl.Items.FindItemByValue(this.CurrentUser.DersYiliID));
        }
        /// <summary>
        /// Reloads the contract and debt-type combos with rows from the given education year
        /// onward. For example, 2023 keeps rows whose EgitimYilID is 2023 or greater.
        /// </summary>
        private void SozlesmeBorcTuruGetir(int egitimYili)
        {
            cmbSozlesmeler.Items.Clear();
            //sozlesmeler combobox
            ds = new CyteTra.MUH.Data.Muh_SozlesmelerDAL().findAllRows();            
            DataTable dt = ds.Tables[0];

            // Contracts flagged as enrolment forms are excluded; the rest are sorted by year and
            // then description.
            dt.DefaultView.RowFilter = "isKayitFormu=0 and EgitimYilID>=" + egitimYili.ToString();
            dt.DefaultView.Sort = "EgitimYilID, Aciklama";
            // Each list gets its "Seçiniz.." item only when the filtered view has rows.
            if (dt.DefaultView.ToTable().Rows.Count > 0)
            {
                cmbSozlesmeler.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
            }
            foreach (DataRow dr in dt.DefaultView.ToTable().Rows)
            {
                cmbSozlesmeler.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["SozlesmeID"].ToString()));
            }
            ds.Dispose();
            //borctürü combobox
            cmbBorcTuru.Items.Clear();
            // The shared ds field is reused for the debt types after the contract DataSet is
            // disposed.
            ds = new CyteTra.MUH.Data.MUH_BorcTurleriDAL().findAllRows();

            ds.Tables[0].DefaultView.RowFilter = "EgitimYilID>=" + egitimYili.ToString();
            ds.Tables[0].DefaultView.Sort = "EgitimYilID,Kod, Aciklama";

            if (ds.Tables[0].DefaultView.ToTable().Rows.Count > 0)
            {
                cmbBorcTuru.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
            }

            foreach (DataRow dr in ds.Tables[0].DefaultView.ToTable().Rows)
            {
                cmbBorcTuru.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["BorcTurID"].ToString()));
            }

            ds.Dispose();
        }
                   
        #endregion

        /// <summary>
        /// Switching the academic year rebuilds the lists, resets the current contract and rebinds
        /// the grids.
        /// </summary>
        protected void dersyiliDdl_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (String.IsNullOrEmpty(dersyiliDdl.SelectedValue))
            {
                return;
            }
            //Sozlesme ve borç türü combobox
            SozlesmeBorcTuruGetir(Convert.ToInt32(dersyiliDdl.Text.Substring(0, 4)));

            // The new year is stored before the relative lists and grids are reloaded. The
            // contract ID is cleared so no contract from the previous year stays selected.
            SelectedDersYiliID = dersyiliDdl.SelectedValue;
            SelectedEgitimYili = dersyiliDdl.SelectedItem.Text.Substring(0, 4);
            SelectedBorcluSozlesmesiID = "";
            Yeni_Kayit();
            fillOgrenciYakinlaribySozlesme();
            fillOgrenciYakinlaribySozlesme();
            grdSozlesmeler.Rebind();
            grdKardesler.Rebind();

            var OgrenciSeviye = (new CyteTra.GNL.Data.OgrenciSeviyeDAL()).getByID(SelectedOgrenciSeviyeID);
            var sinif = (new CyteTra.GNL.Data.SinifDAL()).getByID(OgrenciSeviye["SinifID"].ToString());
            // The year is compared with the year of the student's class. When they differ, the
            // new, save, delete and payment-plan buttons are hidden and a notice is shown.
            if (SelectedDersYiliID != sinif["DersYiliID"].ToString())
            {
                btnYeni.Visible = false;
                btnKaydet.Visible = false;
                btnSil.Visible = false;
                btnOdemePlaniOlustur.Visible = false;
                lblDersYiliNotify.Visible = true;
                lblDersYiliNotify.Text = "Değişiklikleri aktif eğitim yılında yapabilirsiniz!";
            }
            else
            {
                btnYeni.Visible = true;
                btnKaydet.Visible = true;
                btnSil.Visible = true;
                lblDersYiliNotify.Visible = false;
                btnOdemePlaniOlustur.Visible = true;
            }
        }

        /// <summary>
        /// Unchecking resets the shown amount to 0. MuhasebeOnayDegistir also stores 0 whatever the
        /// text says.
        /// </summary>
        protected void chkTesvik_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkTesvik.Checked)
            {
                txtTesvik.Text = "0";
            }
        }

        /// <summary>
        /// Same reset for the scholarship rate.
        /// </summary>
        protected void chkBurs_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkBurs.Checked)
            {
                txtBursOrani.Text = "0";
            }
        }

        protected void btnMuhasebeOnayKaydet_Click(object sender, EventArgs e)
        {
            MuhasebeOnayDegistir();
        }
        /// <summary>
        /// Checking the box saves at once through Kaydet. On failure, a warning asks for the
        /// discount details. Unchecking does nothing.
        /// </summary>
        protected void chkIndirimKullanilsin_CheckedChanged(object sender, EventArgs e)
        {
            if (chkIndirimKullanilsin.Checked)
            {
                if (Kaydet())
                {
                    showResultMessage("", MesajTipleri.Basarili, vldResult);
                    return;
                }
                showResultMessage("İndirim bilgilerini girip kaydı tamamlayın.", MesajTipleri.Uyari, vldResult);
            }
        }
    }
}
