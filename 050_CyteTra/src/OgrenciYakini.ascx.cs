/*
 * Records one relative of one student: it fills the option lists, loads an existing
 * student–relative link into the form, validates and saves it, and manages a small occupation list
 * in a side panel. The host sets OgrenciID and calls load() and save(); the field id carries the
 * link ID between them and is exposed as EntityID. The embedded YakinKisiBilgisi control holds the
 * relative's person data, and the relation-type handlers and defaultAta/defaultAta2 switch its
 * inputs between ID-number and student-number lookup. kullaniciBilgi holds the relative's user
 * account and is loaded and saved with the person's ID. When the guardian box would replace an
 * existing guardian, save() stops and exposes the current and new guardian's details so that the
 * host can ask for confirmation.
 */
using System;
using CyteTra.GNL.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data;
using System.Data.SqlClient;
using Telerik.Web.UI;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Web.Component;
using System.Security.Cryptography;
using CyteTra.GNL.Business;




public partial class Component_Yakin_OgrenciYakini : CyteTra.GNL.UI.Web.MainUserControl
{
    /// <summary>
    /// Student whose relatives are edited; set by the host through OgrenciID before load() or
    /// save().
    /// </summary>
    string ogrenciID = "";
    /// <summary>
    /// Student–relative link ID (OgrenciYakinID) for the record on screen, read and written through
    /// EntityID; empty means no stored link.
    /// </summary>
    string id = "";
    /// <summary>
    /// When false, YakinKisiBilgisi_callExternalLoad only refreshes the account control and does
    /// not call load() again; load() clears it around its own call so the two methods don't
    /// recurse.
    /// </summary>
    Boolean ValCallotherLoad;

    /// <summary>
    /// Builds the option lists when no link is set and, on the first request only, presets the
    /// relative's gender from the relation type and applies the field layout.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

        // Reset on every request, so a person loaded in the sub-control reloads this form unless
        // load() is the caller.
        ValCallotherLoad = true;
        // id starts empty on each request, so the lists are filled here unless the host has
        // already set EntityID; load() fills them itself when it finds a record.
        if (EntityID == "")
        {
            fillDropDownList();           
        }

        if (!Page.IsPostBack)
        {
            // With the blank first item from fillDropDownList selected, the parsed value is -1.
            switch ((YakinTurleri)int.Parse(YakinlikTuruBDropDownList.SelectedValue))
            {

                case YakinTurleri.Kardes: // was YakinTurleri.Kardeş
                    // For a sibling the gender is set to undetermined only when the sub-control
                    // has no person yet, so an existing sibling keeps their stored gender.
                    if (!IsPostBack && string.IsNullOrEmpty(YakinKisiBilgisi.Kisi.ID)) YakinKisiBilgisi.bCinsiyetBDropDownList = 0; // was Cinsiyetler.Belirsiz
                    break;
                case YakinTurleri.Amca:
                    YakinKisiBilgisi.bCinsiyetBDropDownList = (int)Cinsiyetler.Erkek;
                    break;
                case YakinTurleri.Nine:
                    YakinKisiBilgisi.bCinsiyetBDropDownList =(int)Cinsiyetler.Kiz; // was Cinsiyetler.Kadın
                    break;
                case YakinTurleri.Anne:
                    YakinKisiBilgisi.bCinsiyetBDropDownList = (int)Cinsiyetler.Kiz; // was Cinsiyetler.Kadın
                    break;
                case YakinTurleri.Baba:
                    YakinKisiBilgisi.bCinsiyetBDropDownList = (int)Cinsiyetler.Erkek;
                    break;
                case YakinTurleri.Abla:
                    YakinKisiBilgisi.bCinsiyetBDropDownList = (int)Cinsiyetler.Kiz; // was Cinsiyetler.Kadın
                    break;
                case YakinTurleri.Agabey:
                    YakinKisiBilgisi.bCinsiyetBDropDownList = (int)Cinsiyetler.Erkek;
                    break;
                case YakinTurleri.Dede:
                    YakinKisiBilgisi.bCinsiyetBDropDownList =(int)Cinsiyetler.Erkek;
                    break;
                case YakinTurleri.Dayi: // was YakinTurleri.Dayı
                    YakinKisiBilgisi.bCinsiyetBDropDownList = (int)Cinsiyetler.Erkek;
                    break;
                case YakinTurleri.Kuzen:
                // Cousins and other acquaintances share one branch and get an undetermined gender.
                case YakinTurleri.DigerTanidik:
                    if (!IsPostBack) YakinKisiBilgisi.bCinsiyetBDropDownList = 0; // was Cinsiyetler.Belirsiz
                    break;
                case YakinTurleri.Teyze:
                    YakinKisiBilgisi.bCinsiyetBDropDownList = (int)Cinsiyetler.Kiz; // was Cinsiyetler.Kadın
                    break;
                case YakinTurleri.OgretmenKardeş:
                    if (!IsPostBack) YakinKisiBilgisi.bCinsiyetBDropDownList = 0; // was Cinsiyetler.Belirsiz
                    break;
                case YakinTurleri.Diger:
                    if (!IsPostBack) YakinKisiBilgisi.bCinsiyetBDropDownList = 0; // was Cinsiyetler.Belirsiz
                    break;
                case YakinTurleri.Hala:
                    YakinKisiBilgisi.bCinsiyetBDropDownList = (int)Cinsiyetler.Kiz; // was Cinsiyetler.Kadın
                    break;
            }


            // defaultAta shows the ID-number inputs, then defaultAta2 adjusts them for the
            // same-school case, so this order matters.
            defaultAta();
            defaultAta2();
        }

    }

    /// <summary>
    /// Opens the occupation panel with a freshly loaded list.
    /// </summary>
    protected void imgMeslekBilgisi_click(object sender, EventArgs e)
    {
        grupLb.Items.Clear();
        pnlMeslekTanim.Visible = true;
        fillMeslekler();
       
    }


    /// <summary>
    /// Binds the side-panel list to all occupations, showing the name and keeping MeslekID as the
    /// value.
    /// </summary>
    private void fillMeslekler()
    {
        MeslekDAL dal = new MeslekDAL();
        DataSet ds = dal.Find();
        grupLb.DataSource = ds;
        grupLb.DataTextField = "Meslek";
        grupLb.DataValueField = "MeslekID";
        grupLb.DataBind();
    }

    /// <summary>
    /// Deletes the occupation in meslekIDHdn only when no relative uses it.
    /// </summary>
    protected void silBtn_Click(object sender, EventArgs e)
    {
        YakinDAL yakinDAL = new YakinDAL();
        DataSet ds = null;
        // ds stays null when no occupation is selected; the test below reads it only after
        // checking the hidden field.
        if (meslekIDHdn.Value != String.Empty)
            ds = yakinDAL.findByMeslekID(Convert.ToInt32(meslekIDHdn.Value));

        // With no occupation selected, the else branch runs as well, and the same "assigned to
        // relatives" message appears.
        if ((meslekIDHdn.Value != String.Empty) && (ds.Tables[0].Rows.Count == 0))
        {
            try
            {
                MeslekDAL meslekDAL = new MeslekDAL();
                int deger = Convert.ToInt32(meslekIDHdn.Value);
                // Errors from the delete and the refresh are swallowed, so the list just keeps its
                // old contents.
                meslekDAL.deleteByMeslek(deger);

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
    
    /// <summary>
    /// BCheckBoxAyniOkulda ın check durumuna göre ayarlamaların yapılmasını sağlar.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void BCheckBoxAyniOkulda_CheckChanged(object sender, EventArgs e)
    {
        // Refills the sub-control's school list before the layout is applied, since defaultAta2
        // may show that list.
        YakinKisiBilgisi.fillokul();

        defaultAta2();
    }
    
    /// <summary>
    /// Ticking the guardian box also ticks info-visibility and custody; unticking it leaves both as
    /// they are.
    /// </summary>
    protected void VeliCheckBox_CheckChanged(object sender, EventArgs e)
    {
        if (VeliCheckBox.Checked)
        {
            CheckBoxBilgiGorsun.Checked = true;
            VelayetSahibiCheckBox.Checked = true;
        }
    }
       
    /// <summary>
    /// Clears the selected ID, so the next duzenleBtn click adds a new occupation instead of
    /// renaming one.
    /// </summary>
    protected void yeniBtn_Click(object sender, EventArgs e)
    {
        meslekIDHdn.Value = string.Empty;
        grupAdiTxt.Text = string.Empty;
        grupAdiTxt.Focus();
       
    }
    /// <summary>
    /// Hides the panel and drops the selected ID, so a later save does not reuse it.
    /// </summary>
    protected void kapatBtn_Click(object sender, EventArgs e)
    {
        pnlMeslekTanim.Visible = false;
        meslekIDHdn.Value = string.Empty;
    }
    /// <summary>
    /// Adds or renames an occupation from grupAdiTxt; an empty name does nothing.
    /// </summary>
    protected void duzenleBtn_Click(object sender, EventArgs e)
    {
        if (grupAdiTxt.Text != String.Empty)
        {
            try
            {
                MeslekDAL maintenance = new MeslekDAL();

                int i;
                // With no occupation selected, this fixed value is used for the lookup; otherwise
                // the selected ID is used.
                if (meslekIDHdn.Value == "") { i = 1002011;}
                else{i = Convert.ToInt32(meslekIDHdn.Value);}

                DataSet dsOrder = new MeslekDAL().FindByOrder(i);

                int max = new MeslekDAL().GetMaxMeslekIdOrderByMeslekId();
                // When the lookup finds no row, a new ID one above the current maximum is
                // assigned; for example, a maximum of 57 gives 58. A found row keeps the selected
                // ID, so Save1 updates it.
                if (dsOrder.Tables[0].Rows.Count == 0)
                    meslekIDHdn.Value = (max + 1).ToString();

                // After saving, the name and ID are cleared and the list is reloaded; any
                // exception is swallowed and the inputs keep their values.
                maintenance.Save1(Convert.ToInt32(meslekIDHdn.Value), grupAdiTxt.Text);
                grupAdiTxt.Text = String.Empty;
                meslekIDHdn.Value = String.Empty;
                fillMeslekler();

            }
            catch { }
        }
    }
    
    /// <summary>
    /// Combobox ları doldurma işlemi yapar.
    /// </summary>
    private void fillDropDownList()
    {
        // Clears all five lists first, so repeated calls (Page_Load, then load()) don't duplicate
        // items.
        YakinlikTuruBDropDownList.Clear();
        OgrenimDurumuBDropDownList.Clear();
        GelirDurumuBDropDownList.Clear();
        MeslekBDropDownList.Clear();
        CalismaStatusuBDropDownList.Clear();
        // Mono's lists keep a posted choice as a pending index through Clear, which the next bind
        // finds at odds with the SelectedValue "0" set below on the first call of the request.
        MeslekBDropDownList.SelectedIndex = CalismaStatusuBDropDownList.SelectedIndex = -1;

        YakinlikTuruBDropDownList.DataSourceEnum = typeof(YakinTurleri);
        OgrenimDurumuBDropDownList.DataSourceEnum = typeof(OgrenimDurumlari);
        GelirDurumuBDropDownList.DataSourceEnum = typeof(GelirDurumlari);      
       
        MeslekBDropDownList.DataTextField = "Meslek";
        MeslekBDropDownList.DataValueField = "MeslekID";
        MeslekBDropDownList.DataSource = new MeslekDAL().Find();
        MeslekBDropDownList.DataBind();
        // Both database-bound lists start on the entry whose value is 0.
        MeslekBDropDownList.SelectedValue = "0";

        CalismaStatusuBDropDownList.DataTextField = "CalismaStatusu";
        CalismaStatusuBDropDownList.DataValueField = "CalismaStatusuID";
        CalismaStatusuBDropDownList.DataSource = new CalismaStatusuDAL().Find();
        CalismaStatusuBDropDownList.DataBind();
        CalismaStatusuBDropDownList.SelectedValue = "0";

        // Inserted after binding, so the enum items move down one index; save() rejects the value
        // -1 this blank item carries.
        YakinlikTuruBDropDownList.Items.Insert(0, new ListItem("", "-1"));
    }

    /// <summary>
    /// YakinlikTuruBDropDownList in SelectedIndexchanged i yapılınca gelir.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void YakinlikTuruBDropDownList_SelectedIndexchanged(object sender, EventArgs e)
    {
        // Like the Page_Load switch, but each case first resets the inputs with defaultAta and
        // afterwards refreshes the sub-control's photo.
        switch ((YakinTurleri)int.Parse(YakinlikTuruBDropDownList.SelectedValue))
        {
            case YakinTurleri.Kardes: // was YakinTurleri.Kardeş
                defaultAta();
                // IsPostBack is always true inside this event handler, so the sibling, cousin,
                // acquaintance and other cases leave the current gender untouched.
                if (!IsPostBack) YakinKisiBilgisi.bCinsiyetBDropDownList = 0; // was Cinsiyetler.Belirsiz
                YakinKisiBilgisi.showphoto();
                break;
            case YakinTurleri.Amca:
                defaultAta();
                YakinKisiBilgisi.bCinsiyetBDropDownList = (int)Cinsiyetler.Erkek;
                YakinKisiBilgisi.showphoto();
                break;
            case YakinTurleri.Nine:
                defaultAta();
                YakinKisiBilgisi.bCinsiyetBDropDownList = (int)Cinsiyetler.Kiz; // was Cinsiyetler.Kadın
                YakinKisiBilgisi.showphoto();
                break;
            case YakinTurleri.Anne:
                defaultAta();
                YakinKisiBilgisi.bCinsiyetBDropDownList = (int)Cinsiyetler.Kiz; // was Cinsiyetler.Kadın
                YakinKisiBilgisi.showphoto();
                break;
            case YakinTurleri.Baba:
                defaultAta();
                YakinKisiBilgisi.bCinsiyetBDropDownList = (int)Cinsiyetler.Erkek;
                YakinKisiBilgisi.showphoto();
                break;
            case YakinTurleri.Abla:
                defaultAta();
                YakinKisiBilgisi.bCinsiyetBDropDownList = (int)Cinsiyetler.Kiz; // was Cinsiyetler.Kadın
                YakinKisiBilgisi.showphoto();
                break;
            case YakinTurleri.Agabey:
                defaultAta();
                YakinKisiBilgisi.bCinsiyetBDropDownList = (int)Cinsiyetler.Erkek;
                YakinKisiBilgisi.showphoto();
                break;
            case YakinTurleri.Dede:
                defaultAta();
                YakinKisiBilgisi.bCinsiyetBDropDownList = (int)Cinsiyetler.Erkek;
                YakinKisiBilgisi.showphoto();
                break;
            case YakinTurleri.Dayi: // was YakinTurleri.Dayı
                defaultAta();
                YakinKisiBilgisi.bCinsiyetBDropDownList = (int)Cinsiyetler.Erkek;
                YakinKisiBilgisi.showphoto();
                break;
            case YakinTurleri.Kuzen:
            case YakinTurleri.DigerTanidik:
                defaultAta();
                if (!IsPostBack) YakinKisiBilgisi.bCinsiyetBDropDownList = 0; // was Cinsiyetler.Belirsiz
                YakinKisiBilgisi.showphoto();
                break;
            case YakinTurleri.Teyze:
                defaultAta();
                YakinKisiBilgisi.bCinsiyetBDropDownList = (int)Cinsiyetler.Kiz; // was Cinsiyetler.Kadın
                YakinKisiBilgisi.showphoto();
                break;
            case YakinTurleri.OgretmenKardeş:
                defaultAta();
                if (!IsPostBack) YakinKisiBilgisi.bCinsiyetBDropDownList = 0; // was Cinsiyetler.Belirsiz
                YakinKisiBilgisi.showphoto();
                break;
            case YakinTurleri.Diger:
                defaultAta();
                if (!IsPostBack) YakinKisiBilgisi.bCinsiyetBDropDownList = 0; // was Cinsiyetler.Belirsiz
                YakinKisiBilgisi.showphoto();
                break;
            case YakinTurleri.Hala:
                defaultAta();
                YakinKisiBilgisi.bCinsiyetBDropDownList = (int)Cinsiyetler.Kiz; // was Cinsiyetler.Kadın
                YakinKisiBilgisi.showphoto();
                break;
        }
        // Applied after the switch, so the same-school layout overrides the defaults set in each
        // case.
        defaultAta2();
    }
    
    /// <summary>
    /// Varsayılan ayarların ataması yapılır.
    /// </summary>
    public void defaultAta()
    {
        // Shows the ID-number input and label and hides the student-number ones; defaultAta2 may
        // switch this back.
        YakinKisiBilgisi.txtTcKimlikNoBTextBox = true;
        YakinKisiBilgisi.lbTcKimlikNoBLabel = true;
        YakinKisiBilgisi.txtOgrenciNoBTextBox = false;
        YakinKisiBilgisi.lbOgrenciNoBLabel = false;

    }

    /// <summary>
    /// YakinlikTuru ve ayniOkulda bilgilerine göre ayarlamaların yapılmasını sağlar.
    /// </summary>
    public void defaultAta2()
    {
        // Compares the list position with enum values; because of the blank first item, position
        // and enum value are not the same thing.
        if (BCheckBoxAyniOkulda.Checked && (YakinlikTuruBDropDownList.SelectedIndex == (int)YakinTurleri.OgretmenKardeş))
        {
            YakinKisiBilgisi.txtTcKimlikNoBTextBox = false;
            YakinKisiBilgisi.lbTcKimlikNoBLabel = false;
            YakinKisiBilgisi.txtOgrenciNoBTextBox = true;
            YakinKisiBilgisi.lbOgrenciNoBLabel = true;
            YakinKisiBilgisi.btnAraBtn = false;
            YakinKisiBilgisi.btnAraOgrenciBtn = true;
            YakinKisiBilgisi.dddlOkullar = true;
            YakinKisiBilgisi.lbOkul = true;
        }
        else if (BCheckBoxAyniOkulda.Checked && (YakinlikTuruBDropDownList.SelectedIndex != Convert.ToInt32(YakinTurleri.Kardes))) // was YakinTurleri.Kardeş
        {
            YakinKisiBilgisi.txtTcKimlikNoBTextBox = true;
            YakinKisiBilgisi.lbTcKimlikNoBLabel = true;
            YakinKisiBilgisi.txtOgrenciNoBTextBox = false;
            YakinKisiBilgisi.lbOgrenciNoBLabel = false;
            YakinKisiBilgisi.btnAraBtn = true;
            YakinKisiBilgisi.btnAraOgrenciBtn = false;
            YakinKisiBilgisi.dddlOkullar = false;
            YakinKisiBilgisi.lbOkul = false;

        }
        else if (!BCheckBoxAyniOkulda.Checked && (YakinlikTuruBDropDownList.SelectedIndex != Convert.ToInt32(YakinTurleri.Kardes))) // was YakinTurleri.Kardeş
        {
            YakinKisiBilgisi.btnAraBtn = true;
            YakinKisiBilgisi.btnAraOgrenciBtn = false;
            YakinKisiBilgisi.dddlOkullar = false;
            YakinKisiBilgisi.lbOkul = false;

        }
        else if (!BCheckBoxAyniOkulda.Checked && (YakinlikTuruBDropDownList.SelectedIndex == (int)YakinTurleri.OgretmenKardeş))
        {
            YakinKisiBilgisi.btnAraBtn = false;
            YakinKisiBilgisi.btnAraOgrenciBtn = true;
            YakinKisiBilgisi.dddlOkullar = false;
            YakinKisiBilgisi.lbOkul = false;
        }
    }
    
    /// <summary>
    /// Must be set before load() and save(), which pass it to every link query.
    /// </summary>
    public string OgrenciID
    {
        get { return ogrenciID; }
        set { ogrenciID = value; }
    }

    /// <summary>
    /// Load işlemlerinin yapıldığı metottur.
    /// </summary>
    public override Entity load()
    {
        // Gives the account control the relative role before anything is loaded into it.
        kullaniciBilgi.Roller.Add(Rol.Yakin);
        // When the person sub-control raises callExternalLoad, YakinKisiBilgisi_callExternalLoad
        // reloads the account and, unless suppressed, this form.
        YakinKisiBilgisi.callExternalLoad += new Component_Kisi_KisiYakin.TriggeredDelegateMethod(YakinKisiBilgisi_callExternalLoad);
        
        
        // Finds the link between this student and the person in the sub-control; if none is found,
        // id keeps whatever value it had before.
        DataSet ds = new OgrenciYakiniDAL().findOgrenciIDYakinID(OgrenciID.ToString(), YakinKisiBilgisi.EntityID);
        if (ds.Tables[0].Rows.Count > 0)
        {
            id = ds.Tables[0].Rows[0]["OgrenciYakinID"].ToString();
        }

        // No link ID means there is nothing to show, and the form stays as it is.
        if (id.Length == 0) return (null);

        OgrenciYakini OgrenciYakin = new OgrenciYakini();

        OgrenciYakiniDAL OgrenciYakiniDAL = new OgrenciYakiniDAL();

        OgrenciYakin = (OgrenciYakini)OgrenciYakiniDAL.convertToEntity(OgrenciYakiniDAL.getByID(id));

        // The graduated-school field below reads the first row of this result, so the code relies
        // on at least one row existing for this link.
        DataSet atananyakinMeslek = new YakinDAL().findByOgrenciYakinID(id);

        if (OgrenciYakin == null) return (null);

        YakinKisiBilgisi.Kisi = OgrenciYakin;
        // Must run before the SelectedValue assignments, because it clears and rebinds the lists
        // they select from.
        fillDropDownList();
        OgrenimDurumuBDropDownList.SelectedValue = Convert.ToInt32(OgrenciYakin.OgrenimDurumu).ToString();
        GelirDurumuBDropDownList.SelectedValue = Convert.ToInt32(OgrenciYakin.GelirDurumu).ToString();
        MeslekBDropDownList.SelectedValue = OgrenciYakin.MeslekID.ToString();
        CalismaStatusuBDropDownList.SelectedValue = Convert.ToInt32(OgrenciYakin.CalismaStatusu).ToString();
        IsyeriUnvaniBTextBox.Text = OgrenciYakin.IsyeriUnvani;
        VergiNoBTextBox.Text = OgrenciYakin.VergiNo;
        txtMezun.Text = atananyakinMeslek.Tables[0].Rows[0]["MezunOlunanOkul"].ToString();

        // Set after the other lists for the same reason; the value is the enum's number as text.
        YakinlikTuruBDropDownList.SelectedValue = Convert.ToInt32(OgrenciYakin.YakinTuru).ToString();

        VeliCheckBox.Checked = OgrenciYakin.Veli;
        UveyBCheckBox.Checked = OgrenciYakin.Uvey;
        VelayetSahibiCheckBox.Checked = OgrenciYakin.VelayetSahibi;
        AciklamaBTextBox.Text = OgrenciYakin.Aciklama;
        MeslekDetayiBTextBox.Text = OgrenciYakin.MeslekAciklama;

        BCheckBoxAyniOkulda.Checked = OgrenciYakin.AyniOkulda;
        CheckBoxBilgiGorsun.Checked = OgrenciYakin.BilgiGorsun;

        // Redraws the photo for the person just placed in the sub-control.
        YakinKisiBilgisi.showphoto();

        // Refreshes the account control for this person without letting the handler call load()
        // again.
        ValCallotherLoad = false;
        YakinKisiBilgisi_callExternalLoad();
        ValCallotherLoad = true;

        return OgrenciYakin;
    }

    /// <summary>
    /// Loads the user account of the person in the sub-control. When triggered from outside (flag
    /// true), it also clears id and reloads this form through load(), which finds the link.
    /// </summary>
    void YakinKisiBilgisi_callExternalLoad()
    {
        kullaniciBilgi.EntityID = YakinKisiBilgisi.Kisi.ID;
        kullaniciBilgi.load();

        if (ValCallotherLoad) 
        {
            id = "";
            load();
        }

    }

    /// <summary>
    /// Runs the validations in order and stops at the first that fails: a bad ID number, duplicate,
    /// self-link, account or relation-type check returns null with a validator message, while a bad
    /// e-mail, a missing relation type or a missing gender throws. It then waits for
    /// guardian-change confirmation, saves the link, adds the reverse sibling link when needed and
    /// saves the account.
    /// </summary>
    public override Entity save()
    {
        // Reads the relative's own student-level row for the current education year; if present,
        // its gender wins at save time.
        DataSet dsOkul = new OgrenciSeviyeDAL().findokul(YakinKisiBilgisi.Kisi.ID, Convert.ToInt32(CurrentUser.EgitimYili));
        // The student's current guardian rows, passed to VeliDegisimOnayiGerekli.
        DataSet AtanmisVeliler = new OgrenciYakiniDAL().find_OnlyVeli(OgrenciID);
        OgrenciYakini _OgrenciYakini = new OgrenciYakini();

        _OgrenciYakini.YakinID = YakinKisiBilgisi.Kisi.ID;

        DataSet dsOgrenciYakinID = new OgrenciYakiniDAL().findOgrenciIDYakinID(OgrenciID, YakinKisiBilgisi.Kisi.ID.ToString());
        DataSet dsYakinID = new OgrenciYakiniDAL().findYakinVarmi2(YakinKisiBilgisi.Kisi.ID.ToString());

        // Any person already registered with the entered ID number.
        DataSet dsKisi = new KisiDAL().find_byTCKimlikNo(YakinKisiBilgisi.Kisi.TCKimlikNo);

        // This student's existing relatives with the selected relation type, used by the
        // one-per-type rule.
        DataSet dsYakin = new OgrenciYakiniDAL().find_byTur(OgrenciID, (YakinTurleri)Convert.ToInt32(YakinlikTuruBDropDownList.SelectedValue));

        // An existing link makes this save an update: its ID is reused and the checks that apply
        // only to new links are skipped.
        if (dsOgrenciYakinID.Tables[0].Rows.Count > 0)
        {
            id = dsOgrenciYakinID.Tables[0].Rows[0]["OgrenciYakinID"].ToString();
            _OgrenciYakini.ID = id;
        }



        // Library-type schools skip this check; for them, a new person later gets a generated
        // number.
        if (CurrentUser.OkulTuru != KurumTurleri.Kutuphane) // was OkulTurleri.Kütüphane
        {
            // Goes through Int64, so leading zeros drop out. For example, a number like
            // 12345678901 has 11 digits and passes, while 123 fails.
            Int64 tcKimlikNo = Convert.ToInt64(YakinKisiBilgisi.Kisi.TCKimlikNo);
            string tcKimlik = tcKimlikNo.ToString();
            if (tcKimlik.Length != 11)
            {
                CustomValidator.IsValid = false;
                CustomValidator.ErrorMessage = ResourceManager.getResourceValue("TCKimlik_11Karakter");
                return null;
            }
        }

        // The number belongs to another person than the current entity, and the relative has no
        // person ID yet; the message names that person.
        if ((dsKisi.Tables[0].Rows.Count > 0) && ((EntityID != dsKisi.Tables[0].Rows[0]["KisiID"].ToString()) && (_OgrenciYakini.YakinID == "")))
        {
            CustomValidator.IsValid = false;
            CustomValidator.ErrorMessage = string.Format(ResourceManager.getResourceValue("TCKimlik_Atanmis1"), dsKisi.Tables[0].Rows[0]["Adi"].ToString() + " " + dsKisi.Tables[0].Rows[0]["Soyadi"].ToString());
            return null;
        }
        // The ID number resolves to the student, who cannot be their own relative.
        if ((dsKisi.Tables[0].Rows.Count > 0) && ((dsKisi.Tables[0].Rows[0]["KisiID"].ToString() == OgrenciID) && (OgrenciID != "")))
        {
            CustomValidator.IsValid = false;
            CustomValidator.ErrorMessage = ResourceManager.getResourceValue("aKisiyeKendisiYakin_Error");
            return null;
        }
        // The number is known and a link exists, but findYakinVarmi2 returns nothing for this
        // person ID.
        if ((dsKisi.Tables[0].Rows.Count > 0) && ((dsYakinID.Tables[0].Rows.Count == 0) && (_OgrenciYakini.ID != "")))
        {
            CustomValidator.IsValid = false;
            CustomValidator.ErrorMessage = ResourceManager.getResourceValue("aKisiKullaniciAtama_Error");
            return null;
        }

        // Fathers, mothers and guardians need an e-mail; this marks the validator invalid without
        // returning, so the later checks still run.
        if ((Convert.ToInt32(YakinlikTuruBDropDownList.SelectedValue) == Convert.ToInt32(YakinTurleri.Baba)) || (Convert.ToInt32(YakinlikTuruBDropDownList.SelectedValue) == Convert.ToInt32(YakinTurleri.Anne))  || VeliCheckBox.Checked)
        {
            if (string.IsNullOrEmpty(YakinKisiBilgisi.Kisi.ePosta))
            {
                CustomValidator.ErrorMessage = string.Format(ResourceManager.getResourceValue("OgrenciYakini_AnneBabaVeliEmailAdresiBosUyari"), YakinKisiBilgisi.Kisi.ePosta);
                CustomValidator.IsValid = false;
            }
        }

        if (!string.IsNullOrEmpty(YakinKisiBilgisi.Kisi.ePosta))
        {
            bool emailOK = false;
            try
            {
                // MailAddress throws on a badly formed address, so reaching the next line means
                // the format was accepted.
                System.Net.Mail.MailAddress address = new System.Net.Mail.MailAddress(YakinKisiBilgisi.Kisi.ePosta);
                emailOK = true;
            }
            catch
            {
                CustomValidator.ErrorMessage = string.Format(ResourceManager.getResourceValue("OgrenciPersonelYakin_GecersizEmailAdresi"), YakinKisiBilgisi.Kisi.ePosta);
                CustomValidator.IsValid = false;
                throw new Exception(string.Format(ResourceManager.getResourceValue("OgrenciPersonelYakin_GecersizEmailAdresi"), YakinKisiBilgisi.Kisi.ePosta));
            }
            if (!emailOK)
            {
                CustomValidator.ErrorMessage = string.Format(ResourceManager.getResourceValue("OgrenciPersonelYakin_GecersizEmailAdresi"), YakinKisiBilgisi.Kisi.ePosta);
                CustomValidator.IsValid = false;
                throw new Exception(string.Format(ResourceManager.getResourceValue("OgrenciPersonelYakin_GecersizEmailAdresi"), YakinKisiBilgisi.Kisi.ePosta));
            }
        }

        // -1 is the blank item inserted by fillDropDownList.
        if (YakinlikTuruBDropDownList.SelectedValue == "-1")
        {
            CustomValidator.ErrorMessage = ResourceManager.getResourceValue("OgrenciPersonelYakin_BosYakinTuru");
            CustomValidator.IsValid = false;
            throw new Exception(ResourceManager.getResourceValue("OgrenciPersonelYakin_BosYakinTuru"));
        }
        Cinsiyetler cinsiyet = YakinKisiBilgisi.Kisi.Cinsiyeti;
        // Enum ToString gives the digits only when the value has no named member, so this catches
        // a gender value of 0 when Cinsiyetler names no 0.
        if (cinsiyet.ToString() == "0")
        {
            CustomValidator.ErrorMessage = ResourceManager.getResourceValue("OgrenciPersonelYakin_BosYakinCinsiyet");
            CustomValidator.IsValid = false;
            throw new Exception(ResourceManager.getResourceValue("OgrenciPersonelYakin_BosYakinCinsiyet"));
        }


        try
        {

            // A new link may not repeat a relation type this student already has, except for
            // cousins and siblings; edits of an existing link skip the rule.
            if ((dsYakin.Tables[0].Rows.Count > 0) && (_OgrenciYakini.ID == "") && (Convert.ToInt32(YakinlikTuruBDropDownList.SelectedValue) != Convert.ToInt32(YakinTurleri.Kuzen)) && (Convert.ToInt32(YakinlikTuruBDropDownList.SelectedValue) != Convert.ToInt32(YakinTurleri.Kardes))) // was YakinTurleri.Kardeş
            {
                CustomValidator.IsValid = false;
                CustomValidator.ErrorMessage = ResourceManager.getResourceValue("Veli_BirYakinTuruAtanabilir");
                return null;
            }
            // Returns null without a message; the host reads the VeliOnay properties, asks the
            // user, and saves again with VeliOnayAnahtari set.
            if (VeliDegisimOnayiGerekli(AtanmisVeliler, _OgrenciYakini.ID))
            {
                return null;
            }



            _OgrenciYakini.Adi = YakinKisiBilgisi.Kisi.Adi;
            _OgrenciYakini.Soyadi = YakinKisiBilgisi.Kisi.Soyadi;


            // Library schools may add a relative without a real ID number: a new person gets one
            // prepared by TCkimlikHazirla.
            if (CurrentUser.OkulTuru == KurumTurleri.Kutuphane) // was OkulTurleri.Kütüphane
            {
                if (YakinKisiBilgisi.Kisi.ID == "")
                {
                    DataSet ds = new KisiDAL().TCkimlikHazirla();
                    _OgrenciYakini.TCKimlikNo = Convert.ToInt64(ds.Tables[0].Rows[0]["TCKimlikNo"].ToString());
                }
                else
                {
                    _OgrenciYakini.TCKimlikNo = YakinKisiBilgisi.Kisi.TCKimlikNo;
                }

            }
            else
                _OgrenciYakini.TCKimlikNo = YakinKisiBilgisi.Kisi.TCKimlikNo;


            _OgrenciYakini.ePosta = YakinKisiBilgisi.Kisi.ePosta;
            _OgrenciYakini.Yasamiyor = YakinKisiBilgisi.Kisi.Yasamiyor;

            // If the relative is also a student this year, the gender from that record overrides
            // the form's value.
            if (dsOkul.Tables[0].Rows.Count > 0)
            {
                _OgrenciYakini.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(dsOkul.Tables[0].Rows[0]["CinsiyetID"]);
            }
            else
            {
                _OgrenciYakini.Cinsiyeti = YakinKisiBilgisi.Kisi.Cinsiyeti;
            }

            _OgrenciYakini.OgrenimDurumu = (OgrenimDurumlari)Convert.ToInt32(OgrenimDurumuBDropDownList.SelectedValue);
            _OgrenciYakini.GelirDurumu = (GelirDurumlari)Convert.ToInt32(GelirDurumuBDropDownList.SelectedValue);
            _OgrenciYakini.MeslekID = Convert.ToInt32(MeslekBDropDownList.SelectedValue);
            _OgrenciYakini.CalismaStatusu = (CalismaStatuleri)Convert.ToInt32(CalismaStatusuBDropDownList.SelectedValue);
            _OgrenciYakini.IsyeriUnvani = IsyeriUnvaniBTextBox.Text;
            _OgrenciYakini.VergiNo = VergiNoBTextBox.Text;
            _OgrenciYakini.MezunOlunanOkul = txtMezun.Text;

            // New links get a GUID; save() returns the ID that is stored, and that value replaces
            // this one.
            if (_OgrenciYakini.ID == "")
                _OgrenciYakini.ID = Guid.NewGuid().ToString();
            _OgrenciYakini.OgrenciID = OgrenciID;
            _OgrenciYakini.YakinTuru = (YakinTurleri)Convert.ToInt32(YakinlikTuruBDropDownList.SelectedValue);
            _OgrenciYakini.Veli = VeliCheckBox.Checked;
            _OgrenciYakini.Uvey = UveyBCheckBox.Checked;
            _OgrenciYakini.VelayetSahibi = VelayetSahibiCheckBox.Checked;
            _OgrenciYakini.Aciklama = AciklamaBTextBox.Text;
            _OgrenciYakini.MeslekAciklama = MeslekDetayiBTextBox.Text;

            _OgrenciYakini.AyniOkulda = BCheckBoxAyniOkulda.Checked;
            _OgrenciYakini.BilgiGorsun = CheckBoxBilgiGorsun.Checked;

             _OgrenciYakini.ID = new OgrenciYakiniDAL().save(_OgrenciYakini);

             // The arguments are swapped on purpose: this looks for the reverse link, where the
             // sibling is the student and this student is the relative.
             DataSet dsar = new OgrenciYakiniDAL().findOgrenciIDYakinID(_OgrenciYakini.YakinID, _OgrenciYakini.OgrenciID);

             // Saving a sibling also records this student as the sibling's sibling, once; any
             // error there is swallowed, and the main save still counts.
             if ((Convert.ToInt32(YakinlikTuruBDropDownList.SelectedValue) == Convert.ToInt32(YakinTurleri.Kardes)) && (dsar.Tables[0].Rows.Count == 0)) // was YakinTurleri.Kardeş
             {
                 OgrenciYakini _ogrenciyaki = new OgrenciYakini();
                 DataSet dsOgrenciKisi = new KisiDAL().find_byID(_OgrenciYakini.OgrenciID);
                 // The reverse record copies name, number, e-mail and gender from this student's
                 // own person row.
                 DataRow dr = dsOgrenciKisi.Tables[0].Rows[0];
                 try
                 {
                    
                     _ogrenciyaki.Adi = dr["Adi"].ToString();
                     _ogrenciyaki.Soyadi = dr["Soyadi"].ToString();
                     _ogrenciyaki.TCKimlikNo = Convert.ToInt64(dr["TCKimlikNo"].ToString());
                     _ogrenciyaki.ePosta = dr["ePosta"].ToString();
                     _ogrenciyaki.Yasamiyor = _OgrenciYakini.Yasamiyor;
                     _ogrenciyaki.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(dr["CinsiyetID"]);
                     _ogrenciyaki.OgrenimDurumu = (OgrenimDurumlari)Convert.ToInt32(OgrenimDurumuBDropDownList.SelectedValue);
                     _ogrenciyaki.GelirDurumu = (GelirDurumlari)Convert.ToInt32(GelirDurumuBDropDownList.SelectedValue);
                     _ogrenciyaki.MeslekID = Convert.ToInt32(MeslekBDropDownList.SelectedValue);
                     _ogrenciyaki.CalismaStatusu = (CalismaStatuleri)Convert.ToInt32(CalismaStatusuBDropDownList.SelectedValue);
                     _ogrenciyaki.IsyeriUnvani = IsyeriUnvaniBTextBox.Text;
                     _ogrenciyaki.VergiNo = VergiNoBTextBox.Text;
                     _ogrenciyaki.MezunOlunanOkul = txtMezun.Text;

                     if (_ogrenciyaki.ID == "")
                         _ogrenciyaki.ID = Guid.NewGuid().ToString();
                     
                     // The reverse link belongs to the sibling, never as guardian.
                     _ogrenciyaki.OgrenciID = _OgrenciYakini.YakinID;
                     _ogrenciyaki.YakinTuru = (YakinTurleri)Convert.ToInt32(YakinlikTuruBDropDownList.SelectedValue);
                     _ogrenciyaki.Veli = false;
                     _ogrenciyaki.Uvey = UveyBCheckBox.Checked;
                     _ogrenciyaki.VelayetSahibi = VelayetSahibiCheckBox.Checked;
                     _ogrenciyaki.Aciklama = AciklamaBTextBox.Text;
                     _ogrenciyaki.MeslekAciklama = MeslekDetayiBTextBox.Text;

                     _ogrenciyaki.AyniOkulda = BCheckBoxAyniOkulda.Checked;
                     _ogrenciyaki.BilgiGorsun = CheckBoxBilgiGorsun.Checked;

                     _ogrenciyaki.ID = new OgrenciYakiniDAL().save(_ogrenciyaki);
                 }
                 catch { }
             }
              try
            {
                // Marks in the session that a relative was saved; the account save that follows
                // ignores its own errors.
                Session["OgrenciYakini"] = "1"; 

                kullaniciBilgi.OkulID = CurrentUser.OkulID;
                kullaniciBilgi.EntityID = _OgrenciYakini.YakinID;
                kullaniciBilgi.save();
            }
             catch { }



            // Puts the saved entity back into the sub-control and keeps its ID in id, so EntityID
            // reports the stored link.
            YakinKisiBilgisi.Kisi = _OgrenciYakini;

            id = _OgrenciYakini.ID;

            AtanmisVeliler.Dispose();
            dsOgrenciYakinID.Dispose();
            dsYakinID.Dispose();
            dsYakin.Dispose();
            return _OgrenciYakini;
        }
        catch (Exception ex)
        {
            throw ex;
        }

       
    }




    #region Veli değişim onayı (velinin yerinin değiştirilmesi soruluyor)

    /// <summary>
    /// Set by the host to the link ID of the guardian the user agreed to replace; a match makes the
    /// next save skip the question.
    /// </summary>
    public string VeliOnayAnahtari { get; set; }
    /// <summary>
    /// The following properties are filled only when VeliDegisimOnayiGerekli returns true; the flag
    /// is reset at the start of every check.
    /// </summary>
    public bool VeliOnayGerekli { get; private set; }
    public string MevcutVeliOgrenciYakinID { get; private set; }
    public string MevcutVeliAdiSoyadi { get; private set; }
    public string MevcutVeliYakinlik { get; private set; }
    public string YeniVeliAdiSoyadi { get; private set; }

    /// <summary>
    /// Returns true only if the guardian box is ticked, the student already has a guardian (the
    /// first row of dsVeli), and that guardian is not this link, not this person and not the one
    /// already confirmed. For example, an existing guardian with link "A", a new relative and an
    /// empty key give true with MevcutVeliOgrenciYakinID "A"; saving again with VeliOnayAnahtari
    /// "A" gives false. ID comparisons ignore case.
    /// </summary>
    private bool VeliDegisimOnayiGerekli(DataSet dsVeli, string ogrenciYakinID)
    {
        VeliOnayGerekli = false;

        if (!VeliCheckBox.Checked)
            return false;

        if (dsVeli == null || dsVeli.Tables.Count == 0 || dsVeli.Tables[0].Rows.Count == 0)
            return false;

        DataRow row = dsVeli.Tables[0].Rows[0];

        string mevcutOgrenciYakinID = row["OgrenciYakinID"].ToString();
        string mevcutYakinID = row["YakinID"].ToString();

        if (!string.IsNullOrEmpty(ogrenciYakinID) && string.Equals(mevcutOgrenciYakinID, ogrenciYakinID, StringComparison.OrdinalIgnoreCase))
            return false;

        string yeniYakinID = YakinKisiBilgisi.Kisi.ID;

        if (!string.IsNullOrEmpty(yeniYakinID) && string.Equals(mevcutYakinID, yeniYakinID, StringComparison.OrdinalIgnoreCase))
            return false;

        if (!string.IsNullOrEmpty(VeliOnayAnahtari) && string.Equals(VeliOnayAnahtari, mevcutOgrenciYakinID, StringComparison.OrdinalIgnoreCase))
            return false;

        // Uses the combined-name column when the query provides it, otherwise joins first and last
        // name.
        string mevcutAdSoyad = row.Table.Columns.Contains("AdiSoyadi") ? row["AdiSoyadi"].ToString() : string.Empty;
        if (mevcutAdSoyad.Trim().Length == 0)
            mevcutAdSoyad = row["Adi"].ToString() + " " + row["Soyadi"].ToString();

        string mevcutYakinlik = string.Empty;
        // Takes the relation text from the list item with the stored type ID, otherwise from a
        // YakinTuru column, otherwise leaves it empty.
        if (row.Table.Columns.Contains("YakinTurID"))
        {
            ListItem item = YakinlikTuruBDropDownList.Items.FindByValue(row["YakinTurID"].ToString());
            if (item != null)
                mevcutYakinlik = item.Text;
        }
        if (mevcutYakinlik.Trim().Length == 0 && row.Table.Columns.Contains("YakinTuru"))
            mevcutYakinlik = row["YakinTuru"].ToString();

        Kisi yeniKisi = YakinKisiBilgisi.Kisi;

        VeliOnayGerekli = true;
        MevcutVeliOgrenciYakinID = mevcutOgrenciYakinID;
        MevcutVeliAdiSoyadi = mevcutAdSoyad.Trim();
        MevcutVeliYakinlik = mevcutYakinlik.Trim();
        // Missing name parts count as empty, and Trim removes the extra space when one part is
        // missing.
        YeniVeliAdiSoyadi = ((yeniKisi.Adi ?? string.Empty) + " " + (yeniKisi.Soyadi ?? string.Empty)).Trim();

        return true;
    }

    #endregion

    /// <summary>
    /// Runs after the child controls have built their buttons, so the classes and photo label set
    /// here are not overwritten by them.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        dugmeSinifi(YakinKisiBilgisi, "araBtn", "btn btn-secondary");
        dugmeSinifi(YakinKisiBilgisi, "araOgrenciBtn", "btn btn-secondary");
        dugmeSinifi(kullaniciBilgi, "SifreSifirlaBButton", "btn btn-secondary");

        Control kd = YakinKisiBilgisi.FindControl("KisiFotograf");
        if (kd != null)
        {
            System.Web.UI.HtmlControls.HtmlInputButton foto = kd.FindControl("photoBtn") as System.Web.UI.HtmlControls.HtmlInputButton;
            if (foto != null)
            {
                foto.Attributes["class"] = "btn btn-secondary";
                foto.Value = "Fotoğraf";
            }
        }
    }

    /// <summary>
    /// Sets the CSS class of a WebControl with the given ID inside kap; a null container or a
    /// missing or non-WebControl match changes nothing.
    /// </summary>
    private static void dugmeSinifi(Control kap, string id, string sinif)
    {
        if (kap == null)
            return;
        WebControl w = kap.FindControl(id) as WebControl;
        if (w != null)
            w.CssClass = sinif;
    }

    /// <summary>
    /// Reads and writes the link ID in id, which load() and save() also set.
    /// </summary>
    public override string EntityID
    {
        get { return id; }
        set { id = value; }
    }
}
