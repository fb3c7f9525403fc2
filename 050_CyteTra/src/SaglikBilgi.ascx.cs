/*
 * Loads and saves one person's health record for the current institution: a main row of flags,
 * dates and free text; a set of checked definitions spread over nine checkbox lists; and the blood
 * group, which is kept on the person's population record. EntityID, held in ViewState, identifies
 * the person, and save stops with a message when it is empty. The checkbox lists have no fixed
 * items: load clears them and rebuilds each one from detail rows, picking the list from the
 * two-digit code at the end of each row's group GUID. Save writes the main row first and reads it
 * back for its ID. It then sends every checked item as one XML list under that ID and writes the
 * blood group last, and the button handler reloads so the form shows what was stored.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Collections.Generic;
using System.Text;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

using CyteTra.SGL.Data;
using CyteTra.SGL.Entities;

public partial class SaglikBilgi : MainUserControl
{
    /// <summary>
    /// Not kept in ViewState, so it is true again on every request. A host showing a non-student
    /// must set IsOgrenci to false before Page_Load on the first request and before save or load on
    /// later ones, or the special-education field is filled and saved anyway.
    /// </summary>
    private bool isOgrenci = true;
    public bool IsOgrenci
    {
        get { return this.isOgrenci; }
        set { this.isOgrenci = value; }
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        // Setup runs only on the first request; on postbacks the controls keep their items and
        // visibility from ViewState.
        if (!Page.IsPostBack)
        {
            // Only these four roles get an enabled save button; for anyone else the button keeps
            // whatever state the markup gives it.
            if (CurrentUser.IsInRole(Rol.Hemsire.ToString()) // was Rol.Saglik_Yetkilisi
                || CurrentUser.IsInRole(Rol.Doktor.ToString())  // was Rol.Saglik_Doktor
                || CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString()) // was Rol.Admin
                || CurrentUser.IsInRole(Rol.Hemsire.ToString())) // was Rol.Saglik_YetkiliHemsire
            {
                btnSave.Enabled = true;
            }
            // The special-education list must be filled before load runs, so that load can select
            // a stored value in it.
            fillDropDownList();
            // Sekme metninin set ediliyor.
            menuTab.Tabs[1].Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Saglik_SaglikBilgi_Aciklama");
            menuTab.Tabs[0].Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Saglik_SaglikBilgi_SaglikBilgileri");

            // For non-students the screening list and the special-education field are hidden, and
            // load and save skip the special-education value.
            if (!isOgrenci)
            {
                SaglikTaramaLb.Visible = false;
                SaglikTaramaCBL.Visible = false;
                OzelEgitimLb.Visible = false;
                OzelEgitimDDL.Visible = false;

            }

            // load and save read this list's values as the integer text of a KanGruplari value.
            this.ddlKanGrubu.DataSourceEnum = typeof(KanGruplari);
            ddlKanGrubu.DataBind();


        }
    }
    /// <summary>
    /// Reloading after the save redisplays the stored data, including the checkbox lists rebuilt
    /// from the saved details.
    /// </summary>
    protected void btnSave_Click(object sender, EventArgs e)
    {
        save();
        load();
    }
    private void fillDropDownList()
    {
        // The definitions are fetched whatever the value of isOgrenci, but the list is filled only
        // for students.
        Guid kurumID = (Guid)new DAL().GuidIDConverter(CurrentUser.KurumID);
        // Group 19 becomes the GUID ending in "19", which selects the special-education
        // definitions for this institution.
        Guid? ozelEgitimTanimGrupID = IntToGuid(19);
        DataSet ds = new TanimlarDAL().Find(ozelEgitimTanimGrupID.ToString(), kurumID.ToString());
        if (isOgrenci)
        {
            // An empty-valued placeholder takes index 0, and the definitions follow from index 1
            // in the order the rows come back.
            OzelEgitimDDL.Items.Insert(0, new ListItem("Seçiniz", ""));
            int k = 1;
            
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                OzelEgitimDDL.Items.Insert(k, new ListItem(row["Tanim"].ToString(), row["TanimID"].ToString()));
                k++;
            }
        }

    }
    /// <summary>
    /// Reads characters 34 and 35 of a 36-character GUID string, which are its last two digits. For
    /// example, a GUID ending in "08" gives code 8, which is cast to SaglikTanimGruplari without
    /// any range check.
    /// </summary>
    private SaglikTanimGruplari GuidToSaglikTanimGrup(string grupID)
    {
        //SAGLIK BILGILERI TANIMLARI TABLOSUNDAKİ Guid'nin kod kısmına denk gelir.
        int code = Convert.ToInt32(grupID.Substring(34, 2));
        return (SaglikTanimGruplari)code;
    }

    /// <summary>
    /// Returns null when the code matches none of the nine cases, and callers skip such groups.
    /// </summary>
    private bCheckBoxList getCBL(string grupID)
    {
        //checkboxlistlerin kodları SaglikTanimGruplari'ndan sorgulanır.
        bCheckBoxList checkBoxList = null;
        switch (GuidToSaglikTanimGrup(grupID))
        {
            case SaglikTanimGruplari.AiledekiIrsiHastaliklar: // was SaglikTanimGruplari.AileIrsiHastalik
                checkBoxList = AileIrsiHastalikCBL;
                break;
            case SaglikTanimGruplari.DogumdaYasananProblemler: // was SaglikTanimGruplari.DogumSorunlu
                checkBoxList = DogumProblemCBL;
                break;
            case SaglikTanimGruplari.Alerjiler: // was SaglikTanimGruplari.Alerji
                checkBoxList = AlerjiCBL;
                break;
            case SaglikTanimGruplari.KullanilanCihazveProtezler: // was SaglikTanimGruplari.KullandigiCihaz
                checkBoxList = KullanilanCihazCBL;
                break;
            case SaglikTanimGruplari.GecirilenBulasiciHastaliklar: // was SaglikTanimGruplari.BulasiciHastalik
                checkBoxList = BulasiciHastCBL;
                break;
            case SaglikTanimGruplari.SurekliHastalik: // was SaglikTanimGruplari.SurekliTedaviGerektiren
                checkBoxList = SurekliHastCBL;
                break;
            case SaglikTanimGruplari.UzunTedaviGerektirenHastaliklar: // was SaglikTanimGruplari.UzunTedavi
                checkBoxList = UzunTedaviHastCBL;
                break;
            case SaglikTanimGruplari.OkuldaYapilacakSaglikTaramalari: // was SaglikTanimGruplari.SaglikTaramalariSonuclari
                checkBoxList = SaglikTaramaCBL;
                break;
            case SaglikTanimGruplari.Ilac: // was SaglikTanimGruplari.IlacAlerjisi
                checkBoxList = AlerjiIlacCBL;
                break;
        }
        return checkBoxList;
    }
    /// <summary>
    /// Pads the id to two digits and appends it to a fixed 34-character prefix: 8 gives a string
    /// ending in "08", and 19 gives one ending in "19". Values above 99 would make the string
    /// longer than a GUID.
    /// </summary>
    private Guid? IntToGuid(int id)
    {
        //GlobalTanimlarGrup ID'leri ile çalışmak için oluşturulmuştur. ID'lerinde sadece son 2 hanesi değişiyor.
        string idStr = "00000000-0000-0000-0000-0000000000";
        if (id > 9)
        {
            idStr += (id).ToString();
        }
        else
        {
            idStr += ("0" + (id).ToString());
        }

        return (Guid?)new DAL().GuidIDConverter(idStr);

    }
    /// <summary>
    /// Keys are TanimIDs and values are group GUID strings. Because Dictionary.Add throws on a
    /// repeated key, the same TanimID checked in two lists would make the save fail.
    /// </summary>
    private Dictionary<string, string> getCheckedCBL()
    {
        //prepareCheckedCBLXML() fonksiyonu için, tüm checkboxlist'lerden checkli olanların ID'leri ve grup ID'leri dictionary'e alınır.
        Dictionary<string, string> checkedList = new Dictionary<string, string>();
        // Tries group codes 8 through 18; IntToGuid followed by getCBL round-trips each code to
        // its list, and codes with no list give null and are skipped.
        for (int i = 8; i < 19; i++) // sağlık tanimlari grupları arasındaki id'ler
        {
            bCheckBoxList bCBL = getCBL(Convert.ToString(IntToGuid(i)));
            if (bCBL != null)
            {
                foreach (ListItem item in bCBL.Items)
                {
                    if (item.Selected == true)
                    {
                        checkedList.Add(item.Value, Convert.ToString(IntToGuid(i)));

                    }

                }



            }


        }

        return checkedList;
    }
    /// <summary>
    /// Produces an XML declaration followed by IDLIST, with one ID element per checked item
    /// carrying its TanimID and GrupID. With nothing checked it writes an empty IDLIST element,
    /// which SaveXML receives under the main record's ID.
    /// </summary>
    public string prepareCheckedCBLXML()
    {
        StringBuilder sb = new StringBuilder();

        using (XmlWriter writer = XmlWriter.Create(sb))
        {
            Dictionary<string, string> checkedCBLs = getCheckedCBL();

            writer.WriteStartElement("IDLIST");

            foreach (string key in checkedCBLs.Keys)
            {
                string value = string.Empty;
                // TryGetValue always succeeds here, because the keys come from the same
                // dictionary.
                if (checkedCBLs.TryGetValue(key, out value))
                {
                    writer.WriteStartElement("ID");
                    writer.WriteAttributeString("TanimID", key);
                    writer.WriteAttributeString("GrupID", value);
                    writer.WriteEndElement();

                }



            }
            writer.WriteEndElement();
            // Closing the writer flushes its buffered output into the StringBuilder before sb is
            // read.
            writer.Close();
        }


        return sb.ToString();
    }
    public override string EntityID
    {
        get
        {
            // Returns an empty string when no person has been set, which save treats as "no person
            // selected".
            return (ViewState["KisiID"] != null) ? ViewState["KisiID"].ToString() : string.Empty;
        }
        set { ViewState["KisiID"] = value; }
    }
    
    /// <summary>
    /// Always returns null; its work is filling the controls. Lists are cleared first so that
    /// repeated loads do not add items twice.
    /// </summary>
    public override Entity load()
    {
        ClearChechBoxLists();

        Guid? kisiID = (Guid?)new DAL().GuidIDConverter(EntityID);
        Guid? kurumID = (Guid?)new DAL().GuidIDConverter(CurrentUser.KurumID);

        Nufus nufus = new Nufus();
        MaintainableDAL nufusDAL = (MaintainableDAL)new NufusDAL();
        nufus = (Nufus)nufusDAL.convertToEntity(nufusDAL.getByID(EntityID));
     
        if (nufus != null)
        {
            // Blood group is written as the integer text of the enum, matching the values bound in
            // Page_Load.
            ddlKanGrubu.SelectedValue = Convert.ToInt32(nufus.KanGrubu).ToString();
        }

        DataSet dsSaglikBilgi = new SaglikBilgileriDAL().Find(kisiID.ToString(), kurumID.ToString());
        // With no stored record, the fields filled below keep their earlier values; only the
        // checkboxes cleared above are reset.
        if (dsSaglikBilgi.Tables[0].Rows.Count > 0)
        {
            SaglikBilgiIDHF.Value = dsSaglikBilgi.Tables[0].Rows[0]["SaglikBilgiID"].ToString();
            PenisilinCB.Checked = Convert.ToBoolean(dsSaglikBilgi.Tables[0].Rows[0]["PenisilinTesti"]);
            BedenselOzurCB.Checked = Convert.ToBoolean(dsSaglikBilgi.Tables[0].Rows[0]["BedenselOzur"]);
            // An empty database value leaves the tetanus date unset instead of trying to convert
            // it.
            if (dsSaglikBilgi.Tables[0].Rows[0]["SonTetanozAsiTarihi"].ToString() != string.Empty)
            {
                TetanozTarihDTP.SelectedDate = Convert.ToDateTime(dsSaglikBilgi.Tables[0].Rows[0]["SonTetanozAsiTarihi"]);
            }
            else TetanozTarihDTP.SelectedDate = null;
            LensCB.Checked = Convert.ToBoolean(dsSaglikBilgi.Tables[0].Rows[0]["LensKullaniyor"]);
            IsitmeCihazCB.Checked = Convert.ToBoolean(dsSaglikBilgi.Tables[0].Rows[0]["IsitmeCihazi"]);
            ProtezCB.Checked = Convert.ToBoolean(dsSaglikBilgi.Tables[0].Rows[0]["Protez"]);
            GozlukCB.Checked = Convert.ToBoolean(dsSaglikBilgi.Tables[0].Rows[0]["Gozluk"]);
            GozlukNoTxt.Text = dsSaglikBilgi.Tables[0].Rows[0]["GozlukNo"].ToString();
            BTextBox_GidaAlerjisi.Text = dsSaglikBilgi.Tables[0].Rows[0]["GidaAlerjisi"].ToString();
            BTextBox_IlacAlerjisi.Text = dsSaglikBilgi.Tables[0].Rows[0]["IlacAlerjisi"].ToString();
            DogustanIrsiHastTxt.Text = dsSaglikBilgi.Tables[0].Rows[0]["DogustanIrsiHastalik"].ToString();
            DevamliGozetimHastTxt.Text = dsSaglikBilgi.Tables[0].Rows[0]["DevamliGozetimGerektirenHastalik"].ToString();
            SikTekrarRahatsizlikTxt.Text = dsSaglikBilgi.Tables[0].Rows[0]["SikTekrarlayanRahatsizlik"].ToString();
            SurekliIlacTxt.Text = dsSaglikBilgi.Tables[0].Rows[0]["SurekliKullandigiIlac"].ToString();
            KulakGozRahatsizlikTxt.Text = dsSaglikBilgi.Tables[0].Rows[0]["KulakGozRahatsizligi"].ToString();
            OzelKorumaTxt.Text = dsSaglikBilgi.Tables[0].Rows[0]["OzelKorumaTedbirleri"].ToString();
            ParasetamolVerilsinCB.Checked = Convert.ToBoolean(dsSaglikBilgi.Tables[0].Rows[0]["ParasetamolVerilebilir"]);
            // A database null for this column is shown as unchecked.
            IlacVerilmesiniIstemiyorumCB.Checked = (dsSaglikBilgi.Tables[0].Rows[0]["BanaSorulmadanIlacVerilmesin"] != DBNull.Value) && (Convert.ToBoolean(dsSaglikBilgi.Tables[0].Rows[0]["BanaSorulmadanIlacVerilmesin"]));
            IlaveOneriTxt.Text = dsSaglikBilgi.Tables[0].Rows[0]["IlaveOneriler"].ToString();

            // Filled text fields for recurring, supervised, continuous-medication and congenital
            // conditions are shown with red labels and borders so they stand out.
            SikTekrarRahatsizlikLb.ForeColor = DevamliGozetimHastLb.ForeColor = SurekliIlacLb.ForeColor = DogustanIrsiHastLb.ForeColor = System.Drawing.Color.Empty;
            SikTekrarRahatsizlikTxt.BorderColor = DevamliGozetimHastTxt.BorderColor = SurekliIlacTxt.BorderColor = DogustanIrsiHastTxt.BorderColor = System.Drawing.Color.Empty;
            if (SikTekrarRahatsizlikTxt.Text != "")
            {
                SikTekrarRahatsizlikLb.ForeColor = System.Drawing.Color.Red;
                SikTekrarRahatsizlikTxt.BorderColor = System.Drawing.Color.Red;
            }
            if (DevamliGozetimHastTxt.Text != "")
            {
                DevamliGozetimHastLb.ForeColor = System.Drawing.Color.Red;
                DevamliGozetimHastTxt.BorderColor = System.Drawing.Color.Red;
            }
            if (SurekliIlacTxt.Text != "")
            {
                SurekliIlacLb.ForeColor = System.Drawing.Color.Red;
                SurekliIlacTxt.BorderColor = System.Drawing.Color.Red;
            }
            if (DogustanIrsiHastTxt.Text != "")
            {
                DogustanIrsiHastLb.ForeColor = System.Drawing.Color.Red;
                DogustanIrsiHastTxt.BorderColor = System.Drawing.Color.Red;
            }

            if (isOgrenci)
            {
                // An empty stored value leaves no special-education item selected.
                if (dsSaglikBilgi.Tables[0].Rows[0]["OzelEgitimGereksinimID"].ToString() != string.Empty)
                {
                    OzelEgitimDDL.SelectedValue = dsSaglikBilgi.Tables[0].Rows[0]["OzelEgitimGereksinimID"].ToString();
                }
                else OzelEgitimDDL.SelectedIndex = -1;
            }
            
            AciklamaTxt.Text = dsSaglikBilgi.Tables[0].Rows[0]["Aciklama"].ToString();

        }
        // Stays null when no record exists. A null Guid? prints as an empty string, and that empty
        // string is passed to the details query.
        Guid? id = null;
        if (dsSaglikBilgi.Tables[0].Rows.Count > 0)
        {
            id = (Guid?)new DAL().GuidIDConverter(dsSaglikBilgi.Tables[0].Rows[0]["SaglikBilgiID"].ToString());
        }



        DataTable dtSaglikBilgiDetaylari = new SaglikBilgiDetaylariDAL().Find(id.ToString(), kurumID.ToString()).Tables[0];

        if (dtSaglikBilgiDetaylari.Rows.Count > 0)
        {
            foreach (DataRow row in dtSaglikBilgiDetaylari.Rows)
            {
                bCheckBoxList cbList = new bCheckBoxList();
                cbList.Items.Clear();
                // Each detail row adds one item to the list named by its group; rows whose group
                // has no list are dropped.
                cbList = getCBL(row["GrupID"].ToString());
                if (cbList != null)
                {
                    ListItem itemToAdd = new ListItem(row["Tanim"].ToString(), row["TanimID"].ToString());
                    itemToAdd.Selected = Convert.ToBoolean(row["isChecked"]);
                    cbList.Items.Add(itemToAdd);
                }
            }

        }
        // The summary checkbox is ticked when at least one continuous-treatment item is selected;
        // it was cleared above, so it follows the current data only.
        foreach (ListItem li in SurekliHastCBL.Items)
        {
            if (li.Selected)
            {
                SurekliHastCB.Checked = true;
            }

        }



        return null;
    }
    /// <summary>
    /// Resets the nine lists and the plain checkboxes; text fields, the date and the dropdowns are
    /// not touched here.
    /// </summary>
    private void ClearChechBoxLists()
    {

        AileIrsiHastalikCBL.Items.Clear();
        AlerjiCBL.Items.Clear();
        AlerjiIlacCBL.Items.Clear();
        BulasiciHastCBL.Items.Clear();
        DogumProblemCBL.Items.Clear();
        KullanilanCihazCBL.Items.Clear();
        SaglikTaramaCBL.Items.Clear();
        SurekliHastCBL.Items.Clear();
        UzunTedaviHastCBL.Items.Clear();

        BedenselOzurCB.Checked = false;
        GozlukCB.Checked = false;
        IsitmeCihazCB.Checked = false;
        LensCB.Checked = false;
        ParasetamolVerilsinCB.Checked = false;
        PenisilinCB.Checked = false;
        ProtezCB.Checked = false;
        this.SurekliHastCB.Checked = false;



    }
    
    
    
    /// <summary>
    /// Always returns null. The main row must be saved first, because the detail XML is stored
    /// under the ID read back afterwards.
    /// </summary>
    public override Entity save()
    {
        if (EntityID == string.Empty)
        {
            string jsMessage = new bMessageBox(this.Page).getInformationMessage("Saglik_SaglikBilgi_OgrenciSecinizMsg", "Saglik_SaglikBilgi_OgrenciSecinizTitle", 0, false);
            // The "return false;" text is removed from the message script before it is registered
            // to run at page startup.
            this.Page.ClientScript.RegisterStartupScript(GetType(), "ALERT", jsMessage.Replace("return false;", string.Empty), true);
            return null;
        }
        DAL dal = new DAL();
        Guid kisiID = (Guid)dal.GuidIDConverter(EntityID);
        Guid kurumID = (Guid)dal.GuidIDConverter(CurrentUser.KurumID);

        // When no record exists, id stays null, so SaglikBilgiID is sent as an empty string.
        Guid? id = null;
        DataSet dsMevcut = new SaglikBilgileriDAL().Find(kisiID.ToString(), kurumID.ToString());
        if (dsMevcut.Tables[0].Rows.Count > 0)
        {
            id = (Guid?)dal.GuidIDConverter(dsMevcut.Tables[0].Rows[0]["SaglikBilgiID"].ToString());
        }

        CyteTra.SGL.Entities.SaglikBilgi saglikBilgi = new CyteTra.SGL.Entities.SaglikBilgi()
        {
            SaglikBilgiID = id.ToString(),
            KisiID = kisiID.ToString(),
            KurumID = kurumID.ToString(),

            PenisilinTesti = this.PenisilinCB.Checked,
            BedenselOzur = this.BedenselOzurCB.Checked,
            SonTetanozAsiTarihi = this.TetanozTarihDTP.SelectedDate,
            LensKullaniyor = this.LensCB.Checked,
            IsitmeCihazi = this.IsitmeCihazCB.Checked,
            Protez = this.ProtezCB.Checked,
            Gozluk = this.GozlukCB.Checked,
            GozlukNo = this.GozlukNoTxt.Text,
            GidaAlerjisi = this.BTextBox_GidaAlerjisi.Text,
            IlacAlerjisi = this.BTextBox_IlacAlerjisi.Text,
            DogustanIrsiHastalik = this.DogustanIrsiHastTxt.Text,
            DevamliGozetimGerektenHastalik = this.DevamliGozetimHastTxt.Text,
            SikTekrarlayanRahatsizlik = this.SikTekrarRahatsizlikTxt.Text,
            SurekliKullandigiIlac = this.SurekliIlacTxt.Text,
            KulakGozRahatsizligi = this.KulakGozRahatsizlikTxt.Text,
            OzelKorumaTedbirleri = this.OzelKorumaTxt.Text,
            ParasetamolVerilebilir = this.ParasetamolVerilsinCB.Checked,
            BanaSorulmadanIlacVerilmesin = IlacVerilmesiniIstemiyorumCB.Checked,
            IlaveOneriler = IlaveOneriTxt.Text,
            OzelEgitimGereksinimID = (isOgrenci ? OzelEgitimDDL.SelectedIndex != -1 ? (Guid?)dal.GuidIDConverter(OzelEgitimDDL.SelectedValue) : null : null).ToString(),
            Aciklama = AciklamaTxt.Text
        };

        SaglikBilgileriDAL saglikBilgiDAL = new SaglikBilgileriDAL();
        saglikBilgiDAL.save(saglikBilgi);
        // The parent control must contain a control with this ID, or this line throws after the
        // main row has already been saved.
        Parent.FindControl("BLabelKaydedildi").Visible = true;
        DataSet ds = new SaglikBilgileriDAL().Find(kisiID.ToString(), kurumID.ToString());
        // Reads the record back to get its ID, including an ID assigned on first save, and stores
        // it in the hidden field.
        id = (Guid?)dal.GuidIDConverter(ds.Tables[0].Rows[0]["SaglikBilgiID"].ToString());
        SaglikBilgiIDHF.Value = id.ToString();

        //save CheckLists
        SaglikBilgiDetaylariDAL detayDAL = new SaglikBilgiDetaylariDAL();
        detayDAL.SaveXML(id.ToString(), prepareCheckedCBLXML());

        MaintainableDAL nufusDAL = (MaintainableDAL)new NufusDAL();
        Nufus nufus = (Nufus)nufusDAL.convertToEntity(nufusDAL.getByID(EntityID));
        // A person with no population record gets a new one with the same ID, so the blood group
        // always has somewhere to be stored.
        if (nufus == null)
        {
            nufus = new Nufus();
            nufus.ID = EntityID;
        }
        // The selected value must be integer text, or Convert.ToInt32 throws after the health data
        // is already saved.
        nufus.KanGrubu = (KanGruplari)Convert.ToInt32(ddlKanGrubu.SelectedValue);
        nufusDAL.save(nufus);
        return null;
    }
}
