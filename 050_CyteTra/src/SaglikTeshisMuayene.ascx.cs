/*
 * Shows and edits diagnosis and treatment records for the person whose ID is in EntityID, within
 * the current user's institution. The grid lists that person's records. Picking a row copies its
 * ID into the hidden field teshisTedaviIDHF, and load reads that ID to fill the form. save and
 * deleteTeshis also work from that ID, and initScreen clears it. Saving writes the form through
 * TeshisTedavilerDAL and, for doctors and nurses, also sends the checked medicines as one XML
 * batch. Users whose only role is Yakin can view records but cannot save or delete them.
 */
#region using...

using System;
using System.Data;
using System.Collections.Generic;

using System.Web.UI;
using Telerik.WebControls;

using System.Xml;
using System.Text;
using System.Data.SqlClient;
using System.Web.UI.WebControls;

using CyteTra.SGL.Data;
using CyteTra.SGL.Entities;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
#endregion
public partial class SaglikTeshisMuayene : MainUserControl
{
    #region Fields

    /// <summary>
    /// Element names for the XML that SaveVerilenIlaclarXML builds: one NODES root holding one
    /// DUGUM element per checked medicine.
    /// </summary>
    public const string NODES = "Nodes";
    public const string DUGUM = "Dugum";
    private const string SIRA = "Sira";

    #endregion
    #region PageLoad, EventHandlers, Methods
    protected void Page_Load(object sender, EventArgs e)
    {
        // The buttons, drop-down lists and blank form are set up only on the first request; on
        // postbacks the controls keep their state from the previous request.
        if (!Page.IsPostBack)
        {
            action.add(ActionBarButtonType.New);
            action.add(ActionBarButtonType.Save);
            action.add(ActionBarButtonType.Delete);
            // The first button is New, so starting a fresh form does not require the current form
            // to pass validation.
            this.action.ButtonList[0].CausesValidation = false;

            // A user whose single role is Yakin gets read-only access, so all three buttons are
            // disabled. save and deleteTeshis repeat this check on the server.
            if ((this.CurrentUser.Kullanici.Rolleri.Count == 1) && (this.CurrentUser.Kullanici.IsInRole(Rol.Yakin))) // was Rol.Veli
            {
                this.action.ButtonList[0].Enabled = false;
                this.action.ButtonList[1].Enabled = false;
                this.action.ButtonList[2].Enabled = false;
            }

            fillDropDownLists();
            initScreen();
        }

        // The delete script is rebuilt on every request, postbacks included, because it embeds the
        // hidden field's client ID and the localized message texts.
        bMessageBox messageBox = new bMessageBox(this);
        string message = messageBox.getInformationMessage("SaglikTeshisMuayene_KayitSecilmemis", "", 0, false); // was bMessageBox.Icon.NONE
        string confirm = messageBox.getConfirmMessage("SaglikTeshisMuayene_KayitSilinsinmi");

        // In the browser, when no record is selected (the hidden field is empty), the information
        // message runs first. Otherwise only the confirmation runs before the Delete postback.
        string shown = "if (" + this.teshisTedaviIDHF.ClientID + ".value == '') {" + message + "}" + confirm;

        this.action.ButtonList[2].ClientOnClick = shown;
    }

    protected void grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // When no person is selected, no data source is assigned and the grid stays empty.
        if (this.EntityID != string.Empty)
        {
            if (this.CurrentUser.Kullanici.IsInRole(Rol.Doktor))
            {
                this.grid.DataSource = new TeshisTedavilerDAL().FindByKurumIDKisiID(this.CurrentUser.KurumID, this.EntityID).Tables[0];
            }
            else
            {
                // Users who are not doctors see only records not marked doctor-only. The view is
                // filtered, and ToTable copies just the matching rows into a new table for the
                // grid.
                DataTable dt = new TeshisTedavilerDAL().FindByKurumIDKisiID(this.CurrentUser.KurumID, this.EntityID).Tables[0];
                dt.DefaultView.RowFilter = "isOnlyDoktorGorsun = 0";
                this.grid.DataSource = dt.DefaultView.ToTable();
            }
        }
    }

    protected void grid_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Reads the ID column (named by SelectedIDUniqueName) of the first selected row into the
        // hidden field. load then uses that value to fill the form.
        this.teshisTedaviIDHF.Value = ((GridEditableItem)grid.Items[Convert.ToInt32((grid).SelectedIndexes[0])])[grid.SelectedIDUniqueName].Text;
        load();
    }

    protected void action_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New:
                initScreen();
                break;
            case ActionBarButtonType.Save:
                save();
                break;
            case ActionBarButtonType.Delete:
                deleteTeshis();
                break;
        }
    }

    /// <summary>
    /// Builds a GUID string by appending a two-digit number to a fixed zero prefix. For example, 9
    /// becomes "...0000000000" + "09" and 10 becomes "...0000000000" + "10". The string is then
    /// converted through DAL.GuidIDConverter.
    /// </summary>
    private Guid? IntToGuid(int id)
    {
        string guid = "00000000-0000-0000-0000-0000000000";

        if (id > 9)
            guid = guid + id.ToString();
        else
            guid = guid + "0" + id.ToString();

        return (Guid)new DAL().GuidIDConverter(guid);
    }

    /// <summary>
    /// Binds the definition lists for the institution, puts a blank first item in each one, and
    /// then binds the medicine list.
    /// </summary>
    private void fillDropDownLists()
    {
        Guid kurum_id = (Guid)new DAL().GuidIDConverter(this.CurrentUser.KurumID);

        ListItem lst = new ListItem("", "");

        DataSet ds;

        // The same definition set fills both RevirdeTeshisDDL and TeshisDDL, so both lists offer
        // the same choices.
        ds = new TanimlarDAL().Find(this.IntToGuid(10).ToString(), kurum_id.ToString());
        this.RevirdeTeshisDDL.DataSource = ds;
        this.RevirdeTeshisDDL.DataTextField = ds.Tables[0].Columns["Tanim"].ToString();
        this.RevirdeTeshisDDL.DataValueField = ds.Tables[0].Columns["TanimID"].ToString();
        this.RevirdeTeshisDDL.DataBind();
        this.RevirdeTeshisDDL.Items.Insert(0, lst);
        this.RevirdeTeshisDDL.SelectedIndex = 0;


        this.TeshisDDL.DataSource = ds;
        this.TeshisDDL.DataTextField = ds.Tables[0].Columns["Tanim"].ToString();
        this.TeshisDDL.DataValueField = ds.Tables[0].Columns["TanimID"].ToString();
        this.TeshisDDL.DataBind();
        this.TeshisDDL.Items.Insert(0, lst);
        this.TeshisDDL.SelectedIndex = 0;

        // The result list is filled from a second definition set, looked up with a different
        // number.
        ds = new TanimlarDAL().Find(this.IntToGuid(9).ToString(), kurum_id.ToString());
        this.SonucDDL.DataSource = ds;
        this.SonucDDL.DataTextField = ds.Tables[0].Columns["Tanim"].ToString();
        this.SonucDDL.DataValueField = ds.Tables[0].Columns["TanimID"].ToString();
        this.SonucDDL.DataBind();
        this.SonucDDL.Items.Insert(0, lst);
        this.SonucDDL.SelectedIndex = 0;

        // The infirmary list is bound by column name from the institution's infirmaries.
        ds = new RevirlerDAL().Find(this.CurrentUser.KurumID);
        this.RevirDDL.DataSource = ds;
        this.RevirDDL.DataTextField = "RevirAdi";
        this.RevirDDL.DataValueField = "RevirID";
        this.RevirDDL.Items.Insert(0, lst);
        this.RevirDDL.DataBind();

        doldurIlaclar();
    }
    /// <summary>
    /// Loads the medicine list for the record ID in the hidden field. The returned rows include a
    /// "Selected" column, which IlacDDL_ItemDataBound uses to check the medicines already given for
    /// that record. This method must therefore run after the hidden field is set.
    /// </summary>
    private void doldurIlaclar()
    {
        DataSet ds = new TeshisTedavilerDAL().Find_IlaclarWithVerilenByTeshisTedaviID(this.teshisTedaviIDHF.Value);
        this.IlacDDL.DataSource = ds;
        this.IlacDDL.DataTextField = "Tanim";
        this.IlacDDL.DataValueField = "TanimID";
        this.IlacDDL.DataBind();
    }

    /// <summary>
    /// Returns the form to an empty new record. Clearing the hidden field means the next save
    /// creates a new record.
    /// </summary>
    private void initScreen()
    {
        this.teshisTedaviIDHF.Value = string.Empty;
        if ((this.CurrentUser.Kullanici.Rolleri.Count == 1) && (this.CurrentUser.Kullanici.IsInRole(Rol.Yakin))) // was Rol.Veli
        {
            this.action.ButtonList[0].Enabled = false;
            this.action.ButtonList[1].Enabled = false;
            this.action.ButtonList[2].Enabled = false;
        }
        else
        {
            // With no record selected there is nothing to delete, so Delete stays disabled until
            // load finds a record.
            this.action.ButtonList[2].Enabled = false;
        }


        this.KayitTarihiDTP.SelectedDate = DateTime.Now;
        this.KayitNoTxt.Text = string.Empty;
        // Pre-fills the entry time as zero-padded hours and minutes, so 9:05 in the morning
        // becomes "09:05".
        this.GirisTime.Text = string.Format("{0:00}", DateTime.Now.Hour) + ":" + string.Format("{0:00}", DateTime.Now.Minute);
        this.CikisTime.Text = string.Empty;
        this.SikayetTxt.Text = string.Empty;
        this.TedaviIlacTxt.Text = string.Empty;
        this.RevirdeTeshisDDL.SelectedIndex = 0;
        this.TanimAciklamaTxt.Text = string.Empty;
        this.TeshisDDL.SelectedIndex = 0;
        this.HastEvTeshisAciklamaTxt.Text = "";
        this.SonucDDL.SelectedIndex = 0;
        this.Notlar1Txt.Text = string.Empty;
        this.Notlar2Txt.Text = string.Empty;

        this.RevirDDL.SelectedIndex = 0;
        this.AyaktaTedaviTxt.Text = string.Empty;
        this.EvineNakilTxt.Text = string.Empty;
        this.EvdenDonusTxt.Text = string.Empty;
        this.DigerHastaneNakilTxt.Text = "";
        this.HastanedenCikisTxt.Text ="";
        this.HastanedenDonusTxt.Text = "";
        this.RaporNoTxt.Text = string.Empty;
        this.RaporTrhDTP.SelectedDate = null;
        this.RaporSureTxt.Text = string.Empty;

        // Only doctors see the doctor-only checkbox. For everyone else it stays hidden.
        if (this.CurrentUser.Kullanici.IsInRole(Rol.Doktor))
        {
            this.chkDoktorGorsun.Visible = true;
            this.doktoGorsunLb.Visible = true;
        }
        else
        {
            this.chkDoktorGorsun.Visible = false;
            this.doktoGorsunLb.Visible = false;
        }
        IlacDDL.ClearCheckedItems();

        // The record number just cleared above is replaced with the value returned by
        // FindforMaxKayitNo for the institution.
        this.KayitNoTxt.Text = new TeshisTedavilerDAL().FindforMaxKayitNo(this.CurrentUser.KurumID).ToString();

    }

    private void deleteTeshis()
    {
        // Read-only users get a startup alert instead of a delete. The "return false;" text is
        // stripped because the script runs on page load, not inside a click handler.
        if (this.CurrentUser.Kullanici.Rolleri.Count == 1 && this.CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
        {
            bMessageBox messageBox = new bMessageBox(this.Page);
            string message = messageBox.getInformationMessage("SaglikTeshisMuayene_VeliYetkisiYok", "SaglikTeshisMuayene_VeliYetkisiYokTitle");
            this.Page.ClientScript.RegisterStartupScript(this.GetType(), "ALERT", message.Replace("return false;", string.Empty), true);
            return;
        }
        // The ID stays null when no record is selected. A null Guid? turns into an empty string
        // when passed to delete.
        Guid? teshisTedaviID = null;
        if (this.teshisTedaviIDHF.Value != string.Empty)
            teshisTedaviID = (Guid)new DAL().GuidIDConverter(this.teshisTedaviIDHF.Value);

        new TeshisTedavilerDAL().delete(teshisTedaviID.ToString());

        // Rebinds the grid so the deleted row disappears, then resets the form.
        this.grid.Rebind();

        initScreen();
    }


    /// <summary>
    /// Sends the medicines currently checked in IlacDDL to the data layer as one XML document for
    /// the given record. Each entry gets a new ID, the current user's Kisi ID and the current time.
    /// </summary>
    private void SaveVerilenIlaclarXML(string teshisTedaviID)
    {

        List<VerilenIlaclar> LstVerilenIlac = new List<VerilenIlaclar>();

        foreach (Telerik.Web.UI.RadComboBoxItem rcbitem in IlacDDL.CheckedItems)
        {

            VerilenIlaclar verIlac = new VerilenIlaclar();
            verIlac.VerilenIlacID = Guid.NewGuid().ToString();
            verIlac.TeshisTedaviID = teshisTedaviID;
            verIlac.TanimID = rcbitem.Value;
            // The current user must be a Kisi for this cast to succeed.
            verIlac.KisiID = ((Kisi)this.CurrentUser.Kullanici).ID;
            verIlac.Tarih = DateTime.Now;
            LstVerilenIlac.Add(verIlac);
        }




        StringBuilder sb = new StringBuilder();

        // With no checked items, the result is an empty NODES element, which is still passed to
        // verilenIlaclarSaveXML.
        XmlWriter writer = XmlWriter.Create(sb);


        writer.WriteStartElement(NODES);

        for (int i = 0; i < LstVerilenIlac.Count; i++)
        {
            writer.WriteStartElement(DUGUM);
            writer.WriteAttributeString("VerilenIlacID", LstVerilenIlac[i].VerilenIlacID.ToString());
            writer.WriteAttributeString("TeshisTedaviID", LstVerilenIlac[i].TeshisTedaviID.ToString());
            writer.WriteAttributeString("TanimID", LstVerilenIlac[i].TanimID.ToString());
            writer.WriteAttributeString("KisiID", LstVerilenIlac[i].KisiID.ToString());
            // Tarih is written using the server's current culture date format.
            writer.WriteAttributeString("Tarih", LstVerilenIlac[i].Tarih.ToString());
            writer.WriteEndElement();
        }
        writer.WriteEndElement();

        // Closing the writer flushes all elements into the StringBuilder before the XML is read
        // from it.
        writer.Close();

        new TeshisTedavilerDAL().verilenIlaclarSaveXML(sb.ToString(), teshisTedaviID);
        LstVerilenIlac.Clear();
    }

    #endregion

    #region Entity Methodları

    /// <summary>
    /// Fills the form from the record whose ID is in the hidden field. An empty ID resets the form
    /// instead. It returns null in every case.
    /// </summary>
    public override Entity load()
    {
        if (this.teshisTedaviIDHF.Value == string.Empty)
        {
            initScreen();
            return null;
        }

        DataTable dt;
        dt = new TeshisTedavilerDAL().FindByTeshisTedaviID(this.teshisTedaviIDHF.Value).Tables[0];

        if (dt.Rows.Count > 0)
        {
            // Delete becomes available once a record is loaded, except for users whose only role
            // is Yakin.
            if (!(this.CurrentUser.Kullanici.Rolleri.Count == 1 && this.CurrentUser.Kullanici.IsInRole(Rol.Yakin))) // was Rol.Veli
            {
                this.action.ButtonList[2].Enabled = true;
            }
            this.KayitTarihiDTP.SelectedDate = Convert.ToDateTime(dt.Rows[0]["KayitTarihi"]);
            this.KayitNoTxt.Text = dt.Rows[0]["KayitNo"].ToString();

            DateTime Tarih = DateTime.Now;
            // If a stored time does not parse, the time box keeps the text it already had.
            if (DateTime.TryParse(dt.Rows[0]["GirisSaati"].ToString(), out Tarih))
                this.GirisTime.Text = string.Format("{0:00}", Tarih.Hour) + ":" + string.Format("{0:00}", Tarih.Minute);
            if (DateTime.TryParse(dt.Rows[0]["CikisSaati"].ToString(), out Tarih))
                this.CikisTime.Text = string.Format("{0:00}", Tarih.Hour) + ":" + string.Format("{0:00}", Tarih.Minute);

            this.SikayetTxt.Text = dt.Rows[0]["Sikayetler"].ToString();
            this.TedaviIlacTxt.Text = dt.Rows[0]["TedaviIlac"].ToString();
            this.RevirdeTeshisDDL.SelectedValue = dt.Rows[0]["RevirdekiTeshisID"].ToString();
            this.TanimAciklamaTxt.Text = dt.Rows[0]["TanimAciklama"].ToString();



            // An empty ID selects the blank first item that fillDropDownLists inserted.
            if (dt.Rows[0]["TeshisID"].ToString() != string.Empty)
                this.TeshisDDL.SelectedValue = dt.Rows[0]["TeshisID"].ToString(); 
            else
                this.TeshisDDL.SelectedValue = "";
       



            this.HastEvTeshisAciklamaTxt.Text = dt.Rows[0]["HastaneEvTeshisAciklama"].ToString();

            if(dt.Rows[0]["SonucID"].ToString()!=string.Empty)
                this.SonucDDL.SelectedValue = dt.Rows[0]["SonucID"].ToString();
            else
                this.SonucDDL.SelectedValue = "";
 

            this.Notlar1Txt.Text = dt.Rows[0]["Notlar_1"].ToString();
            this.Notlar2Txt.Text = dt.Rows[0]["Notlar_2"].ToString();

            this.RevirDDL.SelectedValue = dt.Rows[0]["RevirID"].ToString();
            this.AyaktaTedaviTxt.Text = dt.Rows[0]["AyaktaTedavi"].ToString();
            this.EvineNakilTxt.Text = dt.Rows[0]["EvineNakil"].ToString();
            this.EvdenDonusTxt.Text = dt.Rows[0]["EvdenDonus"].ToString();
            this.DigerHastaneNakilTxt.Text = dt.Rows[0]["DigerHastaneNakil"].ToString();
            this.HastanedenCikisTxt.Text = dt.Rows[0]["HastanedenCikis"].ToString();
            this.HastanedenDonusTxt.Text = dt.Rows[0]["HastanedenDonus"].ToString();
            this.RaporNoTxt.Text = dt.Rows[0]["RaporNo"].ToString();

            // An empty report date clears the date picker instead of failing in
            // Convert.ToDateTime.
            if (dt.Rows[0]["RaporTarihi"].ToString() != string.Empty)
                this.RaporTrhDTP.SelectedDate = Convert.ToDateTime(dt.Rows[0]["RaporTarihi"]);
            else
                this.RaporTrhDTP.SelectedDate = null;

            this.RaporSureTxt.Text = dt.Rows[0]["RaporSüresi"].ToString();
            // This column must hold a value that converts to a boolean; a DBNull here fails the
            // conversion.
            this.chkDoktorGorsun.Checked = Convert.ToBoolean(dt.Rows[0]["isOnlyDoktorGorsun"]);

            // Rebinds the medicine list so this record's given medicines appear checked.
            doldurIlaclar();
        }
        return null;
    }

    /// <summary>
    /// Checks the user's rights and that a person is selected, then writes the form as a new record
    /// (empty hidden field) or an update (existing ID). It then records the given medicines and
    /// resets the form.
    /// </summary>
    public override Entity save()
    {
        if (this.CurrentUser.Kullanici.Rolleri.Count == 1 && this.CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
        {
            bMessageBox messageBox = new bMessageBox(this.Page);
            string message = messageBox.getInformationMessage("SaglikTeshisMuayene_VeliYetkisiYok", "SaglikTeshisMuayene_VeliYetkisiYokTitle");
            this.Page.ClientScript.RegisterStartupScript(this.GetType(), "ALERT", message.Replace("return false;", string.Empty), true);
            return null;
        }
        // No person is selected (EntityID empty), so there is no KisiID to save against, and the
        // user is asked to pick one first.
        if (this.EntityID == string.Empty)
        {
            bMessageBox messageBox = new bMessageBox(this.Page);
            string message = messageBox.getInformationMessage("Saglik_SaglikBilgi_OgrenciSecinizMsg", "Saglik_SaglikBilgi_OgrenciSecinizTitle");
            this.Page.ClientScript.RegisterStartupScript(this.GetType(), "ALERT", message.Replace("return false;", string.Empty), true);
            return null;
        }

        DAL dal = new DAL();
        Guid? teshisTedaviID;
        if (this.teshisTedaviIDHF.Value == string.Empty)
            teshisTedaviID = Guid.NewGuid();
        else
            teshisTedaviID = (Guid)dal.GuidIDConverter(this.teshisTedaviIDHF.Value);

        Guid? kisiID;
        kisiID = (Guid)dal.GuidIDConverter(this.EntityID);

        Guid? KurumID;
        KurumID = (Guid)dal.GuidIDConverter(this.CurrentUser.KurumID);


        // An empty exit time is filled with the current time. This must happen before
        // CikisTime.Time is read below.
        if (this.CikisTime.Text == string.Empty)
            this.CikisTime.Text = DateTime.Now.ToShortTimeString();


        TeshisTedavilerDAL dalTeshisTedavi = new TeshisTedavilerDAL();
        TeshisTedaviler teshisTedaviler = new TeshisTedaviler();

        teshisTedaviler.TeshisTedaviID = teshisTedaviID.ToString();
        // Reading SelectedDate.Value requires a record date to be set; initScreen always sets one.
        teshisTedaviler.KayitTarihi = this.KayitTarihiDTP.SelectedDate.Value;
        teshisTedaviler.KayitNo = this.KayitNoTxt.Text;
        teshisTedaviler.KisiID = kisiID.ToString();
        teshisTedaviler.KurumID = KurumID.ToString();
        teshisTedaviler.RevirID = this.RevirDDL.SelectedValue;
        teshisTedaviler.GirisSaati = Convert.ToDateTime(GirisTime.Time.ToString());
        teshisTedaviler.CikisSaati = Convert.ToDateTime(CikisTime.Time.ToString());
        teshisTedaviler.Sikayetler = SikayetTxt.Text;
        teshisTedaviler.TedaviIlac = this.TedaviIlacTxt.Text;
        teshisTedaviler.RevirdekiTeshisID = this.RevirdeTeshisDDL.SelectedValue;
        teshisTedaviler.TanimAciklama = this.TanimAciklamaTxt.Text;
        teshisTedaviler.TeshisID = this.TeshisDDL.SelectedValue;
        teshisTedaviler.HastaneEvTeshisAciklama = this.HastEvTeshisAciklamaTxt.Text;
        teshisTedaviler.SonucID = this.SonucDDL.SelectedValue;
        teshisTedaviler.Notlar_1 = this.Notlar1Txt.Text;
        teshisTedaviler.Notlar_2 = this.Notlar2Txt.Text;
        teshisTedaviler.AyaktaTedavi = this.AyaktaTedaviTxt.Text;
        teshisTedaviler.EvineNakil = this.EvineNakilTxt.Text;
        teshisTedaviler.EvdenDonus = this.EvdenDonusTxt.Text;
        teshisTedaviler.DigerHastaneNakil = this.DigerHastaneNakilTxt.Text;
        teshisTedaviler.HastanedenCikis = this.HastanedenCikisTxt.Text;
        teshisTedaviler.HastanedenDonus = this.HastanedenDonusTxt.Text;
        teshisTedaviler.RaporNo = this.RaporNoTxt.Text;
        teshisTedaviler.RaporTarih = this.RaporTrhDTP.SelectedDate;
        // An empty duration gives a null short?, which Convert.ToInt32 turns into 0. "15" gives
        // 15. Text that is not a number, or is above 32767, throws in Int16.Parse.
        teshisTedaviler.RaporSüresi = Convert.ToInt32(this.RaporSureTxt.Text == string.Empty ? (short?)null : Int16.Parse(this.RaporSureTxt.Text));
        teshisTedaviler.isOnlyDoktorGorsun = this.chkDoktorGorsun.Checked;

        dalTeshisTedavi.save(teshisTedaviler);



        // Requires the parent control to contain a control named BLabelKaydedildi; it is made
        // visible to show that the record was saved.
        this.Parent.FindControl("BLabelKaydedildi").Visible = true;

        // Only doctors and nurses record given medicines. For other roles, the checked items are
        // ignored.
        if (this.CurrentUser.Kullanici.IsInRole(Rol.Doktor) || this.CurrentUser.Kullanici.IsInRole(Rol.Hemsire))
        {
            if (!string.IsNullOrEmpty(teshisTedaviID.ToString()))
            {
                SaveVerilenIlaclarXML(teshisTedaviID.ToString());
            }
        }

        


        // Rebinds the grid to show the saved row, then clears the form. This also empties the
        // hidden field, so the next save creates a new record.
        this.grid.Rebind();

        this.initScreen();

        return null;
    }

    /// <summary>
    /// The selected person's ID is kept in ViewState under "KisiID" so it survives postbacks. It
    /// reads as an empty string when unset, which the grid and save check for.
    /// </summary>
    public override string EntityID
    {
        get
        {
            if (this.ViewState["KisiID"] != null)
                return this.ViewState["KisiID"].ToString();
            return string.Empty;
        }
        set
        {
            this.ViewState["KisiID"] = value;
        }
    }




    protected void IlacDDL_ItemDataBound(object sender, Telerik.Web.UI.RadComboBoxItemEventArgs e)
    {
        Telerik.Web.UI.RadComboBoxItem item = e.Item;

        // A "Selected" value of "1" marks a medicine already given for the loaded record, so it is
        // checked. Any other value leaves it unchecked.
        if ((((DataRowView)e.Item.DataItem)["Selected"]).ToString() == "1")
        {
            item.Checked = true;
            return;
        }
        item.Checked = false;
    }

    #endregion


}
