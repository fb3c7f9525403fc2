/*
 * Loads and saves one student's detail record and that student's club choices for two terms.
 * load() fills both bus lists, reads the record by EntityID and copies it into the controls. It
 * then calls FillKulupler, which reads the clubs through the student's level row for the current
 * school year and keeps that row's ID in ViewState. save() writes the detail record inside a
 * transaction, then builds one XML list of the clubs that still have room and stores it under that
 * level ID. This means load() must have run earlier on the same view state for the club list to
 * have a key.
 */
using System;
using System.Data;
using CyteTra.ETK.Data;
using CyteTra.ETK.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.GNL.Data.ServislerTableAdapters;

public partial class Component_Ogrenci_OgrenciDetay : MainUserControl
{
    /// <summary>
    /// Level-row ID for this student in the current school year. FillKulupler sets it and ViewState
    /// keeps it across postbacks; it is empty until then, and save() uses it as the key for the
    /// club list.
    /// </summary>
    public string OgrenciSeviyeID
    {
        get
        {
            if (ViewState["OgrenciSeviyeID"] != null)
            {
                return ViewState["OgrenciSeviyeID"].ToString();
            }
            return "";
        }
        set
        {
            ViewState["OgrenciSeviyeID"] = value;
        }
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        
        ErrorLb.Visible = false;
        // A non-null UserRol in the session disables the copy button; when no role is stored, the
        // button stays enabled.
        if (this.Session["UserRol"] != null )
        {
            btnCopyClub.Enabled = false;
        }
        btnCopyClub.Text = "1. Dönemi 2. Döneme Aktar";
        btnCopyClub.ToolTip = "1. dönem kulüplerini 2. dönem kulübü alanına kopyalar";
    }
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        // This runs at pre-render so the ClientIDs of the two club lists are final. When the page
        // defines copyClubs, the copy happens in the browser and return false cancels the
        // postback; otherwise the click posts back to btnCopyClub_Click.
        btnCopyClub.OnClientClick = "if (typeof copyClubs === 'function') { copyClubs('" + OgrenciKulupleri1.ClientID + "','" + OgrenciKulupleri2.ClientID + "'); return false; }";
    }
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
    }
    protected void btnCopyClub_Click(object sender, EventArgs e)
    {
        // This is the server-side path: the term 2 selection is replaced by term 1's, not merged
        // with it.
        OgrenciKulupleri2.SeciliKulupler = OgrenciKulupleri1.SeciliKulupler;
    }
    protected void UlasimSekliBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Only the school/institution bus transport type enables both bus lists; load() applies
        // the same rule when it shows a saved record.
        if (Convert.ToInt32(UlasimSekliBDropDownList.SelectedValue) == (int)UlasimSekilleri.Servis_Ile) // was UlasimSekilleri.OlundugunYonde_Okul_Kurum_Servisiyle
        {
            ServisBDropDownList.Enabled = true;
            AksamServisBDropDownList.Enabled = true;
        }
        else
        {
            ServisBDropDownList.Enabled = false;            
            AksamServisBDropDownList.Enabled = false;
        }
    }
    /// <summary>
    /// Fills the morning bus list with the buses of the current user's institution and also sets
    /// the transport list's enum source. DataBind runs only when rows exist. The blank first item
    /// is always inserted, so the empty selection that load() sets for other transport types has an
    /// item to match.
    /// </summary>
    private void fillDropDownList()
    {
        SystemUser _systemUser = (Page as MainPage).CurrentUser;
        UlasimSekliBDropDownList.DataSourceEnum = typeof(UlasimSekilleri);
        ServislerTableAdapter _AttendanceAbsentTableAdapter;
        _AttendanceAbsentTableAdapter = new ServislerTableAdapter();
        ServisBDropDownList.Clear();
        ServisBDropDownList.DataSource = _AttendanceAbsentTableAdapter.Find(Converter.GuidIDConverter(_systemUser.KurumID));
        ServisBDropDownList.DataTextField = new Servisler.ServislerDataTable().ServisTanimColumn.ColumnName;
        ServisBDropDownList.DataValueField = new Servisler.ServislerDataTable().ServisIDColumn.ColumnName;
        if (((DataTable)ServisBDropDownList.DataSource).Rows.Count > 0)
        {
            ServisBDropDownList.DataBind();
        }


        ServisBDropDownList.Items.Insert(0, new System.Web.UI.WebControls.ListItem(""));
    }
    /// <summary>
    /// Same steps as fillDropDownList but for the evening list; because both set the transport enum
    /// source, load() sets it twice.
    /// </summary>
    private void fillDropDownListAksam()
    {
        SystemUser _systemUser = (Page as MainPage).CurrentUser;
        UlasimSekliBDropDownList.DataSourceEnum = typeof(UlasimSekilleri);
        ServislerTableAdapter _AttendanceAbsentTableAdapter;
        _AttendanceAbsentTableAdapter = new ServislerTableAdapter();
        AksamServisBDropDownList.Clear();
        AksamServisBDropDownList.DataSource = _AttendanceAbsentTableAdapter.Find(Converter.GuidIDConverter(_systemUser.KurumID));
        AksamServisBDropDownList.DataTextField = new Servisler.ServislerDataTable().ServisTanimColumn.ColumnName;
        AksamServisBDropDownList.DataValueField = new Servisler.ServislerDataTable().ServisIDColumn.ColumnName;
        if (((DataTable)AksamServisBDropDownList.DataSource).Rows.Count > 0)
        {
            AksamServisBDropDownList.DataBind();
        }


        AksamServisBDropDownList.Items.Insert(0, new System.Web.UI.WebControls.ListItem(""));
    }
    /// <summary>
    /// Student ID this control edits, kept in ViewState under OgrenciID. It is an empty string when
    /// never set, which makes load() return null.
    /// </summary>
    public override string EntityID
    {
        get
        {
            if (ViewState["OgrenciID"] != null)
            {
                return ViewState["OgrenciID"].ToString();
            }
            else
            {
                return string.Empty;
            }
        }
        set
        {
            ViewState["OgrenciID"] = value;
        }
    }
    /// <summary>
    /// The bus lists are filled before the record is read so the saved ServisID and ServisAksamID
    /// have items to select. Returns null when EntityID is empty or no detail record exists, and in
    /// that case leaves the detail fields untouched.
    /// </summary>
    public override Entity load()
    {
        if(EntityID == string.Empty)
            return null;
        fillDropDownList();
        fillDropDownListAksam();

        OgrenciDetay ogrenciDetay = new OgrenciDetay();
        ogrenciDetay = (OgrenciDetay)(new OgrenciDetayDAL()).convertToEntity((new OgrenciDetayDAL()).getByID(EntityID));

        if (ogrenciDetay == null)
            return null;

        UlasimSekliBDropDownList.SelectedValue = Convert.ToInt32(ogrenciDetay.UlasimSekli).ToString();
        AnneBabaAyriKayitYenilemeBCheckBox.Checked = ogrenciDetay.AnneBabaAyri;
        DinMuafBCheckBox.Checked = ogrenciDetay.DinMuaf;
        YDBCheckBox.Checked = ogrenciDetay.YDMuaf;
        KarnemNetBilgiGonderimiBCheckBox.Checked = ogrenciDetay.KarnemNetBilgiGonderimi;

        KarnemNetSifresiBTextBox.Text = ogrenciDetay.KarnemNetSifresi;
        KarnemNetSifreTarihiBDateTimePicker.SelectedDate = ogrenciDetay.KarnemNetSifreTarihi;

        if (Convert.ToInt32(ogrenciDetay.UlasimSekli) == (int)UlasimSekilleri.Servis_Ile) // was UlasimSekilleri.OlundugunYonde_Okul_Kurum_Servisiyle
        {
            ServisBDropDownList.Enabled = true;
            ServisBDropDownList.SelectedValue = ogrenciDetay.ServisID;
            AksamServisBDropDownList.Enabled = true;
            AksamServisBDropDownList.SelectedValue = ogrenciDetay.ServisAksamID;
        }
        else
        {
            ServisBDropDownList.Enabled = false;
            // An empty value selects the blank item that the fill methods insert at index 0.
            ServisBDropDownList.SelectedValue = string.Empty;           
            AksamServisBDropDownList.Enabled = false;
            AksamServisBDropDownList.SelectedValue = string.Empty;            
        }


        // Runs after the detail fields are set; besides the club lists, it stores the
        // OgrenciSeviyeID that save() needs.
        FillKulupler();
        txtSabahServisAdresi.Text = ogrenciDetay.SabahServisAdresi;
        txtAksamServisAdresi.Text = ogrenciDetay.AksamServisAdresi;
        return ogrenciDetay;
    }
    /// <summary>
    /// Takes the first level row for the student and the user's current school year, then splits
    /// the club rows by DonemID: 1 goes to term 1 and any other value to term 2. Any exception,
    /// such as a missing level row, is swallowed, and both club lists keep their previous
    /// selection.
    /// </summary>
    private void FillKulupler()
    {
        try
        {
            System.Collections.Generic.List<string> kulupIDs1 = new System.Collections.Generic.List<string>();
            System.Collections.Generic.List<string> kulupIDs2 = new System.Collections.Generic.List<string>();

            SystemUser systemUser = (Page as MainPage).CurrentUser;
            OgrenciSeviyeDAL ogrenciSeviye = new OgrenciSeviyeDAL();
            DataSet ds = ogrenciSeviye.find_byOgrenciIDDersYiliID(EntityID, systemUser.DersYiliID);
            OgrenciSeviyeID = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();

            OgrenciKulupDAL dal = new OgrenciKulupDAL();
            DataSet data = dal.find(OgrenciSeviyeID);
            for (int i = 0; i < data.Tables[0].Rows.Count; i++)
            {
                if ((int)data.Tables[0].Rows[i]["DonemID"] == 1)
                {
                    kulupIDs1.Add(data.Tables[0].Rows[i]["KulupID"].ToString());
                }
                else
                {
                    kulupIDs2.Add(data.Tables[0].Rows[i]["KulupID"].ToString());
                }
            }

            OgrenciKulupleri1.SeciliKulupler = kulupIDs1.ToArray();
            OgrenciKulupleri2.SeciliKulupler = kulupIDs2.ToArray();
        }
        catch
        {
        }
    }
    private bool OgrencininKulubu(DataSet data, string kulupID, int donemID)
    {
        for (int i = 0; i < data.Tables[0].Rows.Count; i++)
        {
            if (data.Tables[0].Rows[i]["KulupID"].ToString() == kulupID && (int)data.Tables[0].Rows[i]["DonemID"] == donemID)
            {
                return true;
            }
        }
        return false;
    }
    /// <summary>
    /// Reads the existing record inside the transaction, or starts a new one, overwrites it with
    /// the control values and saves it, then saves the club list. On any exception, the transaction
    /// is rolled back, the validator is marked invalid and null is returned.
    /// </summary>
    public override Entity save()
    {
        OgrenciDetayDAL dal = new OgrenciDetayDAL();
        System.Data.Common.DbTransaction tr = new DAL().getTransaction();
        try
        {
            OgrenciDetay ogrenciDetay = (OgrenciDetay)dal.convertToEntity(dal.getByID(EntityID, tr));

            if (ogrenciDetay == null)
            {
                ogrenciDetay = new OgrenciDetay();
            }
            ogrenciDetay.ID = EntityID;
            ogrenciDetay.UlasimSekli = (UlasimSekilleri)(Convert.ToInt32(UlasimSekliBDropDownList.SelectedValue));
            ogrenciDetay.ServisID = ServisBDropDownList.SelectedValue;
            ogrenciDetay.ServisAksamID = AksamServisBDropDownList.SelectedValue;
            ogrenciDetay.AnneBabaAyri=AnneBabaAyriKayitYenilemeBCheckBox.Checked;
            ogrenciDetay.KarnemNetBilgiGonderimi = KarnemNetBilgiGonderimiBCheckBox.Checked;
            ogrenciDetay.KarnemNetSifresi=KarnemNetSifresiBTextBox.Text;
            ogrenciDetay.KarnemNetSifreTarihi = KarnemNetSifreTarihiBDateTimePicker.SelectedDate;
            ogrenciDetay.SabahServisAdresi = txtSabahServisAdresi.Text;
            ogrenciDetay.AksamServisAdresi = txtAksamServisAdresi.Text;
            ogrenciDetay.DinMuaf = DinMuafBCheckBox.Checked;
            ogrenciDetay.YDMuaf = YDBCheckBox.Checked;

            // dal.save returns the record ID, which becomes EntityID only after the commit.
            ogrenciDetay.ID=dal.save(ogrenciDetay, tr);

            //Kulupler
            if (OgrenciSeviyeID == "")
            {
                // load() stops before FillKulupler when the student has no detail record yet.
                DataSet seviyeData = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(EntityID, CurrentUser.DersYiliID);
                if (seviyeData.Tables[0].Rows.Count > 0)
                    OgrenciSeviyeID = seviyeData.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                else if (OgrenciKulupleri1.SeciliKulupler.Length > 0 || OgrenciKulupleri2.SeciliKulupler.Length > 0)
                    throw new InvalidOperationException("OgrenciSeviyeID");
            }
            DataSet mevcutKulupler = (new OgrenciKulupDAL()).find(OgrenciSeviyeID);
            //1.dönem
            CyteTra.GNL.Business.XMLParameter xml = new CyteTra.GNL.Business.XMLParameter();
            System.Xml.XmlElement node;
            int order = 0;
            DataSet ogrenciKulupData = new DataSet();
            DataSet data = new DataSet();

            KulupDAL kulupDal = new KulupDAL();
            for (int i = 0; i < OgrenciKulupleri1.SeciliKulupler.Length; i++)
            {
                string kulupID = OgrenciKulupleri1.SeciliKulupler[i];
                ogrenciKulupData = (new OgrenciKulupDAL()).findOgrencilerByKlupID(CurrentUser.DersYiliID, kulupID, 1);
                int ogrenciKulupSayisi = ogrenciKulupData.Tables[0].Rows.Count;
                if (OgrencininKulubu(mevcutKulupler, kulupID, 1))
                {
                    ogrenciKulupSayisi--;
                }
                Kulup kulup = (Kulup)kulupDal.convertToEntity(kulupDal.getByID(kulupID));
                int kContenjan = kulup.Kontenjan;
                string kulupAdi = kulup.KulupAdi;
                // A club is accepted only while its capacity exceeds the other students already in
                // it for this term and school year. With Kontenjan 20, 19 existing rows is accepted
                // and 20 is rejected. Rejected clubs are left out of the XML and only make ErrorLb
                // visible; the save still continues.
                if (kContenjan > ogrenciKulupSayisi)
                {
                    node = xml.Add("Kulupler", "");
                    xml.Add(node, "KulupID", OgrenciKulupleri1.SeciliKulupler[i]);
                    xml.Add(node, "DonemID", ((int)Donemler.Donem1).ToString()); // was Donemler.I_Donem
                    // Sira counts accepted clubs only: selections A (full), B and C give B Sira 1
                    // and C Sira 2.
                    order++;
                    xml.Add(node, "Sira", order.ToString());
                }
                else
                {
                    // uyari mesajı burada gösterelecek..
                    ErrorLb.Visible = true;
                }
            }

            ogrenciKulupData.Dispose();
            data.Dispose();

            //2. dönem
            order = 0;
            // Sira numbering restarts at 1 for term 2, but nodes go into the same XML, so both
            // terms are stored in one call.
            for (int i = 0; i < OgrenciKulupleri2.SeciliKulupler.Length; i++)
            {
                string kulupID = OgrenciKulupleri2.SeciliKulupler[i];
                ogrenciKulupData = (new OgrenciKulupDAL()).findOgrencilerByKlupID(CurrentUser.DersYiliID, kulupID, 2);
                int ogrenciKulupSayisi = ogrenciKulupData.Tables[0].Rows.Count;
                if (OgrencininKulubu(mevcutKulupler, kulupID, 2))
                {
                    ogrenciKulupSayisi--;
                }
                Kulup kulup = (Kulup)kulupDal.convertToEntity(kulupDal.getByID(kulupID));
                int kContenjan = kulup.Kontenjan;
                string kulupAdi = kulup.KulupAdi;
                if (kContenjan > ogrenciKulupSayisi)
                {
                    node = xml.Add("Kulupler", "");
                    xml.Add(node, "KulupID", OgrenciKulupleri2.SeciliKulupler[i]);
                    xml.Add(node, "DonemID", ((int)Donemler.Donem2).ToString()); // was Donemler.II_Donem

                    order++;
                    xml.Add(node, "Sira", order.ToString());
                }
                else
                {
                    // uyari mesajı burada gösterelecek..
                    ErrorLb.Visible = true;

                }

                ogrenciKulupData.Dispose();
                data.Dispose();
            }

            OgrenciKulupDAL ogrenciKulupDAL = new OgrenciKulupDAL();
            try
            {
                // One XML holds both terms' clubs for this level row. FillKulupler then reloads
                // what was stored, so the screen drops clubs rejected for capacity.
                if (OgrenciSeviyeID != "")
                    ogrenciKulupDAL.saveXML(OgrenciSeviyeID, xml.ToString());
                FillKulupler(); // burada secilen kulupleri toparladigimiz icin ekrana kaydedilen kulupler geri yaziliyor.
            }
            catch (Exception ex)
            {
                throw ex;
            }

            tr.Commit();
            EntityID = ogrenciDetay.ID;
            return ogrenciDetay;
        }
        catch (Exception ex)
        {
            tr.Rollback();
            CustomValidator.IsValid = false;
            // A unique-constraint violation on user name per institution sets a resource key as
            // the message; other errors leave the existing message.
            if (ex.Message.Contains("UNQ_GNL_Kullanicilar_KullaniciAdi_KurumID"))
            {
                CustomValidator.ErrorMessage = "OgrenciDetay_ValidatorKullaniciAdi";
            }
            return null;
        }
    }
}
