/*
 * Shows one student's record and lets a parent edit the family's relatives, with every save gated
 * by a code sent by SMS. On the first request Page_Load binds the selection lists and then
 * ogrenciYukle reads the student, father, guardian, mother, siblings and emergency contacts. It
 * keeps each record ID it finds in ViewState-backed properties. bbutton_SendSMS_Click stores a
 * random six-digit code in session state and texts it to the guardian's mobile. btnKaydet_Click checks
 * the typed code and then writes each block: an empty stored ID means insert under a new Guid, and
 * a filled one means update.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.User;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._OGR
{ 
    public partial class OGROgrenciBilgisi2 : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// The student whose record is shown and saved. ogrenciYukle sets it from the signed-in
        /// student's own ID or, for a parent, the active student, and both event handlers read it
        /// back on postback. Like every ID property below, the getter first stores an empty string
        /// when ViewState has no entry, so callers always get a string and never null.
        /// </summary>
        string ogrenciID
        {
            get
            {
                if (ViewState["ogrenciID"] == null)
                {
                    ViewState["ogrenciID"] = string.Empty;
                }
                return ViewState["ogrenciID"].ToString();
            }
            set
            {
                ViewState["ogrenciID"] = value;
            }
        }

        /// <summary>
        /// KisiID of the father row found at load. A non-empty value makes btnKaydet_Click update
        /// his birth record, relative record and two addresses. It is also compared with VeliKisiID
        /// to tell whether the guardian is the father.
        /// </summary>
        string BabaKisiID
        {
            get
            {
                if (ViewState["BabaKisiID"] == null)
                {
                    ViewState["BabaKisiID"] = string.Empty;
                }
                return ViewState["BabaKisiID"].ToString();
            }
            set
            {
                ViewState["BabaKisiID"] = value;
            }
        }

        /// <summary>
        /// KisiID of the guardian row from find_OnlyVeli. When it equals the father's or mother's
        /// ID, the guardian fields are disabled at load and the guardian block of the save is
        /// skipped, so that person is written only once, through the parent block.
        /// </summary>
        string VeliKisiID
        {
            get
            {
                if (ViewState["VeliKisiID"] == null)
                {
                    ViewState["VeliKisiID"] = string.Empty;
                }
                return ViewState["VeliKisiID"].ToString();
            }
            set
            {
                ViewState["VeliKisiID"] = value;
            }
        }

        /// <summary>
        /// KisiID of the mother row; it plays the same role for the mother block as BabaKisiID does
        /// for the father block.
        /// </summary>
        string AnneKisiID
        {
            get
            {
                if (ViewState["AnneKisiID"] == null)
                {
                    ViewState["AnneKisiID"] = string.Empty;
                }
                return ViewState["AnneKisiID"].ToString();
            }
            set
            {
                ViewState["AnneKisiID"] = value;
            }
        }

        /// <summary>
        /// ID of the father's first home address row. The save reuses it so the existing row is
        /// updated; while it is empty the save gives the address a new Guid, so a father with no
        /// home address gets a new row on the first save.
        /// </summary>
        string BabaEvAdresID
        {
            get
            {
                if (ViewState["BabaEvAdresID"] == null)
                {
                    ViewState["BabaEvAdresID"] = string.Empty;
                }
                return ViewState["BabaEvAdresID"].ToString();
            }
            set
            {
                ViewState["BabaEvAdresID"] = value;
            }
        }

        /// <summary>
        /// Insert-or-update key for the mother's home address, set from her first home address row
        /// at load.
        /// </summary>
        string AnneEvAdresID
        {
            get
            {
                if (ViewState["AnneEvAdresID"] == null)
                {
                    ViewState["AnneEvAdresID"] = string.Empty;
                }
                return ViewState["AnneEvAdresID"].ToString();
            }
            set
            {
                ViewState["AnneEvAdresID"] = value;
            }
        }

        /// <summary>
        /// Key for the guardian's home address, set at load from the guardian's first home address
        /// row and read only by the guardian block of the save.
        /// </summary>
        string VeliEvAdresID
        {
            get
            {
                if (ViewState["VeliEvAdresID"] == null)
                {
                    ViewState["VeliEvAdresID"] = string.Empty;
                }
                return ViewState["VeliEvAdresID"].ToString();
            }
            set
            {
                ViewState["VeliEvAdresID"] = value;
            }
        }

        /// <summary>
        /// Insert-or-update key for the father's work address, filled from his first work address
        /// row.
        /// </summary>
        string BabaIsAdresID
        {
            get
            {
                if (ViewState["BabaIsAdresID"] == null)
                {
                    ViewState["BabaIsAdresID"] = string.Empty;
                }
                return ViewState["BabaIsAdresID"].ToString();
            }
            set
            {
                ViewState["BabaIsAdresID"] = value;
            }
        }

        /// <summary>
        /// Insert-or-update key for the mother's work address, filled from her first work address
        /// row.
        /// </summary>
        string AnneIsAdresID
        {
            get
            {
                if (ViewState["AnneIsAdresID"] == null)
                {
                    ViewState["AnneIsAdresID"] = string.Empty;
                }
                return ViewState["AnneIsAdresID"].ToString();
            }
            set
            {
                ViewState["AnneIsAdresID"] = value;
            }
        }

        /// <summary>
        /// Insert-or-update key for the guardian's work address, filled from the guardian's first
        /// work address row.
        /// </summary>
        string VeliIsAdresID
        {
            get
            {
                if (ViewState["VeliIsAdresID"] == null)
                {
                    ViewState["VeliIsAdresID"] = string.Empty;
                }
                return ViewState["VeliIsAdresID"].ToString();
            }
            set
            {
                ViewState["VeliIsAdresID"] = value;
            }
        }

        /// <summary>
        /// YakinID of the first sibling row, which fills slot 1. Empty means the slot had no
        /// sibling. In that case the save creates a Guid and writes it back here, so a second save
        /// on the same page updates the sibling it just added instead of adding another one.
        /// </summary>
        string Kardes1ID
        {
            get
            {
                if (ViewState["Kardes1ID"] == null)
                {
                    ViewState["Kardes1ID"] = string.Empty;
                }
                return ViewState["Kardes1ID"].ToString();
            }
            set
            {
                ViewState["Kardes1ID"] = value;
            }
        }

        /// <summary>
        /// Slot 2 key, filled from the second sibling row; it follows the same insert-then-remember
        /// rule as Kardes1ID.
        /// </summary>
        string Kardes2ID
        {
            get
            {
                if (ViewState["Kardes2ID"] == null)
                {
                    ViewState["Kardes2ID"] = string.Empty;
                }
                return ViewState["Kardes2ID"].ToString();
            }
            set
            {
                ViewState["Kardes2ID"] = value;
            }
        }

        /// <summary>
        /// Slot 3 key, filled from the third sibling row; it follows the same insert-then-remember
        /// rule as Kardes1ID.
        /// </summary>
        string Kardes3ID
        {
            get
            {
                if (ViewState["Kardes3ID"] == null)
                {
                    ViewState["Kardes3ID"] = string.Empty;
                }
                return ViewState["Kardes3ID"].ToString();
            }
            set
            {
                ViewState["Kardes3ID"] = value;
            }
        }

        /// <summary>
        /// Slot 4 key, filled from the fourth sibling row; any sibling rows past the fourth get no
        /// slot.
        /// </summary>
        string Kardes4ID
        {
            get
            {
                if (ViewState["Kardes4ID"] == null)
                {
                    ViewState["Kardes4ID"] = string.Empty;
                }
                return ViewState["Kardes4ID"].ToString();
            }
            set
            {
                ViewState["Kardes4ID"] = value;
            }
        }

        /// <summary>
        /// YakinID of the in-city emergency contact. Empty means none was found. A save with a name
        /// and an 11-character ID number then creates the contact under a new Guid that is kept
        /// here.
        /// </summary>
        string SehirIciID
        {
            get
            {
                if (ViewState["SehirIciID"] == null)
                {
                    ViewState["SehirIciID"] = string.Empty;
                }
                return ViewState["SehirIciID"].ToString();
            }
            set
            {
                ViewState["SehirIciID"] = value;
            }
        }

        /// <summary>
        /// YakinID of the out-of-city emergency contact, with the same empty-means-new rule as
        /// SehirIciID.
        /// </summary>
        string SehirDisiID
        {
            get
            {
                if (ViewState["SehirDisiID"] == null)
                {
                    ViewState["SehirDisiID"] = string.Empty;
                }
                return ViewState["SehirDisiID"].ToString();
            }
            set
            {
                ViewState["SehirDisiID"] = value;
            }
        }

        /// <summary>
        /// The one-time SMS code. It reads 0 until bbutton_SendSMS_Click stores a value from 100001
        /// to 999998. It lives in session state so it survives the postback between sending the code
        /// and pressing save without reaching the browser. btnKaydet_Click treats any value under
        /// 100000 as no code sent and clears the code after a wrong one or once the phone checks pass.
        /// </summary>
        int SMSNumber
        {
            get
            {
                if (Session["SMSNumber"] == null)
                {
                    Session["SMSNumber"] = 0;
                }
                return  int.Parse(Session["SMSNumber"].ToString());
            }
            set
            {
                Session["SMSNumber"] = value;
            }

        }


        /// <summary>
        /// The result depends only on whether the current user has the Veli role: one ID for that
        /// role and another for everyone else.
        /// </summary>
        public override int PageID()
        {
            if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
                return 1401;
            else
                return 1301;
        }

        /// <summary>
        /// Returns a key of the same form as those passed to ResourceManager.getResourceValue, not
        /// display text; PageDescription does the same.
        /// </summary>
        public override string PageTitle()
        {
            return "OGROgrenciBilgisi_PageTitle";
        }

        public override string PageDescription()
        {
            return "OGROgrenciBilgisi_PageDescription";
        }

        /// <summary>
        /// Loads data only on the first request. On postbacks the controls keep their values
        /// through ViewState, so the handlers read what the user typed rather than fresh database
        /// values. fillDropDownList must run before ogrenciYukle, because ogrenciYukle sets
        /// SelectedValue on the profession, education and gender lists, and those values can only
        /// match items that are already bound.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                fillDropDownList();

                ogrenciYukle();

                // Section headings come from resource keys; they are set once here and kept in
                // control state across postbacks.
                VeliBilgiLabel.Text = ResourceManager.getResourceValue("Veli_VeliBilgileri");
                BabaBilgiLabel.Text = ResourceManager.getResourceValue("Veli_BabaBilgileri");
                AnneBilgiLabel.Text = ResourceManager.getResourceValue("Veli_AnneBilgileri");
                KardesBilgiLabel.Text = ResourceManager.getResourceValue("Veli_KardesBilgileri");
                KardesBilgiLabel1.Text = ResourceManager.getResourceValue("Veli_Kardes1");
                KardesBilgiLabel2.Text = ResourceManager.getResourceValue("Veli_Kardes2");
                KardesBilgiLabel3.Text = ResourceManager.getResourceValue("Veli_Kardes3");
                KardesBilgiLabel4.Text = ResourceManager.getResourceValue("Veli_Kardes4");
                AcilDurumLabelBilgi.Text = ResourceManager.getResourceValue("Veli_AcilDurum");
                lbSehirici.Text = ResourceManager.getResourceValue("YakinTurleri_SehirIci");
                lbSehirDisi.Text = ResourceManager.getResourceValue("YakinTurleri_SehirDisi");
            }
        }

        /// <summary>
        /// Binds every selection list before any value is chosen, and turns off editing for users
        /// outside the Veli role.
        /// </summary>
        void fillDropDownList()
        {
            // Education and gender lists are filled from enums through DataSourceEnum. Their item
            // values therefore follow the enum members, which the save turns back into enums with
            // Convert.ToInt32 and a cast.
            ddlOgrenimDurumu1.DataSourceEnum = typeof(OgrenimDurumlari);
            ddlOgrenimDurumu2.DataSourceEnum = typeof(OgrenimDurumlari);
            ddlOgrenimDurumu3.DataSourceEnum = typeof(OgrenimDurumlari);

            // Each profession list gets its own MeslekDAL().Find() result. The value field is
            // MeslekID, the same integer read from the relative rows at load and written back with
            // Convert.ToInt32 at save.
            ddlMeslegi1.DataTextField = "Meslek";
            ddlMeslegi1.DataValueField = "MeslekID";
            ddlMeslegi1.DataSource = new MeslekDAL().Find();
            ddlMeslegi1.DataBind();

            ddlMeslegi2.DataTextField = "Meslek";
            ddlMeslegi2.DataValueField = "MeslekID";
            ddlMeslegi2.DataSource = new MeslekDAL().Find();
            ddlMeslegi2.DataBind();

            ddlMeslegi3.DataTextField = "Meslek";
            ddlMeslegi3.DataValueField = "MeslekID";
            ddlMeslegi3.DataSource = new MeslekDAL().Find();
            ddlMeslegi3.DataBind();

            ddlCinsiyetKardes1.DataSourceEnum = typeof(Cinsiyetler);
            ddlCinsiyetKardes2.DataSourceEnum = typeof(Cinsiyetler);
            ddlCinsiyetKardes3.DataSourceEnum = typeof(Cinsiyetler);
            ddlCinsiyetKardes4.DataSourceEnum = typeof(Cinsiyetler);

            ddlCinsiyetAcil1.DataSourceEnum = typeof(Cinsiyetler);
            ddlCinsiyetAcil2.DataSourceEnum = typeof(Cinsiyetler);
            // Only the two emergency-contact lists get their second item relabelled from the
            // Cinsiyet_Bayan resource; the sibling lists keep the text the enum binding produced.
            // Indexing item 1 needs at least two items after binding.
            ddlCinsiyetAcil1.Items[1].Text = ResourceManager.getResourceValue("Cinsiyet_Bayan");
            ddlCinsiyetAcil2.Items[1].Text = ResourceManager.getResourceValue("Cinsiyet_Bayan");

            // Anyone not in the Veli role, students included, gets a disabled save button and no
            // phone lists, so the page is read-only for them.
            if (!CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                btnKaydet.Enabled = false;

                KisiPhoneList1.Visible = false;
                KisiPhoneList2.Visible = false;
                KisiPhoneList3.Visible = false;
            }
        }

        /// <summary>
        /// Fills the page in a fixed order: student identity, the institution's SMS setting, photo,
        /// current-year level, class, teacher, phone and birth data, then father, guardian, mother,
        /// siblings and emergency contacts, and finally the student labels. Each relative lookup
        /// stores its record IDs in the ViewState properties that btnKaydet_Click later uses to
        /// choose between update and insert.
        /// </summary>
        void ogrenciYukle()
        {
            // The student role is checked first, so a student is shown their own record and the
            // save area is hidden for them.
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
            {
                ogrenciID = CurrentUser.UserID;
                divKaydet.Visible = false;
            }
            else if(CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                // A parent works on the student marked as active for their session.
                ogrenciID = CurrentUser.AktifOgrenciID;
            }

            if (ogrenciID == null)
                return;

            // Reads the current institution. An empty SMS address hides the save area, because
            // saving needs a code sent by SMS.
            MaintainableDAL kurumDal = new KurumDAL();
            Kurum kurumClstemp = new Kurum();
            kurumClstemp = (Kurum)kurumDal.convertToEntity(kurumDal.getByID(CurrentUser.KurumID));
            if (kurumClstemp.SMSUrl.Trim() == "")
            {
                divKaydet.Visible = false;
            }

            // The current academic year selects which level row belongs to the student, both here
            // and in bbutton_SendSMS_Click.
            string dy = CurrentUser.DersYiliID;

            OgrenciFotograf.EntityID = ogrenciID;
            OgrenciFotograf.ShowPhoto();

            // Only the first level row for this student and year is used. With no row the method
            // returns here, so the relatives stay unloaded, their ViewState IDs stay empty and the
            // student labels at the end stay blank; the photo is the only data already shown.
            OgrenciSeviyeDAL osDal = new OgrenciSeviyeDAL();
            DataSet dsOS = osDal.find_byOgrenciIDDersYiliID(ogrenciID, dy);

            OgrenciSeviye os = null;

            if (dsOS.Tables[0].Rows.Count > 0)
            {
                os = (OgrenciSeviye)osDal.convertToEntity(dsOS.Tables[0].Rows[0]);
            }
            if (os == null)
                return;

            // The class record supplies the class code label and the key for the class teacher
            // lookup.
            SinifDAL sinifDal = new SinifDAL();
            Sinif sinif = (Sinif)sinifDal.convertToEntity(sinifDal.getByID(os.SinifID));

            // Builds the field-and-branch text. It is the field name alone, or the field name, an
            // HTML line break and the branch name when DalID is set. For example, field "A" with
            // branch "B" gives "A<br>B".
            string AlanBolum = "";
            CyteTra.KRM.Data.KRMOgrenciSeviyeDAL krmOSDal = new CyteTra.KRM.Data.KRMOgrenciSeviyeDAL();
            DataRow drOSKrm = krmOSDal.getByID(os.ID);
            AlanBolum = "";
            if (drOSKrm != null)
            {
                CyteTra.KRM.Entities.KRMOgrenciSeviye krmOS = (CyteTra.KRM.Entities.KRMOgrenciSeviye)krmOSDal.convertToEntity(drOSKrm);

                MaintainableDAL alanBolumDAL = new CyteTra.KRM.Data.KRMAlanBolumDAL();
                CyteTra.KRM.Entities.KRMAlanBolum krmAlanBolum = (CyteTra.KRM.Entities.KRMAlanBolum)alanBolumDAL.convertToEntity(alanBolumDAL.getByID(krmOS.AlanBolumID));
                if (krmAlanBolum != null)
                {
                    AlanBolum = krmAlanBolum.AlanBolumAdi;
                    if (krmOS.DalID != null && krmOS.DalID != string.Empty)
                    {
                        MaintainableDAL alanDalDAL = new CyteTra.KRM.Data.KRMDalDAL();
                        CyteTra.KRM.Entities.KRMDal krmAlanDal = (CyteTra.KRM.Entities.KRMDal)alanDalDAL.convertToEntity(alanDalDAL.getByID(krmOS.DalID));
                        AlanBolum = AlanBolum + "<br>" + krmAlanDal.DalAdi;
                    }
                }
            }

            KisiTelefonDAL kisiTelefonDal = new KisiTelefonDAL();
            DataSet dsTelefon = kisiTelefonDal.findByTur(ogrenciID, (int)KisiTelefonTurleri.CepTelefon); // was KisiTelefonTurleri.EvCep

            if (dsTelefon.Tables[0].Rows.Count > 0)
            {
                // The text joins country code, area code and number with single spaces, in that
                // order.
                CepTelValueLabel.Text = dsTelefon.Tables[0].Rows[0]["UlkeKodu"].ToString() + " " + dsTelefon.Tables[0].Rows[0]["AlanKodu"].ToString() + " " + dsTelefon.Tables[0].Rows[0]["Telefon"].ToString();
            }

            // Runs the same query again. When it returns a row, its TelefonYarim column replaces
            // the text above, so the masked box ends up holding that column. This is the value
            // btnKaydet_Click reads back and splits into area code and number.
            DataSet dsTelefonOgr = new KisiTelefonDAL().findByTur(ogrenciID, (int)KisiTelefonTurleri.CepTelefon); // was KisiTelefonTurleri.EvCep

            if (dsTelefonOgr.Tables[0].Rows.Count > 0)
            {
                CepTelValueLabel.Text = dsTelefonOgr.Tables[0].Rows[0]["TelefonYarim"].ToString();
            }

            // Birth date and place are shown as "date / place". A missing date leaves just " /
            // place". The date uses ToShortDateString, so its format follows the server culture.
            NufusDAL nufusDal = new NufusDAL();
            Nufus nufus = (Nufus)nufusDal.convertToEntity(nufusDal.getByID(ogrenciID));
            if (nufus != null)
            {
                lbDogumtarihiYeriValue.Text = (nufus.DogumTarihi.HasValue ? nufus.DogumTarihi.Value.ToShortDateString() : "") + " / " + nufus.DogumYeri;
            }
            // The parents-separated checkbox reflects the stored student detail. With no detail
            // row it stays unchecked, and the save creates the row.
            OgrenciDetay ogrenciDetay = new OgrenciDetay();
            MaintainableDAL odetay = new OgrenciDetayDAL();
            ogrenciDetay = (OgrenciDetay)odetay.convertToEntity(odetay.getByID(ogrenciID));
            if (ogrenciDetay != null)
            {
                chkAyriMi.Checked = ogrenciDetay.AnneBabaAyri;
            }
            // Takes the first class-teacher assignment of the class and shows that teacher's first
            // and last name; with no assignment the label gets an empty string.
            string SinifOgretmeniAdiSoyadi = "";
            SinifOgretmenDAL sinifOgretmenDal = new SinifOgretmenDAL();
            SinifOgretmen sinifOgretmen = null;
            dsOS = sinifOgretmenDal.find_bySinifOgretmenTur(sinif.ID, OgretmenTurleri.SinifOgretmeni);
            if (dsOS.Tables[0].Rows.Count > 0)
            {
                sinifOgretmen = (SinifOgretmen)sinifOgretmenDal.convertToEntity(dsOS.Tables[0].Rows[0]);
            }
            if (sinifOgretmen != null)
            {
                MaintainableDAL ogretmenDal = new OgretmenDAL();
                Ogretmen ogretmen = (Ogretmen)ogretmenDal.convertToEntity(ogretmenDal.getByID(sinifOgretmen.OgretmenID));
                SinifOgretmeniAdiSoyadi = ogretmen.Adi + " " + ogretmen.Soyadi;
            }

            // BABA BİLGİLERİ
            DataSet ds = new DataSet();
            // The father block uses only the first row of type Baba. His name goes into a label
            // and is not sent back on save, where the stored name is reused; his other fields are
            // editable.
            DataSet ds2 = new DataSet();

            OgrenciYakiniDAL oyDal = new OgrenciYakiniDAL();
            ds = oyDal.find_byTur(ogrenciID, YakinTurleri.Baba);
            if (ds.Tables[0].Rows.Count > 0)
            {
                BabaAdiValueLabel.Text = ds.Tables[0].Rows[0]["AdiSoyadi"].ToString();
                // DogumTarihi may be DBNull. The picker then keeps no date, and the save writes
                // whatever the picker holds at that time.
                if (ds.Tables[0].Rows[0]["DogumTarihi"] != System.DBNull.Value)
                {
                    dtpDogumTarihi1.SelectedDate = System.Convert.ToDateTime(ds.Tables[0].Rows[0]["DogumTarihi"]);
                }
                // The int columns are unboxed and turned into strings so they match the item
                // values bound in fillDropDownList.
                ddlMeslegi1.SelectedValue = ((int)ds.Tables[0].Rows[0]["MeslekID"]).ToString();
                ddlOgrenimDurumu1.SelectedValue = ((int)ds.Tables[0].Rows[0]["OgrenimDurumuID"]).ToString();
                txtTckimlik1.Text = ds.Tables[0].Rows[0]["TCKimlikNo"].ToString();
                txtEposta1.Text = ds.Tables[0].Rows[0]["ePosta"].ToString();
                BabaKisiID = ds.Tables[0].Rows[0]["KisiID"].ToString();
                KisiAdresDAL kadDal = new KisiAdresDAL();
                KisiAdres ka = null;
                // Only the first home address and first work address are loaded. Their IDs are
                // kept so the save updates those same rows instead of adding new ones.
                ds2 = kadDal.find(ds.Tables[0].Rows[0]["KisiID"].ToString(), KisiAdresTurleri.Ev);
                if (ds2.Tables[0].Rows.Count > 0)
                {
                    ka = new KisiAdres();
                    ka = (KisiAdres)kadDal.convertToEntity(ds2.Tables[0].Rows[0]);
                    EvAddresser1.Adres = ka;
                    BabaEvAdresID = ka.ID;
                }
                ds2 = kadDal.find(ds.Tables[0].Rows[0]["KisiID"].ToString(), KisiAdresTurleri.Is);
                if (ds2.Tables[0].Rows.Count > 0)
                {
                    ka = new KisiAdres();
                    ka = (KisiAdres)kadDal.convertToEntity(ds2.Tables[0].Rows[0]);
                    IsAddresser1.Adres = ka;
                    BabaIsAdresID = ka.ID;
                }

                // The phone list control is pointed at the father's KisiID and bound;
                // btnKaydet_Click does not write these phones.
                KisiPhoneList1.PhoneType = Component_PhoneListVeli.PhoneListType.KisiTelefon;
                KisiPhoneList1.PhoneParentID = ds.Tables[0].Rows[0]["KisiID"].ToString();
                KisiPhoneList1.dataBindTelefonBGrid(true);
            }

            //VELİ BİLGİLERİ
            ds = oyDal.find_OnlyVeli(ogrenciID);
            // The guardian row comes from find_OnlyVeli and is shown as the name followed by the
            // relation type in parentheses, for example "name (type)".
            if (ds.Tables[0].Rows.Count > 0)
            {
                VeliAdiValueLabel.Text = ds.Tables[0].Rows[0]["AdiSoyadi"].ToString() + " (" + ds.Tables[0].Rows[0]["YakinTuru"].ToString() + ")";
                if (ds.Tables[0].Rows[0]["DogumTarihi"] != System.DBNull.Value)
                {
                    dtpDogumTarihi2.SelectedDate = System.Convert.ToDateTime(ds.Tables[0].Rows[0]["DogumTarihi"]);
                }
                ddlMeslegi2.SelectedValue = ((int)ds.Tables[0].Rows[0]["MeslekID"]).ToString();
                ddlOgrenimDurumu2.SelectedValue = ((int)ds.Tables[0].Rows[0]["OgrenimDurumuID"]).ToString();
                txtTckimlik2.Text = ds.Tables[0].Rows[0]["TCKimlikNo"].ToString();
                VeliKisiID = ds.Tables[0].Rows[0]["KisiID"].ToString();
                txtEposta2.Text = ds.Tables[0].Rows[0]["ePosta"].ToString();
                KisiAdresDAL kadDal = new KisiAdresDAL();
                KisiAdres ka = null;
                ds2 = kadDal.find(ds.Tables[0].Rows[0]["KisiID"].ToString(), KisiAdresTurleri.Ev);
                if (ds2.Tables[0].Rows.Count > 0)
                {
                    ka = new KisiAdres();
                    ka = (KisiAdres)kadDal.convertToEntity(ds2.Tables[0].Rows[0]);
                    EvAddresser2.Adres = ka;
                    VeliEvAdresID = ka.ID;
                }
                ds2 = kadDal.find(ds.Tables[0].Rows[0]["KisiID"].ToString(), KisiAdresTurleri.Is);
                if (ds2.Tables[0].Rows.Count > 0)
                {
                    ka = new KisiAdres();
                    ka = (KisiAdres)kadDal.convertToEntity(ds2.Tables[0].Rows[0]);
                    IsAddresser2.Adres = ka;
                    VeliIsAdresID = ka.ID;
                }
                KisiPhoneList2.PhoneType = Component_PhoneListVeli.PhoneListType.KisiTelefon;
                KisiPhoneList2.PhoneParentID = ds.Tables[0].Rows[0]["KisiID"].ToString();
                KisiPhoneList2.dataBindTelefonBGrid(true);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    CyteTra.GNL.Data.KisiDAL kisiDal = new CyteTra.GNL.Data.KisiDAL();
                    // The guardian's first mobile number is the only item added to
                    // bDropDownList_TelNo, which bbutton_SendSMS_Click uses as the SMS target.
                    DataSet dsTel = kisiDal.findTel(ds.Tables[0].Rows[0]["KisiID"].ToString(), (int)CyteTra.GNL.Entities.KisiTelefonTurleri.CepTelefon); // was KisiTelefonTurleri.EvCep
                    if (dsTel.Tables[0].Rows.Count > 0)
                    {
                        string TelNo = dsTel.Tables[0].Rows[0]["Telefon"].ToString();
                        bDropDownList_TelNo.Items.Add(TelNo);
                    }
                }
            }
            // ANNE BİLGİLERİ
            ds = oyDal.find_byTur(ogrenciID, YakinTurleri.Anne);
            // The mother block takes the same steps as the father block, with her own controls and
            // ViewState IDs.
            if (ds.Tables[0].Rows.Count > 0)
            {
                AnneAdiValueLabel.Text = ds.Tables[0].Rows[0]["AdiSoyadi"].ToString();
                if (ds.Tables[0].Rows[0]["DogumTarihi"] != System.DBNull.Value)
                {
                    dtpDogumTarihi3.SelectedDate = System.Convert.ToDateTime(ds.Tables[0].Rows[0]["DogumTarihi"]);
                }
                ddlMeslegi3.SelectedValue = ((int)ds.Tables[0].Rows[0]["MeslekID"]).ToString();
                ddlOgrenimDurumu3.SelectedValue = ((int)ds.Tables[0].Rows[0]["OgrenimDurumuID"]).ToString();
                txtTckimlik3.Text = ds.Tables[0].Rows[0]["TCKimlikNo"].ToString();
                AnneKisiID = ds.Tables[0].Rows[0]["KisiID"].ToString();
                txtEposta3.Text = ds.Tables[0].Rows[0]["ePosta"].ToString();
                KisiAdresDAL kadDal = new KisiAdresDAL();
                KisiAdres ka = null;
                ds2 = kadDal.find(ds.Tables[0].Rows[0]["KisiID"].ToString(), KisiAdresTurleri.Ev);
                if (ds2.Tables[0].Rows.Count > 0)
                {
                    ka = new KisiAdres();
                    ka = (KisiAdres)kadDal.convertToEntity(ds2.Tables[0].Rows[0]);
                    EvAddresser3.Adres = ka;
                    AnneEvAdresID = ka.ID;
                }
                ds2 = kadDal.find(ds.Tables[0].Rows[0]["KisiID"].ToString(), KisiAdresTurleri.Is);
                if (ds2.Tables[0].Rows.Count > 0)
                {
                    ka = new KisiAdres();
                    ka = (KisiAdres)kadDal.convertToEntity(ds2.Tables[0].Rows[0]);
                    IsAddresser3.Adres = ka;
                    AnneIsAdresID = ka.ID;
                }
                KisiPhoneList3.PhoneType = Component_PhoneListVeli.PhoneListType.KisiTelefon;
                KisiPhoneList3.PhoneParentID = ds.Tables[0].Rows[0]["KisiID"].ToString();
                KisiPhoneList3.dataBindTelefonBGrid(true);
            }

            // When the guardian is the father or the mother, the guardian's editable fields are
            // disabled and the address and phone controls hidden, because that person is edited in
            // the parent block and the save skips the guardian block by the same test. Two empty
            // IDs also count as equal, so with no guardian and no mother row the guardian fields
            // are disabled too.
            if (AnneKisiID == VeliKisiID || BabaKisiID == VeliKisiID)
            {
                ddlMeslegi2.Enabled = false;
                ddlOgrenimDurumu2.Enabled = false;
                txtTckimlik2.Enabled = false;
                dtpDogumTarihi2.Enabled = false;
                EvAddresser2.Visible = false;
                IsAddresser2.Visible = false;
                KisiPhoneList2.Visible = false;
                txtEposta2.Enabled = false;
            }
            // A father counts as present when the name label is non-empty. With no father row his
            // fields are disabled and hidden, and BabaKisiID stays empty, so the save skips him as
            // well.
            if (BabaAdiValueLabel.Text == "")
            {
                ddlMeslegi1.Enabled = false;
                ddlOgrenimDurumu1.Enabled = false;
                txtTckimlik1.Enabled = false;
                dtpDogumTarihi1.Enabled = false;
                EvAddresser1.Visible = false;
                IsAddresser1.Visible = false;
                KisiPhoneList1.Visible = false;
                txtEposta1.Enabled = false;
            }
            if (AnneAdiValueLabel.Text == "")
            {
                ddlMeslegi3.Enabled = false;
                ddlOgrenimDurumu3.Enabled = false;
                txtTckimlik3.Enabled = false;
                dtpDogumTarihi3.Enabled = false;
                EvAddresser3.Visible = false;
                IsAddresser3.Visible = false;
                KisiPhoneList3.Visible = false;
                txtEposta3.Enabled = false;
            }

            // The first four sibling rows fill slots 1 to 4 in the order the query returns them,
            // and further rows are not shown. Each slot keeps its YakinID so the save updates that
            // same sibling.
            DataSet ds3 = new DataSet();
            ds3 = oyDal.findOgrencininKardesi(ogrenciID, null);

            for (int i = 0; i < ds3.Tables[0].Rows.Count; i++)
            {
                if (i == 0)
                {
                    Kardes1ID = ds3.Tables[0].Rows[i]["YakinID"].ToString();
                    txtKardesAdSoyad1.Text = ds3.Tables[0].Rows[i]["Adi"].ToString();
                    txtKardesSoyad1.Text = ds3.Tables[0].Rows[i]["Soyadi"].ToString();
                    txtTckimlikKardes1.Text = ds3.Tables[0].Rows[i]["TCKimlikNo"].ToString();
                    ddlCinsiyetKardes1.SelectedValue = ((int)ds3.Tables[0].Rows[i]["CinsiyetID"]).ToString();
                    if (ds3.Tables[0].Rows[i]["DogumTarihi"] != System.DBNull.Value)
                    {
                        dtpDogumKardes1.SelectedDate = System.Convert.ToDateTime(ds3.Tables[0].Rows[i]["DogumTarihi"]);
                    }
                    chkOkuldaMi1.Checked = (bool)ds3.Tables[0].Rows[i]["AyniOkulda"];
                }
                else if (i == 1)
                {
                    Kardes2ID = ds3.Tables[0].Rows[i]["YakinID"].ToString();
                    txtKardesAdSoyad2.Text = ds3.Tables[0].Rows[i]["Adi"].ToString();
                    txtKardesSoyad2.Text = ds3.Tables[0].Rows[i]["Soyadi"].ToString();
                    txtTckimlikKardes2.Text = ds3.Tables[0].Rows[i]["TCKimlikNo"].ToString();
                    ddlCinsiyetKardes2.SelectedValue = ((int)ds3.Tables[0].Rows[i]["CinsiyetID"]).ToString();
                    if (ds3.Tables[0].Rows[i]["DogumTarihi"] != System.DBNull.Value)
                    {
                        dtpDogumKardes2.SelectedDate = System.Convert.ToDateTime(ds3.Tables[0].Rows[i]["DogumTarihi"]);
                    }
                    chkOkuldaMi2.Checked = (bool)ds3.Tables[0].Rows[i]["AyniOkulda"];
                }
                else if (i == 2)
                {
                    Kardes3ID = ds3.Tables[0].Rows[i]["YakinID"].ToString();
                    txtKardesAdSoyad3.Text = ds3.Tables[0].Rows[i]["Adi"].ToString();
                    txtKardesSoyad3.Text = ds3.Tables[0].Rows[i]["Soyadi"].ToString();
                    txtTckimlikKardes3.Text = ds3.Tables[0].Rows[i]["TCKimlikNo"].ToString();
                    ddlCinsiyetKardes3.SelectedValue = ((int)ds3.Tables[0].Rows[i]["CinsiyetID"]).ToString();
                    if (ds3.Tables[0].Rows[i]["DogumTarihi"] != System.DBNull.Value)
                    {
                        dtpDogumKardes3.SelectedDate = System.Convert.ToDateTime(ds3.Tables[0].Rows[i]["DogumTarihi"]);
                    }
                    chkOkuldaMi3.Checked = (bool)ds3.Tables[0].Rows[i]["AyniOkulda"];
                }
                else if (i == 3)
                {
                    Kardes4ID = ds3.Tables[0].Rows[i]["YakinID"].ToString();
                    txtKardesAdSoyad4.Text = ds3.Tables[0].Rows[i]["Adi"].ToString();
                    txtKardesSoyad4.Text = ds3.Tables[0].Rows[i]["Soyadi"].ToString();
                    txtTckimlikKardes4.Text = ds3.Tables[0].Rows[i]["TCKimlikNo"].ToString();
                    ddlCinsiyetKardes4.SelectedValue = ((int)ds3.Tables[0].Rows[i]["CinsiyetID"]).ToString();
                    if (ds3.Tables[0].Rows[i]["DogumTarihi"] != System.DBNull.Value)
                    {
                        dtpDogumKardes4.SelectedDate = System.Convert.ToDateTime(ds3.Tables[0].Rows[i]["DogumTarihi"]);
                    }
                    chkOkuldaMi4.Checked = (bool)ds3.Tables[0].Rows[i]["AyniOkulda"];
                }
            }
            //AÇIL DURUM(Şehiriçi ve dışı)
            ds = oyDal.find_byTur(ogrenciID, YakinTurleri.SehirIci);
            // Emergency contacts: the first in-city row and the first out-of-city row fill the two
            // contact blocks. Only name, surname, ID number and the TelefonYarim form of the
            // mobile are shown, and the YakinID is kept for the save.
            if (ds.Tables[0].Rows.Count > 0)
            {
                txtAdAcil1.Text = ds.Tables[0].Rows[0]["Adi"].ToString();
                txtSoyadAcil1.Text = ds.Tables[0].Rows[0]["Soyadi"].ToString();
                txtTCKimlikAcil1.Text = ds.Tables[0].Rows[0]["TCKimlikNo"].ToString();

                KisiTelefonDAL kTelDal = new KisiTelefonDAL();
                DataSet bn = kTelDal.findByTur(ds.Tables[0].Rows[0]["YakinID"].ToString(), (int)KisiTelefonTurleri.CepTelefon); // was KisiTelefonTurleri.EvCep
                if (bn.Tables[0].Rows.Count > 0)
                {
                    txtTelefonAcil1.Text = bn.Tables[0].Rows[0]["TelefonYarim"].ToString();
                }
                SehirIciID = ds.Tables[0].Rows[0]["YakinID"].ToString();
            }
            ds = oyDal.find_byTur(ogrenciID, YakinTurleri.SehirDisi);
            if (ds.Tables[0].Rows.Count > 0)
            {
                txtAdAcil2.Text = ds.Tables[0].Rows[0]["Adi"].ToString();
                txtSoyadAcil2.Text = ds.Tables[0].Rows[0]["Soyadi"].ToString();
                txtTCKimlikAcil2.Text = ds.Tables[0].Rows[0]["TCKimlikNo"].ToString();

                KisiTelefonDAL kTelDal = new KisiTelefonDAL();
                DataSet bn = kTelDal.findByTur(ds.Tables[0].Rows[0]["YakinID"].ToString(), (int)KisiTelefonTurleri.CepTelefon); // was KisiTelefonTurleri.EvCep
                if (bn.Tables[0].Rows.Count > 0)
                {
                    txtTelefonAcil2.Text = bn.Tables[0].Rows[0]["TelefonYarim"].ToString();
                }
                SehirDisiID = ds.Tables[0].Rows[0]["YakinID"].ToString();
            }
            // The student's own labels are filled last, from the level row and class read at the
            // start.
            TCKimlikNoValueLabel.Text = os.TCKimlikNo.ToString();
            NumarasiValueLabel.Text = os.Numarasi.ToString();
            AdiValueLabel.Text = os.Adi + " " + os.Soyadi;
            // The foreign language value is shown as the description of the matching YabanciDiller
            // member.
            YabanciDilValueLabel.Text = CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(YabanciDiller), os.YabanciDil);
            SinifiValueLabel.Text = sinif.SinifKodu;
            SinifOgretmeniValueLabel.Text = SinifOgretmeniAdiSoyadi;
        }

        /// <summary>
        /// Saves in this order: code check, phone-length checks, student detail in a transaction,
        /// student mobile, father, mother, guardian, four sibling slots, then the two emergency
        /// contacts. The blocks share single entity objects and ViewState IDs, so later blocks
        /// depend on what earlier ones left behind.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            // With no code sent, SMSNumber is 0 and fails the first test; otherwise the typed
            // number must equal it. For example, after code 200003 was sent, typing 200003 passes,
            // and anything else shows the wrong-code message and writes nothing. Each code serves
            // one attempt that gets past the phone checks; after a wrong one the send button is
            // enabled for a new code.
            if (SMSNumber < 100000 || SMSNumber != btextBoxTelSifre.Int32Value)
            {
                SMSNumber = 0;
                bbutton_SendSMS.Enabled = true;
                new CyteTra.GNL.UI.Web.bMessageBox(this).showMessage("OgrOgrenciBilgisi_SMSSifreHatali");
                return;
            }
            // yakin, okyakini and kt are each one object reused by several blocks. A block that
            // does not assign a field leaves the value set by the block before it.
            KisiDAL kdal = new KisiDAL();
            KisiAdres kadres = null;
            NufusDAL ndal = new NufusDAL();
            Nufus nufus = new Nufus();
            DataSet krtl = new DataSet();
            DataSet krdspck = new DataSet();
            OgrenciYakiniDAL okdal = new OgrenciYakiniDAL();
            OgrenciYakini okyakini = new OgrenciYakini();
            OgrenciDetayDAL detaydal = new OgrenciDetayDAL();
            Yakin yakin = new Yakin();

            string pnCepVeli1 = txtTelefonAcil1.Text;
            string pnCepVeli2 = txtTelefonAcil2.Text;
            string pnOgrenciCep = this.CepTelValueLabel.Text;
            // An in-city contact with a name must have either no phone or a phone of at least ten
            // characters. A six-character number, for example, is rejected with the in-city
            // message before anything is written. The later split into three and seven characters
            // relies on this length.
            if (txtAdAcil1.Text != "" && pnCepVeli1.Length < 10 && pnCepVeli1.Length >= 1)
            {
                CV.IsValid = false;
                CV.Text = ResourceManager.getResourceValue("Veli_SehirIciTelGir");
                return;
            }
            // The same rule applies to the out-of-city contact, with its own message.
            if (txtAdAcil2.Text != "" && pnCepVeli2.Length < 10 && pnCepVeli2.Length >= 1)
            {
                CV.IsValid = false;
                CV.Text = ResourceManager.getResourceValue("Veli_SehirDisiTelGir");
                return;
            }
            // The student's mobile, if filled, needs at least ten characters for the 3 + 7 split
            // below.
            if (CepTelValueLabel.Text != "" && pnOgrenciCep.Length < 10)
            {
                CV.IsValid = false;
                CV.Text = ResourceManager.getResourceValue("Veli_OgrenciTelGir");
                return;
            }
            SMSNumber = 0;

            // Only the student detail read and save go through this transaction, and it is
            // committed straight after. Every later save calls its DAL without the transaction, so
            // each one stands alone.
            System.Data.Common.DbTransaction tm = new DAL().getTransaction();

            // Loads the detail row or starts a new one, sets its ID to the student, and stores the
            // parents-separated flag; save returns the row ID.
            OgrenciDetay detay = (OgrenciDetay)detaydal.convertToEntity(detaydal.getByID(ogrenciID, tm));
            if (detay == null)
            {
                detay = new OgrenciDetay();
            }
            detay.ID = ogrenciID;
            detay.AnneBabaAyri = chkAyriMi.Checked;

            detay.ID = detaydal.save(detay, tm);

            tm.Commit();

            KisiTelefonDAL ktdal = new KisiTelefonDAL();
            KisiTelefon kt = new KisiTelefon();

            // An existing mobile row for the student is updated under its TelefonID; otherwise a
            // new Guid is used and a new row is added.
            DataSet dsOKT = ktdal.findByTur(ogrenciID, (int)KisiTelefonTurleri.CepTelefon); // was KisiTelefonTurleri.EvCep

            if (pnOgrenciCep != "")
            {
                if (dsOKT.Tables[0].Rows.Count > 0)
                {
                    kt.ID = dsOKT.Tables[0].Rows[0]["TelefonID"].ToString();

                }
                else
                {
                    kt.ID = Guid.NewGuid().ToString();
                }
                kt.KisiID = ogrenciID;
                // The first ten characters are split into area code and number. For example,
                // "5321234567" gives AlanKodu "532" and TelefonNo "1234567". The country code is
                // fixed at "90".
                kt.AlanKodu = pnOgrenciCep.Substring(0, 3);
                kt.TelefonNo = pnOgrenciCep.Substring(3, 7);
                kt.TelefonTuru = KisiTelefonTurleri.CepTelefon; // was KisiTelefonTurleri.EvCep
                kt.Irtibat = true;
                kt.UlkeKodu = "90";

                // Each save is wrapped so that its exception, with its full text as the message of
                // a new Exception, is passed to SystemError.
                try
                {
                    ktdal.save(kt);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }
            }

            if (BabaKisiID != "")
            {
                // The father's birth record is loaded or created, and it gets the picker date,
                // which is null when no date is picked.
                nufus = (Nufus)ndal.convertToEntity(ndal.getByID(BabaKisiID));
                if (nufus == null)
                {
                    nufus = new Nufus();
                }
                nufus.ID = BabaKisiID;
                nufus.DogumTarihi = dtpDogumTarihi1.SelectedDate;
                nufus.ID = new NufusDAL().save(nufus);

                // The stored relative row supplies the first and last name, so the name cannot be
                // changed here; row 0 is read without a count check. The ID number box must hold
                // digits, because Convert.ToInt64 throws on empty or non-numeric text and this
                // call is not inside a try.
                krtl = new YakinDAL().findByYakinID(BabaKisiID);

                yakin = new Yakin();
                // Kişi
                yakin.ID = BabaKisiID;
                yakin.Adi = krtl.Tables[0].Rows[0]["Adi"].ToString();
                yakin.Soyadi = krtl.Tables[0].Rows[0]["Soyadi"].ToString();
                yakin.TCKimlikNo = Convert.ToInt64(txtTckimlik1.Text);
                yakin.ePosta = txtEposta1.Text;
                yakin.Yasamiyor = false;
                // Gender is fixed in the parent blocks: Erkek here and Kadin in the mother block.
                // The guardian's gender comes from the stored row instead.
                yakin.Cinsiyeti = Cinsiyetler.Erkek;
                yakin.OgrenimDurumu = (OgrenimDurumlari)Convert.ToInt32(ddlOgrenimDurumu1.SelectedValue);
                yakin.MeslekID = Convert.ToInt32(ddlMeslegi1.SelectedValue);


                try
                {
                    yakin.ID = new YakinDAL().save(yakin);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }

                // Adres
                kadres = new KisiAdres();
                // A stored address ID makes this an update of the row loaded earlier; an empty one
                // gives a new Guid, so the first save inserts the address. The fields come from
                // EvAddresser1.
                if (BabaEvAdresID == "")
                {
                    kadres.ID = Guid.NewGuid().ToString();
                }
                else
                {
                    kadres.ID = BabaEvAdresID;
                }
                kadres.KisiAdresTuru = KisiAdresTurleri.Ev;
                kadres.KisiID = BabaKisiID;
                kadres.AdresID = EvAddresser1.AdresID;
                kadres.Adresi = EvAddresser1.Adresi;
                kadres.IlceID = EvAddresser1.IlceID;
                kadres.Irtibat = EvAddresser1.Irtibat;
                kadres.PostaKodu = EvAddresser1.PostaKodu;
                kadres.Semt = EvAddresser1.Semt;
                try
                {
                    kadres.ID = new KisiAdresDAL().save(kadres);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }


                // The work address follows the same insert-or-update rule, using BabaIsAdresID and
                // IsAddresser1.
                kadres = new KisiAdres();
                if (BabaIsAdresID == "")
                {
                    kadres.ID = Guid.NewGuid().ToString();
                }
                else
                {
                    kadres.ID = BabaIsAdresID;
                }
                kadres.KisiAdresTuru = KisiAdresTurleri.Is;
                kadres.KisiID = BabaKisiID;
                kadres.AdresID = IsAddresser1.AdresID;
                kadres.Adresi = IsAddresser1.Adresi;
                kadres.IlceID = IsAddresser1.IlceID;
                kadres.Irtibat = IsAddresser1.Irtibat;
                kadres.PostaKodu = IsAddresser1.PostaKodu;
                kadres.Semt = IsAddresser1.Semt;
                try
                {
                    kadres.ID = new KisiAdresDAL().save(kadres);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }
            }

            if (AnneKisiID != "")
            {
                // The mother block takes the same steps as the father block, with her controls and
                // IDs. yakin is still the object from the father block, and every field it needs
                // is assigned again here.
                nufus = (Nufus)ndal.convertToEntity(ndal.getByID(AnneKisiID));
                if (nufus == null)
                {
                    nufus = new Nufus();
                }
                nufus.ID = AnneKisiID;
                nufus.DogumTarihi = dtpDogumTarihi3.SelectedDate;
                nufus.ID = new NufusDAL().save(nufus);

                krtl = new YakinDAL().findByYakinID(AnneKisiID);

                yakin.ID = AnneKisiID;
                yakin.Adi = krtl.Tables[0].Rows[0]["Adi"].ToString();
                yakin.Soyadi = krtl.Tables[0].Rows[0]["Soyadi"].ToString();
                yakin.TCKimlikNo = Convert.ToInt64(txtTckimlik3.Text);
                yakin.ePosta = txtEposta3.Text;
                yakin.Yasamiyor = false;
                yakin.Cinsiyeti = Cinsiyetler.Kiz; // was Cinsiyetler.Kadin
                yakin.OgrenimDurumu = (OgrenimDurumlari)Convert.ToInt32(ddlOgrenimDurumu3.SelectedValue);
                yakin.MeslekID = Convert.ToInt32(ddlMeslegi3.SelectedValue);

                try
                {
                    yakin.ID = new YakinDAL().save(yakin);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }

                kadres = new KisiAdres();
                if (AnneEvAdresID == "")
                {
                    kadres.ID = Guid.NewGuid().ToString();
                }
                else
                {
                    kadres.ID = AnneEvAdresID;
                }
                kadres.KisiAdresTuru = KisiAdresTurleri.Ev;
                kadres.KisiID = AnneKisiID;
                kadres.AdresID = EvAddresser3.AdresID;
                kadres.Adresi = EvAddresser3.Adresi;
                kadres.IlceID = EvAddresser3.IlceID;
                kadres.Irtibat = EvAddresser3.Irtibat;
                kadres.PostaKodu = EvAddresser3.PostaKodu;
                kadres.Semt = EvAddresser3.Semt;
                try
                {
                    kadres.ID = new KisiAdresDAL().save(kadres);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }


                kadres = new KisiAdres();
                if (AnneIsAdresID == "")
                {
                    kadres.ID = Guid.NewGuid().ToString();
                }
                else
                {
                    kadres.ID = AnneIsAdresID;
                }
                kadres.KisiAdresTuru = KisiAdresTurleri.Is;
                kadres.KisiID = AnneKisiID;
                kadres.AdresID = IsAddresser3.AdresID;
                kadres.Adresi = IsAddresser3.Adresi;
                kadres.IlceID = IsAddresser3.IlceID;
                kadres.Irtibat = IsAddresser3.Irtibat;
                kadres.PostaKodu = IsAddresser3.PostaKodu;
                kadres.Semt = IsAddresser3.Semt;
                try
                {
                    kadres.ID = new KisiAdresDAL().save(kadres);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }
            }

            // The guardian block runs only for a guardian who is neither parent. A parent acting
            // as guardian was already written above, and the guardian controls were disabled at
            // load for that case.
            if (VeliKisiID != BabaKisiID && VeliKisiID != AnneKisiID && VeliKisiID != "")
            {
                nufus = (Nufus)ndal.convertToEntity(ndal.getByID(VeliKisiID));
                if (nufus == null)
                {
                    nufus = new Nufus();
                }
                nufus.ID = VeliKisiID;
                nufus.DogumTarihi = dtpDogumTarihi2.SelectedDate;
                nufus.ID = new NufusDAL().save(nufus);

                //Kişi
                krtl = new YakinDAL().findByYakinID(VeliKisiID);

                yakin.ID = VeliKisiID;
                yakin.Adi = krtl.Tables[0].Rows[0]["Adi"].ToString();
                yakin.Soyadi = krtl.Tables[0].Rows[0]["Soyadi"].ToString();
                yakin.TCKimlikNo = Convert.ToInt64(txtTckimlik2.Text);
                yakin.ePosta = txtEposta2.Text;
                yakin.Yasamiyor = false;
                // Gender is kept from the stored relative row, since the page has no gender
                // control for the guardian.
                yakin.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(krtl.Tables[0].Rows[0]["CinsiyetID"]);
                yakin.OgrenimDurumu = (OgrenimDurumlari)Convert.ToInt32(ddlOgrenimDurumu2.SelectedValue);
                yakin.MeslekID = Convert.ToInt32(ddlMeslegi2.SelectedValue);

                try
                {
                    yakin.ID = new YakinDAL().save(yakin);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }

                kadres = new KisiAdres();
                if (VeliEvAdresID == "")
                {
                    kadres.ID = Guid.NewGuid().ToString();
                }
                else
                {
                    kadres.ID = VeliEvAdresID;
                }
                kadres.KisiAdresTuru = KisiAdresTurleri.Ev;
                kadres.KisiID = VeliKisiID;
                kadres.AdresID = EvAddresser2.AdresID;
                kadres.Adresi = EvAddresser2.Adresi;
                kadres.IlceID = EvAddresser2.IlceID;
                kadres.Irtibat = EvAddresser2.Irtibat;
                kadres.PostaKodu = EvAddresser2.PostaKodu;
                kadres.Semt = EvAddresser2.Semt;
                try
                {
                    kadres.ID = new KisiAdresDAL().save(kadres);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }

                kadres = new KisiAdres();
                if (VeliIsAdresID == "")
                {
                    kadres.ID = Guid.NewGuid().ToString();
                }
                else
                {
                    kadres.ID = VeliIsAdresID;
                }
                kadres.KisiAdresTuru = KisiAdresTurleri.Is;
                kadres.KisiID = VeliKisiID;
                kadres.AdresID = IsAddresser2.AdresID;
                kadres.Adresi = IsAddresser2.Adresi;
                kadres.IlceID = IsAddresser2.IlceID;
                kadres.Irtibat = IsAddresser2.Irtibat;
                kadres.PostaKodu = IsAddresser2.PostaKodu;
                kadres.Semt = IsAddresser2.Semt;
                try
                {
                    kadres.ID = new KisiAdresDAL().save(kadres);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }
            }

            // Slot 1 is written when it held a sibling at load or a name was typed. A slot loaded
            // at start is therefore always written, even if its boxes were cleared.
            if (Kardes1ID != "" || txtKardesAdSoyad1.Text != string.Empty)
            {
                //Kişi
                yakin.Adi = txtKardesAdSoyad1.Text;
                yakin.Soyadi = txtKardesSoyad1.Text;
                yakin.TCKimlikNo = txtTckimlikKardes1.Text == "" ? 0 : Convert.ToInt64(txtTckimlikKardes1.Text);
                yakin.Yasamiyor = false;
                yakin.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ddlCinsiyetKardes1.SelectedValue);
                // A new sibling gets a Guid that is written to Kardes1ID at once, then a Kisi row
                // under that ID with ID number 0 and a blank e-mail. The typed ID number goes into
                // the relative row saved below. E-mail, education and profession start as empty or
                // 0.
                if (Kardes1ID == "")
                {
                    yakin.ePosta = "";
                    yakin.OgrenimDurumu = 0;
                    yakin.MeslekID = 0;
                    Kardes1ID = Guid.NewGuid().ToString();
                    Kisi kardesKisi = new Kisi();
                    kardesKisi.Adi = txtKardesAdSoyad1.Text;
                    kardesKisi.Soyadi = txtKardesSoyad1.Text;
                    kardesKisi.TCKimlikNo = 0;
                    kardesKisi.Yasamiyor = false;
                    kardesKisi.ePosta = "";
                    kardesKisi.ePostaSifresi = "";
                    kardesKisi.ID = Kardes1ID;
                    kardesKisi.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ddlCinsiyetKardes1.SelectedValue);
                    try
                    {
                        kdal.SaveWithId(kardesKisi.ID, Convert.ToInt32(ddlCinsiyetKardes1.SelectedValue), kardesKisi.Adi, kardesKisi.Soyadi, kardesKisi.TCKimlikNo, kardesKisi.ePosta, kardesKisi.Yasamiyor, kardesKisi.ePostaSifresi);
                    }
                    catch (Exception ex)
                    {
                        SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                    }
                }
                else
                {
                    // For an existing sibling, the stored e-mail, education and profession are
                    // reused. If no relative row is found, these three keep the values left by the
                    // previous block.
                    krtl = new YakinDAL().findByYakinID(Kardes1ID);
                    if (krtl.Tables[0].Rows.Count > 0)
                    {
                        if (krtl.Tables[0].Rows[0]["ePosta"].ToString() != "")
                        {
                            yakin.ePosta = krtl.Tables[0].Rows[0]["ePosta"].ToString();
                        }
                        else
                        {
                            yakin.ePosta = "";
                        }
                        yakin.OgrenimDurumu = (OgrenimDurumlari)Convert.ToInt32(krtl.Tables[0].Rows[0]["OgrenimDurumuID"]);
                        yakin.MeslekID = Convert.ToInt32(krtl.Tables[0].Rows[0]["MeslekID"]);
                    }
                }

                // The relative row is saved under the sibling ID in both the new and the existing
                // case.
                yakin.ID = Kardes1ID;
                YakinDAL ydal = new YakinDAL();
                try
                {
                    ydal.save(yakin);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }

                //Kardeş bilgileri
                krdspck = new OgrenciYakiniDAL().findOgrenciIDYakinID(ogrenciID, Kardes1ID);

                // The student-sibling link is looked up first, so an existing link keeps its
                // OgrenciYakinID; otherwise it gets a new Guid. The link is always saved with type
                // Kardes, AyniOkulda from the same-school checkbox, and the other flags false or 0.
                okyakini.YakinID = Kardes1ID;
                okyakini.Adi = yakin.Adi;
                okyakini.Soyadi = yakin.Soyadi;
                okyakini.AyniOkulda = chkOkuldaMi1.Checked;
                okyakini.BilgiGorsun = false;
                okyakini.Cinsiyeti = yakin.Cinsiyeti;
                okyakini.ePosta = yakin.ePosta;
                okyakini.ePostaSifresi = "";
                okyakini.GelirDurumu = 0;
                if (krdspck.Tables[0].Rows.Count > 0)
                {
                    okyakini.ID = krdspck.Tables[0].Rows[0]["OgrenciYakinID"].ToString();
                }
                else
                {
                    okyakini.ID = Guid.NewGuid().ToString();
                }
                okyakini.MeslekID = 0;
                okyakini.OgrenciID = ogrenciID;
                okyakini.OgrenimDurumu = 0;
                okyakini.TCKimlikNo = yakin.TCKimlikNo;
                okyakini.Uvey = false;
                okyakini.Veli = false;
                okyakini.VelayetSahibi = false;
                okyakini.YakinTuru = YakinTurleri.Kardes;
                okyakini.Yasamiyor = false;

                try
                {
                    okdal.save(okyakini);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }

                // The sibling's birth record is loaded or created. A new one also gets the birth
                // date as VerilisTarihi, and in both cases the picked birth date is stored.
                nufus = (Nufus)ndal.convertToEntity(ndal.getByID(Kardes1ID));
                if (nufus == null)
                {
                    nufus = new Nufus();
                    nufus.VerilisTarihi = dtpDogumKardes1.SelectedDate;
                }
                nufus.ID = Kardes1ID;
                nufus.DogumTarihi = dtpDogumKardes1.SelectedDate;
                NufusDAL nufdal = new NufusDAL();

                try
                {
                    nufdal.save(nufus);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }
            }
            // Slot 2 takes the same steps as slot 1, using Kardes2ID and the second row of sibling
            // controls.
            if (Kardes2ID != "" || txtKardesAdSoyad2.Text != string.Empty)
            {
                //Kişi
                yakin.Adi = txtKardesAdSoyad2.Text;
                yakin.Soyadi = txtKardesSoyad2.Text;
                yakin.TCKimlikNo = txtTckimlikKardes2.Text == "" ? 0 : Convert.ToInt64(txtTckimlikKardes2.Text);
                yakin.Yasamiyor = false;
                yakin.Cinsiyeti = (CyteTra.GNL.Entities.Cinsiyetler)Convert.ToInt32(ddlCinsiyetKardes2.SelectedValue);
                if (Kardes2ID == "")
                {
                    yakin.ePosta = "";
                    yakin.OgrenimDurumu = 0;
                    yakin.MeslekID = 0;
                    Kardes2ID = Guid.NewGuid().ToString();
                    Kisi kardesKisi = new Kisi();
                    kardesKisi.Adi = txtKardesAdSoyad2.Text;
                    kardesKisi.Soyadi = txtKardesSoyad2.Text;
                    kardesKisi.TCKimlikNo = 0;
                    kardesKisi.Yasamiyor = false;
                    kardesKisi.ePosta = "";
                    kardesKisi.ePostaSifresi = "";
                    kardesKisi.ID = Kardes2ID;
                    kardesKisi.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ddlCinsiyetKardes2.SelectedValue);
                    try
                    {
                        kdal.SaveWithId(kardesKisi.ID, Convert.ToInt32(ddlCinsiyetKardes2.SelectedValue), kardesKisi.Adi, kardesKisi.Soyadi, kardesKisi.TCKimlikNo, kardesKisi.ePosta, kardesKisi.Yasamiyor, kardesKisi.ePostaSifresi);
                    }
                    catch (Exception ex)
                    {
                        SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                    }
                }
                else
                {
                    krtl = new YakinDAL().findByYakinID(Kardes2ID);
                    if (krtl.Tables[0].Rows.Count > 0)
                    {
                        if (krtl.Tables[0].Rows[0]["ePosta"].ToString() != "")
                        {
                            yakin.ePosta = krtl.Tables[0].Rows[0]["ePosta"].ToString();
                        }
                        else
                        {
                            yakin.ePosta = "";
                        }
                        yakin.OgrenimDurumu = (OgrenimDurumlari)Convert.ToInt32(krtl.Tables[0].Rows[0]["OgrenimDurumuID"]);
                        yakin.MeslekID = Convert.ToInt32(krtl.Tables[0].Rows[0]["MeslekID"]);
                    }
                }

                yakin.ID = Kardes2ID;
                YakinDAL ydal = new YakinDAL();
                try
                {
                    ydal.save(yakin);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }

                //Kardeş bilgileri
                krdspck = new OgrenciYakiniDAL().findOgrenciIDYakinID(ogrenciID, Kardes2ID);

                okyakini.YakinID = Kardes2ID;
                okyakini.Adi = yakin.Adi;
                okyakini.Soyadi = yakin.Soyadi;
                okyakini.AyniOkulda = chkOkuldaMi2.Checked;
                okyakini.BilgiGorsun = false;
                okyakini.Cinsiyeti = yakin.Cinsiyeti;
                okyakini.ePosta = yakin.ePosta;
                okyakini.ePostaSifresi = "";
                okyakini.GelirDurumu = 0;
                if (krdspck.Tables[0].Rows.Count > 0)
                {
                    okyakini.ID = krdspck.Tables[0].Rows[0]["OgrenciYakinID"].ToString();
                }
                else
                {
                    okyakini.ID = Guid.NewGuid().ToString();
                }
                okyakini.MeslekID = 0;
                okyakini.OgrenciID = ogrenciID;
                okyakini.OgrenimDurumu = 0;
                okyakini.TCKimlikNo = yakin.TCKimlikNo;
                okyakini.Uvey = false;
                okyakini.Veli = false;
                okyakini.VelayetSahibi = false;
                okyakini.YakinTuru = YakinTurleri.Kardes;
                okyakini.Yasamiyor = false;

                try
                {
                    okdal.save(okyakini);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }

                nufus = (Nufus)ndal.convertToEntity(ndal.getByID(Kardes2ID));
                if (nufus == null)
                {
                    nufus = new Nufus();
                    nufus.VerilisTarihi = dtpDogumKardes2.SelectedDate;
                }
                nufus.ID = Kardes2ID;
                nufus.DogumTarihi = dtpDogumKardes2.SelectedDate;
                NufusDAL nufdal = new NufusDAL();

                try
                {
                    nufdal.save(nufus);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }
            }
            // Slot 3 takes the same steps as slot 1, using Kardes3ID and the third row of sibling
            // controls.
            if (Kardes3ID != "" || txtKardesAdSoyad3.Text != string.Empty)
            {
                //Kişi
                yakin.Adi = txtKardesAdSoyad3.Text;
                yakin.Soyadi = txtKardesSoyad3.Text;
                yakin.TCKimlikNo = txtTckimlikKardes3.Text == "" ? 0 : Convert.ToInt64(txtTckimlikKardes3.Text);
                yakin.Yasamiyor = false;
                yakin.Cinsiyeti = (CyteTra.GNL.Entities.Cinsiyetler)Convert.ToInt32(ddlCinsiyetKardes3.SelectedValue);
                if (Kardes3ID == "")
                {
                    yakin.ePosta = "";
                    yakin.OgrenimDurumu = 0;
                    yakin.MeslekID = 0;
                    Kardes3ID = Guid.NewGuid().ToString();
                    Kisi kardesKisi = new Kisi();
                    kardesKisi.Adi = txtKardesAdSoyad3.Text;
                    kardesKisi.Soyadi = txtKardesSoyad3.Text;
                    kardesKisi.TCKimlikNo = 0;
                    kardesKisi.Yasamiyor = false;
                    kardesKisi.ePosta = "";
                    kardesKisi.ePostaSifresi = "";
                    kardesKisi.ID = Kardes3ID;
                    kardesKisi.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ddlCinsiyetKardes3.SelectedValue);
                    try
                    {
                        kdal.SaveWithId(kardesKisi.ID, Convert.ToInt32(ddlCinsiyetKardes3.SelectedValue), kardesKisi.Adi, kardesKisi.Soyadi, kardesKisi.TCKimlikNo, kardesKisi.ePosta, kardesKisi.Yasamiyor, kardesKisi.ePostaSifresi);
                    }
                    catch (Exception ex)
                    {
                        SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                    }
                }
                else
                {
                    krtl = new YakinDAL().findByYakinID(Kardes3ID);
                    if (krtl.Tables[0].Rows.Count > 0)
                    {
                        if (krtl.Tables[0].Rows[0]["ePosta"].ToString() != "")
                        {
                            yakin.ePosta = krtl.Tables[0].Rows[0]["ePosta"].ToString();
                        }
                        else
                        {
                            yakin.ePosta = "";
                        }
                        yakin.OgrenimDurumu = (OgrenimDurumlari)Convert.ToInt32(krtl.Tables[0].Rows[0]["OgrenimDurumuID"]);
                        yakin.MeslekID = Convert.ToInt32(krtl.Tables[0].Rows[0]["MeslekID"]);
                    }
                }

                yakin.ID = Kardes3ID;
                YakinDAL ydal = new YakinDAL();
                try
                {
                    ydal.save(yakin);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }

                //Kardeş bilgileri
                krdspck = new OgrenciYakiniDAL().findOgrenciIDYakinID(ogrenciID, Kardes3ID);

                okyakini.YakinID = Kardes3ID;
                okyakini.Adi = yakin.Adi;
                okyakini.Soyadi = yakin.Soyadi;
                okyakini.AyniOkulda = chkOkuldaMi3.Checked;
                okyakini.BilgiGorsun = false;
                okyakini.Cinsiyeti = yakin.Cinsiyeti;
                okyakini.ePosta = yakin.ePosta;
                okyakini.ePostaSifresi = "";
                okyakini.GelirDurumu = 0;
                if (krdspck.Tables[0].Rows.Count > 0)
                {
                    okyakini.ID = krdspck.Tables[0].Rows[0]["OgrenciYakinID"].ToString();
                }
                else
                {
                    okyakini.ID = Guid.NewGuid().ToString();
                }
                okyakini.MeslekID = 0;
                okyakini.OgrenciID = ogrenciID;
                okyakini.OgrenimDurumu = 0;
                okyakini.TCKimlikNo = yakin.TCKimlikNo;
                okyakini.Uvey = false;
                okyakini.Veli = false;
                okyakini.VelayetSahibi = false;
                okyakini.YakinTuru = YakinTurleri.Kardes;
                okyakini.Yasamiyor = false;

                try
                {
                    okdal.save(okyakini);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }

                nufus = (Nufus)ndal.convertToEntity(ndal.getByID(Kardes3ID));
                if (nufus == null)
                {
                    nufus = new Nufus();
                    nufus.VerilisTarihi = dtpDogumKardes3.SelectedDate;
                }
                nufus.ID = Kardes3ID;
                nufus.DogumTarihi = dtpDogumKardes3.SelectedDate;
                NufusDAL nufdal = new NufusDAL();

                try
                {
                    nufdal.save(nufus);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }
            }

            // Slot 4 takes the same steps as slot 1, using Kardes4ID and the fourth row of sibling
            // controls.
            if (Kardes4ID != "" || txtKardesAdSoyad4.Text != string.Empty)
            {
                //Kişi
                yakin.Adi = txtKardesAdSoyad4.Text;
                yakin.Soyadi = txtKardesSoyad4.Text;
                yakin.TCKimlikNo = txtTckimlikKardes4.Text == "" ? 0 : Convert.ToInt64(txtTckimlikKardes4.Text);
                yakin.Yasamiyor = false;
                yakin.Cinsiyeti = (CyteTra.GNL.Entities.Cinsiyetler)Convert.ToInt32(ddlCinsiyetKardes4.SelectedValue);
                if (Kardes4ID == "")
                {
                    yakin.ePosta = "";
                    yakin.OgrenimDurumu = 0;
                    yakin.MeslekID = 0;
                    Kardes4ID = Guid.NewGuid().ToString();
                    Kisi kardesKisi = new Kisi();
                    kardesKisi.Adi = txtKardesAdSoyad4.Text;
                    kardesKisi.Soyadi = txtKardesSoyad4.Text;
                    kardesKisi.TCKimlikNo = 0;
                    kardesKisi.Yasamiyor = false;
                    kardesKisi.ePosta = "";
                    kardesKisi.ePostaSifresi = "";
                    kardesKisi.ID = Kardes4ID;
                    kardesKisi.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ddlCinsiyetKardes4.SelectedValue);
                    try
                    {
                        kdal.SaveWithId(kardesKisi.ID, Convert.ToInt32(ddlCinsiyetKardes4.SelectedValue), kardesKisi.Adi, kardesKisi.Soyadi, kardesKisi.TCKimlikNo, kardesKisi.ePosta, kardesKisi.Yasamiyor, kardesKisi.ePostaSifresi);
                    }
                    catch (Exception ex)
                    {
                        SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                    }
                }
                else
                {
                    krtl = new YakinDAL().findByYakinID(Kardes4ID);
                    if (krtl.Tables[0].Rows.Count > 0)
                    {
                        if (krtl.Tables[0].Rows[0]["ePosta"].ToString() != "")
                        {
                            yakin.ePosta = krtl.Tables[0].Rows[0]["ePosta"].ToString();
                        }
                        else
                        {
                            yakin.ePosta = "";
                        }
                        yakin.OgrenimDurumu = (OgrenimDurumlari)Convert.ToInt32(krtl.Tables[0].Rows[0]["OgrenimDurumuID"]);
                        yakin.MeslekID = Convert.ToInt32(krtl.Tables[0].Rows[0]["MeslekID"]);
                    }
                }

                yakin.ID = Kardes4ID;
                YakinDAL ydal = new YakinDAL();
                try
                {
                    ydal.save(yakin);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }

                //Kardeş bilgileri
                krdspck = new OgrenciYakiniDAL().findOgrenciIDYakinID(ogrenciID, Kardes4ID);

                okyakini.YakinID = Kardes4ID;
                okyakini.Adi = yakin.Adi;
                okyakini.Soyadi = yakin.Soyadi;
                okyakini.AyniOkulda = chkOkuldaMi4.Checked;
                okyakini.BilgiGorsun = false;
                okyakini.Cinsiyeti = yakin.Cinsiyeti;
                okyakini.ePosta = yakin.ePosta;
                okyakini.ePostaSifresi = "";
                okyakini.GelirDurumu = 0;
                if (krdspck.Tables[0].Rows.Count > 0)
                {
                    okyakini.ID = krdspck.Tables[0].Rows[0]["OgrenciYakinID"].ToString();
                }
                else
                {
                    okyakini.ID = Guid.NewGuid().ToString();
                }
                okyakini.MeslekID = 0;
                okyakini.OgrenciID = ogrenciID;
                okyakini.OgrenimDurumu = 0;
                okyakini.TCKimlikNo = yakin.TCKimlikNo;
                okyakini.Uvey = false;
                okyakini.Veli = false;
                okyakini.VelayetSahibi = false;
                okyakini.YakinTuru = YakinTurleri.Kardes;
                okyakini.Yasamiyor = false;

                try
                {
                    okdal.save(okyakini);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }

                nufus = (Nufus)ndal.convertToEntity(ndal.getByID(Kardes4ID));
                if (nufus == null)
                {
                    nufus = new Nufus();
                    nufus.VerilisTarihi = dtpDogumKardes4.SelectedDate;
                }
                nufus.ID = Kardes4ID;
                nufus.DogumTarihi = dtpDogumKardes4.SelectedDate;
                NufusDAL nufdal = new NufusDAL();

                try
                {
                    nufdal.save(nufus);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                }
            }

            // The in-city contact is written when one was loaded or a name was typed, but only if
            // the ID number box has exactly 11 characters; otherwise the block is skipped with no
            // message.
            if (SehirIciID != "" || txtAdAcil1.Text != string.Empty)
            {
                if (this.txtTCKimlikAcil1.Text.Length == 11)
                {
                    //Kişi
                    yakin.Adi = txtAdAcil1.Text;
                    yakin.Soyadi = txtSoyadAcil1.Text;
                    yakin.TCKimlikNo = Convert.ToInt64(txtTCKimlikAcil1.Text);
                    yakin.Yasamiyor = false;
                    yakin.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ddlCinsiyetAcil1.SelectedValue);
                    // A new contact gets a Guid in SehirIciID and a Kisi row with the typed ID
                    // number, unlike siblings, which get 0 there. For an existing contact, the
                    // stored e-mail, education and profession are reused.
                    if (SehirIciID == "")
                    {
                        yakin.ePosta = "";
                        yakin.OgrenimDurumu = 0;
                        yakin.MeslekID = 0;
                        SehirIciID = Guid.NewGuid().ToString();
                        Kisi kardesKisi = new Kisi();
                        kardesKisi.Adi = txtAdAcil1.Text;
                        kardesKisi.Soyadi = txtSoyadAcil1.Text;
                        kardesKisi.TCKimlikNo = Convert.ToInt64(txtTCKimlikAcil1.Text);
                        kardesKisi.Yasamiyor = false;
                        kardesKisi.ePosta = "";
                        kardesKisi.ePostaSifresi = "";
                        kardesKisi.ID = SehirIciID;
                        kardesKisi.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ddlCinsiyetAcil1.SelectedValue);
                        try
                        {
                            kdal.SaveWithId(kardesKisi.ID, Convert.ToInt32(ddlCinsiyetAcil1.SelectedValue), kardesKisi.Adi, kardesKisi.Soyadi, kardesKisi.TCKimlikNo, kardesKisi.ePosta, kardesKisi.Yasamiyor, kardesKisi.ePostaSifresi);
                        }
                        catch (Exception ex)
                        {
                            SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                        }
                    }
                    else
                    {
                        krtl = new YakinDAL().findByYakinID(SehirIciID);
                        if (krtl.Tables[0].Rows.Count > 0)
                        {
                            if (krtl.Tables[0].Rows[0]["ePosta"].ToString() != "")
                            {
                                yakin.ePosta = krtl.Tables[0].Rows[0]["ePosta"].ToString();
                            }
                            else
                            {
                                yakin.ePosta = "";
                            }
                            yakin.OgrenimDurumu = (OgrenimDurumlari)Convert.ToInt32(krtl.Tables[0].Rows[0]["OgrenimDurumuID"]);
                            yakin.MeslekID = Convert.ToInt32(krtl.Tables[0].Rows[0]["MeslekID"]);
                        }
                    }

                    // For this contact only the student link is saved, with type SehirIci; no
                    // relative row and no birth record are written in this block.
                    krdspck = new OgrenciYakiniDAL().findOgrenciIDYakinID(ogrenciID, SehirIciID);

                    okyakini.YakinID = SehirIciID;
                    okyakini.Adi = yakin.Adi;
                    okyakini.Soyadi = yakin.Soyadi;
                    okyakini.AyniOkulda = false;
                    okyakini.BilgiGorsun = false;
                    okyakini.Cinsiyeti = yakin.Cinsiyeti;
                    okyakini.ePosta = yakin.ePosta;
                    okyakini.ePostaSifresi = "";
                    okyakini.GelirDurumu = 0;
                    if (krdspck.Tables[0].Rows.Count > 0)
                    {
                        okyakini.ID = krdspck.Tables[0].Rows[0]["OgrenciYakinID"].ToString();
                    }
                    else
                    {
                        okyakini.ID = Guid.NewGuid().ToString();
                    }
                    okyakini.MeslekID = 0;
                    okyakini.OgrenciID = ogrenciID;
                    okyakini.OgrenimDurumu = 0;
                    okyakini.TCKimlikNo = yakin.TCKimlikNo;
                    okyakini.Uvey = false;
                    okyakini.Veli = false;
                    okyakini.VelayetSahibi = false;
                    okyakini.YakinTuru = YakinTurleri.SehirIci;
                    okyakini.Yasamiyor = false;
                    try
                    {
                        okdal.save(okyakini);
                    }
                    catch (Exception ex)
                    {
                        SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                    }

                    // A non-empty phone updates the contact's existing mobile row or adds a new
                    // one, split 3 + 7 as for the student. kt is the same object used for the
                    // student's phone, and each field is set again here.
                    if (pnCepVeli1 != "")
                    {
                        DataSet dsT2 = ktdal.findByTur(SehirIciID, (int)KisiTelefonTurleri.CepTelefon); // was KisiTelefonTurleri.EvCep

                        if (dsT2.Tables[0].Rows.Count > 0)
                        {
                            kt.ID = dsT2.Tables[0].Rows[0]["TelefonID"].ToString();
                        }
                        else
                        {
                            kt.ID = Guid.NewGuid().ToString();
                        }
                        kt.KisiID = SehirIciID;
                        kt.AlanKodu = pnCepVeli1.Substring(0, 3);
                        kt.TelefonNo = pnCepVeli1.Substring(3, 7);
                        kt.TelefonTuru = KisiTelefonTurleri.CepTelefon; // was KisiTelefonTurleri.EvCep
                        kt.Irtibat = true;
                        kt.UlkeKodu = "90";

                        try
                        {
                            ktdal.save(kt);
                        }
                        catch (Exception ex)
                        {
                            SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                        }
                    }
                }
            }

            // The out-of-city contact takes the same steps as the in-city block, using
            // SehirDisiID, type SehirDisi, and the second set of contact controls.
            if (SehirDisiID != "" || txtAdAcil2.Text != string.Empty)
            {
                if (this.txtTCKimlikAcil2.Text.Length == 11)
                {
                    //Kişi
                    yakin.Adi = txtAdAcil2.Text;
                    yakin.Soyadi = txtSoyadAcil2.Text;
                    yakin.TCKimlikNo = Convert.ToInt64(txtTCKimlikAcil2.Text);
                    yakin.Yasamiyor = false;
                    yakin.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ddlCinsiyetAcil2.SelectedValue);
                    DataSet dsAcilDurum = new DataSet();
                    if (SehirDisiID == "")
                    {
                        yakin.ePosta = "";
                        yakin.OgrenimDurumu = 0;
                        yakin.MeslekID = 0;
                        SehirDisiID = Guid.NewGuid().ToString();
                        Kisi kardesKisi = new Kisi();
                        kardesKisi.Adi = txtAdAcil2.Text;
                        kardesKisi.Soyadi = txtSoyadAcil2.Text;
                        kardesKisi.TCKimlikNo = Convert.ToInt64(txtTCKimlikAcil2.Text);
                        kardesKisi.Yasamiyor = false;
                        kardesKisi.ePosta = "";
                        kardesKisi.ePostaSifresi = "";
                        kardesKisi.ID = SehirDisiID;
                        kardesKisi.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ddlCinsiyetAcil2.SelectedValue);
                        try
                        {
                            kdal.SaveWithId(kardesKisi.ID, Convert.ToInt32(ddlCinsiyetAcil2.SelectedValue), kardesKisi.Adi, kardesKisi.Soyadi, kardesKisi.TCKimlikNo, kardesKisi.ePosta, kardesKisi.Yasamiyor, kardesKisi.ePostaSifresi);
                        }
                        catch (Exception ex)
                        {
                            SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                        }
                    }
                    else
                    {
                        krtl = new YakinDAL().findByYakinID(SehirDisiID);
                        if (krtl.Tables[0].Rows.Count > 0)
                        {
                            if (krtl.Tables[0].Rows[0]["ePosta"].ToString() != "")
                            {
                                yakin.ePosta = krtl.Tables[0].Rows[0]["ePosta"].ToString();
                            }
                            else
                            {
                                yakin.ePosta = "";
                            }
                            yakin.OgrenimDurumu = (OgrenimDurumlari)Convert.ToInt32(krtl.Tables[0].Rows[0]["OgrenimDurumuID"]);
                            yakin.MeslekID = Convert.ToInt32(krtl.Tables[0].Rows[0]["MeslekID"]);
                        }
                    }

                    krdspck = new OgrenciYakiniDAL().findOgrenciIDYakinID(ogrenciID, SehirDisiID);

                    okyakini.YakinID = SehirDisiID;
                    okyakini.Adi = yakin.Adi;
                    okyakini.Soyadi = yakin.Soyadi;
                    okyakini.AyniOkulda = false;
                    okyakini.BilgiGorsun = false;
                    okyakini.Cinsiyeti = yakin.Cinsiyeti;
                    okyakini.ePosta = yakin.ePosta;
                    okyakini.ePostaSifresi = "";
                    okyakini.GelirDurumu = 0;
                    if (krdspck.Tables[0].Rows.Count > 0)
                    {
                        okyakini.ID = krdspck.Tables[0].Rows[0]["OgrenciYakinID"].ToString();
                    }
                    else
                    {
                        okyakini.ID = Guid.NewGuid().ToString();
                    }
                    okyakini.MeslekID = 0;
                    okyakini.OgrenciID = ogrenciID;
                    okyakini.OgrenimDurumu = 0;
                    okyakini.TCKimlikNo = yakin.TCKimlikNo;
                    okyakini.Uvey = false;
                    okyakini.Veli = false;
                    okyakini.VelayetSahibi = false;
                    okyakini.YakinTuru = YakinTurleri.SehirDisi;
                    okyakini.Yasamiyor = false;
                    try
                    {
                        okdal.save(okyakini);
                    }
                    catch (Exception ex)
                    {
                        SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                    }

                    // The same phone rule applies: the existing mobile row of the out-of-city
                    // contact is updated, or a new one is added under a fresh Guid.
                    if (pnCepVeli2 != "")
                    {
                        DataSet dsT2 = ktdal.findByTur(SehirDisiID, (int)KisiTelefonTurleri.CepTelefon); // was KisiTelefonTurleri.EvCep

                        if (dsT2.Tables[0].Rows.Count > 0)
                        {
                            kt.ID = dsT2.Tables[0].Rows[0]["TelefonID"].ToString();
                        }
                        else
                        {
                            kt.ID = Guid.NewGuid().ToString();
                        }
                        kt.KisiID = SehirDisiID;
                        kt.AlanKodu = pnCepVeli2.Substring(0, 3);
                        kt.TelefonNo = pnCepVeli2.Substring(3, 7);
                        kt.TelefonTuru = KisiTelefonTurleri.CepTelefon; // was KisiTelefonTurleri.EvCep
                        kt.Irtibat = true;
                        kt.UlkeKodu = "90";
                        try
                        {
                            ktdal.save(kt);
                        }
                        catch (Exception ex)
                        {
                            SystemError(SystemErrorMessage.generalError, new Exception(ex.ToString())); // was SystemErrorMessage.UnknownError
                        }
                    }
                }
            }
            // The saved label and message are shown after the last block.
            BLabelKaydedildi.Visible = true;
            new CyteTra.GNL.UI.Web.bMessageBox(this).showMessage("OgrOgrenciBilgisi_Kaydedildi");
        }

        /// <summary>
        /// Returns the localized text of the OGROgrenciBilgisi_GizliBilgiLabel resource.
        /// </summary>
        private string gizliBilgiYaz()
        {
            return ResourceManager.getResourceValue("OGROgrenciBilgisi_GizliBilgiLabel");
        }

        /// <summary>
        /// Creates the one-time code, keeps it in session state, and texts it to the number in
        /// bDropDownList_TelNo; btnKaydet_Click later compares the typed value with it.
        /// </summary>
        protected void bbutton_SendSMS_Click(object sender, EventArgs e)
        {
            byte[] randomBytes = new byte[4];
            using (System.Security.Cryptography.RandomNumberGenerator rng = System.Security.Cryptography.RandomNumberGenerator.Create())
            {
                rng.GetBytes(randomBytes);
            }

            // Four cryptographic random bytes form an unsigned integer. Modulo 899998 gives 0 to
            // 899997, and adding 100001 gives 100001 to 999998: always six digits, and always at
            // least 100000 as the save check needs. For example, 1000000 gives 100002, plus
            // 100001, which is 200003.
            SMSNumber = 100001 + (int)(BitConverter.ToUInt32(randomBytes, 0) % 899998);


            // The code is stored before this lookup. When no level row is found, the method
            // returns without sending anything, and any earlier code no longer matches.
            OgrenciSeviyeDAL osDal = new OgrenciSeviyeDAL();
            DataSet dsOS = osDal.find_byOgrenciIDDersYiliID(ogrenciID, CurrentUser.DersYiliID);

            OgrenciSeviye os = null;

            if (dsOS.Tables[0].Rows.Count > 0)
            {
                os = (OgrenciSeviye)osDal.convertToEntity(dsOS.Tables[0].Rows[0]);
            }
            if (os == null)
                return;

            SMSManager manager = new SMSManager();
            List<PhoneItem> phones = new List<PhoneItem>();

            PhoneItem tempPhone = new PhoneItem();
            // The message is the OgrOgrenciBilgisi_SMSMesaj resource with the code in its {0}
            // placeholder. It goes to the trimmed dropdown text and is filed under the student's
            // ID.
            tempPhone.VeliGSM = bDropDownList_TelNo.Text.Trim();
            tempPhone.Mesaj = string.Format(ResourceManager.getResourceValue("OgrOgrenciBilgisi_SMSMesaj"), SMSNumber.ToString());
            tempPhone.KisiID = os.OgrenciID;
            phones.Add(tempPhone);

            // chkGonderen chooses the sending call: by school alone, or by institution and school;
            // both use the Bilgi message type.
            if (chkGonderen.Checked)
                manager.sendSmsKisiyeByOkulID(this, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ozel, phones); // was SMSMesajTipleri.Bilgi
            else
                manager.sendSmsKisiye(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ozel, phones); // was SMSMesajTipleri.Bilgi
            

          
            // Shows the code entry row and disables the send button, which stays disabled on later
            // postbacks of this page because a control's Enabled setting is kept in ViewState,
            // until a wrong code is entered.
            trSifre.Style.Add("display", "block");
            bbutton_SendSMS.Enabled = false;
        }



    }
}
