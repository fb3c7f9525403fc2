/*
 * Lets staff define test questions and set how each one is scored, using dropdowns, a question
 * form and two grids. Choosing a test type reads its GrubaBagliMi and BolumeBagliMi flags, which
 * decide whether the group or the section dropdown is shown and which query fills the question
 * grid. Selecting a grid row loads that question into the form and sets ustuneKaydetHdn, so the
 * next Save updates that question instead of creating a new one. While each question row binds, it
 * sets which scoring columns are visible, and sorularKaydet later reads that visibility to decide
 * which attributes to write. The hidden field soruIDHdn holds the current question's ID across
 * postbacks for saving, deleting and assigning groups.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using CyteTra.GNL.Business;
using CyteTra.KRM.Report;

public partial class _RHB_SoruTanimlari_mn : MainPage
{
    /// <summary>
    /// Set at the start of soruKaydet so that CV.Validate, called there when a question number is
    /// already taken, makes CV_ServerValidate report invalid; a new page instance starts each
    /// request with it false.
    /// </summary>
    bool inSaveMode = false;
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs only on the first request; on postbacks the action bar, dropdown items and
        // visibility come back from view state.
        if (!Page.IsPostBack)
        {
            ActionBarKaydet.add(ActionBarButtonType.New);
            ActionBarKaydet.add(ActionBarButtonType.Save);
            ActionBarKaydet.add(ActionBarButtonType.Delete, null, true, null, true, "Rehberlik_RehberlikGorusmeleri_mn_TestBilgisiSil");
            ActionBarKaydet.ApplytoForm();
            // Must run before anything reads ddlTestTurleri, because it inserts the blank item at
            // index 0 that every SelectedIndex != 0 check treats as no type chosen.
            fillDropDownLists();
            EnableCheckForm = true;
            CheckForm = false;
            BLabelKaydedildi.Visible = false;
            // Group assignment stays hidden until an AtamaYap row command makes it visible.
            pnlGrupAtama.Visible = false;

        }
    }
    
    protected void ddlSoruBolumu_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Index 0 in this form is the blank test type, so the grid is only rebound once a real
        // type is selected.
        if (ddlTestTurleri.SelectedIndex != 0)
        {
            grdSoruTanimlari.Rebind();
            lbError.Visible = false;
        }
    }

    protected void CV_ServerValidate(object source, ServerValidateEventArgs args)
    {
        // Becomes invalid only when called during soruKaydet; in any other request the field is
        // still false and validation passes.
        if (inSaveMode)
        {
            args.IsValid = false;
            return;
        }
        args.IsValid = true; ;
    }

    protected void ddlGrupTanimlari_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Changing the group clears any open assignment panel, because that panel was built for
        // the previous group.
        if (ddlTestTurleri.SelectedIndex != 0)
        {
            grdSoruTanimlari.Rebind();
            grdGrupAtama.Rebind();
            pnlGrupAtama.Visible = false;
            lbError.Visible = false;
        }
    }
    protected void ddlTestTurleri_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (ddlTestTurleri.SelectedIndex != 0)
        {
            TestTurleriDAL testTurleriDAL = new TestTurleriDAL();
            // Assumes the lookup returns at least one row; Rows[0] throws if the type ID is not
            // found.
            DataSet dsTestTurleri = testTurleriDAL.FindByTestTurID(ddlTestTurleri.SelectedValue);
            // Group binding is checked before section binding, so a type with both flags set is
            // treated as group-bound only.
            if ((bool)dsTestTurleri.Tables[0].Rows[0]["GrubaBagliMi"] == true)
            {
                lbGrupTanimi.Visible = true;
                ddlGrupTanimlari.Visible = true;
                pnlGrupAtama.Visible = false;
                lbSoruBolumu.Visible = false;
                ddlSoruBolumu.Visible = false;
                // The error label stays visible until a group is picked;
                // ddlGrupTanimlari_SelectedIndexChanged hides it.
                lbError.Visible = true;
                // Items are cleared before refilling, so that switching between group-bound types
                // does not append duplicate group entries.
                ddlGrupTanimlari.Items.Clear();
                fillGrupTanim();
                grdGrupAtama.Rebind();
            }
            else if ((bool)dsTestTurleri.Tables[0].Rows[0]["BolumeBagliMi"] == true)
            {
                lbGrupTanimi.Visible = false;
                ddlGrupTanimlari.Visible = false;
                lbSoruBolumu.Visible = true;
                ddlSoruBolumu.Visible = true;
                pnlGrupAtama.Visible = false;
                lbError.Visible = false;
                ddlSoruBolumu.Items.Clear();
                fillBolumler();
            }
            else
            {
                lbGrupTanimi.Visible = false;
                ddlGrupTanimlari.Visible = false;
                lbSoruBolumu.Visible = false;
                ddlSoruBolumu.Visible = false;
                pnlGrupAtama.Visible = false;
                lbError.Visible = false;
            }
            // Rebinds after the dropdowns are set, because grdSoruTanimlari_NeedDataSource reads
            // the same flags and dropdown indexes to choose its query.
            grdSoruTanimlari.Rebind();

        }
        else
        {
            // Choosing the blank type clears the form and rebinds, which lists questions for the
            // value "-1".
            ekranBosalt();
            lbGrupTanimi.Visible = false;
            ddlGrupTanimlari.Visible = false;
            lbSoruBolumu.Visible = false;
            ddlSoruBolumu.Visible = false;
            pnlGrupAtama.Visible = false;
            lbError.Visible = false;
        }
    }

    protected void ActionBarKaydet_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                {
                    // All three inputs are checked here; a non-numeric question number still
                    // passes this check and is reported as a save error by soruKaydet.
                    if (txtSoruNo.Text != "" && edtSoruMetni.Text != "" && ddlTestTurleri.SelectedIndex != 0)
                    {
                        soruKaydet();                            
                        grdSoruTanimlari.Rebind();
                    }
                    else
                    {
                        cvError.IsValid = false;
                        cvError.Text = ResourceManager.getResourceValue("Rehberlik_SoruTanimlari_mn_SoruMetniBosOlamaz");

                    }
                    // The assignment panel is hidden after every Save, so an assignment must be
                    // reopened with a row command.
                    pnlGrupAtama.Visible = false;
                    txtSoruNo.Focus();
                    break;
                }
            case ActionBarButtonType.Delete:
                {
                    SorularDAL soruControl = new SorularDAL();
                    // Deletion is refused when CheckExists returns any row for the current
                    // question ID, and the resource message is shown through cvError.
                    if (soruControl.CheckExists(soruIDHdn.Value).Tables[0].Rows.Count > 0)
                    {
                        cvError.IsValid = false;
                        cvError.Text = ResourceManager.getResourceValue("Rehberlik_Sorular_mn_HataSoruSil");
                        break;
                    }
                    else
                    {
                        // soruSil deletes only when a grid row is selected; the text boxes are
                        // cleared either way, but soruIDHdn and ustuneKaydetHdn are not reset
                        // here.
                        soruSil();
                        txtSoruNo.Text = String.Empty;
                        edtSoruMetni.Text = String.Empty;
                        break;
                    }
               
                }
        }
    }
    protected void btnSorularKaydet_Click(object sender, EventArgs e)
    {
        sorularKaydet();
    }
    protected void btnPuanTablo_Click(object sender, EventArgs e)
    {
        // Queues a call to the client function puanTablo, which runs when the returned page loads.
        Page.ClientScript.RegisterStartupScript(GetType(), "PUANTABLO", "puanTablo()", true);
            
    }
    protected void btnGrupKaydet_Click(object sender, EventArgs e)
    {
        SoruGruplariDAL dal = new SoruGruplariDAL();
        // One RHBSoruGruplari element is added for each checked group row, each carrying the
        // current question, that row's group and the chosen group definition.
        XMLParameter xml = new XMLParameter();
        
        foreach (GridDataItem item in grdGrupAtama.Items)
        {
            // If nothing is checked, the XML has no elements but is still passed to SaveXML with
            // the group definition and question ID.
            if (((bCheckBox)(item["SeciliMi"].FindControl("chkGrupSeciliMi") as bCheckBox)).Checked)
            {
                string soruID = soruIDHdn.Value;
                string grupID = item["GrupID"].Text;
                XmlElement element = xml.Add("RHBSoruGruplari", "");
                xml.AddAttribute(element, "SoruID", soruID);
                xml.AddAttribute(element, "GrupID", grupID);
                xml.AddAttribute(element, "GrupTanimID", ddlGrupTanimlari.SelectedValue);
            }
        }
        try
        {
            dal.SaveXML(xml.ToString(), ddlGrupTanimlari.SelectedValue, soruIDHdn.Value);
            BLabelKaydedildi.Visible = true;
            lbError.Visible = false;
            // Rebinding makes ItemDataBound read the stored state again, so the checkboxes show
            // what was saved.
            grdGrupAtama.Rebind();
            pnlGrupAtama.Visible = true;
            btnGrupKaydet.Focus();
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.SaveError
        }

    }

    protected void grdGrupAtama_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        TestTurleriDAL dal = new TestTurleriDAL();
        // Lists the groups for the chosen test type and group definition; rows are checked or
        // unchecked later in ItemDataBound.
        DataSet ds = dal.FindGruplar(ddlTestTurleri.SelectedValue, ddlGrupTanimlari.SelectedValue);
        grdGrupAtama.DataSource = ds;
    }
    protected void grdGrupAtama_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            bCheckBox chkblCheckBox = (item["SeciliMi"].FindControl("chkGrupSeciliMi") as bCheckBox);
            SoruGruplariDAL dal=new SoruGruplariDAL();
            // This runs one database query per grid row, checking whether the current question
            // already belongs to this group under the selected group definition.
            DataSet ds = dal.FindByGrupID(soruIDHdn.Value,item["GrupID"].Text,ddlGrupTanimlari.SelectedValue);
            if (ds.Tables[0].Rows.Count > 0)
                chkblCheckBox.Checked = true;
            else
                chkblCheckBox.Checked = false;

        }
    }
    protected void grdSoruTanimlari_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        if (ddlTestTurleri.SelectedIndex != 0)
        {

            TestTurleriDAL testTurleriDAL = new TestTurleriDAL();
            DataSet dsTestTurleri = testTurleriDAL.FindByTestTurID(ddlTestTurleri.SelectedValue);
            // A group-bound type with no group selected drops to the else branch and lists every
            // question of the type; the same happens for a section-bound type when the "Hepsi"
            // item at index 0 is selected.
            if ((bool)dsTestTurleri.Tables[0].Rows[0]["GrubaBagliMi"] == true && ddlGrupTanimlari.SelectedIndex != 0)
            {
                SorularDAL soruDal = new SorularDAL();
                DataSet ds = soruDal.FindByGrupTanimID(ddlGrupTanimlari.SelectedValue, ddlTestTurleri.SelectedValue);
                grdSoruTanimlari.DataSource = ds;
            }
            else if ((bool)dsTestTurleri.Tables[0].Rows[0]["BolumeBagliMi"] == true && ddlSoruBolumu.SelectedIndex != 0)
            {
                SorularDAL soruDal = new SorularDAL();
                DataSet ds = soruDal.FindByBolum(ddlSoruBolumu.SelectedValue);
                grdSoruTanimlari.DataSource = ds;
            }
            else
            {
                SorularDAL soruDal = new SorularDAL();
                DataSet ds = soruDal.Find(ddlTestTurleri.SelectedValue);
                grdSoruTanimlari.DataSource = ds;
            }
        }
        else
        {
            // With no type chosen, the query is still run, with the blank item's value "-1".
            SorularDAL soruDal = new SorularDAL();
            DataSet ds = soruDal.Find(ddlTestTurleri.SelectedValue);
            grdSoruTanimlari.DataSource = ds;
        }
    }
    
    /// <summary>
    /// Runs for each question row: it loads the test type, its application level and its comment
    /// items, fills the row's comment dropdown and decides which scoring columns are visible.
    /// </summary>
    protected void grdSoruTanimlari_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            Button btnAtamaYap = item["AtamaYap"].FindControl("btnAtamaYap") as Button;
            bCheckBox chkbBoxGrupta = (item["PuanTersDeger"].FindControl("chkPuanTersDeger") as bCheckBox);
            bCheckBox chkbBoxOlumlu = (item["OlumluMu"].FindControl("chkOlumluMu") as bCheckBox);
            bDropDownList ddlYorumlar = (item["Yorum"].FindControl("ddlYorum") as bDropDownList);

            // All four optional columns are hidden first, so a column is visible only if one of
            // the checks below turns it on.
            grdSoruTanimlari.MasterTableView.Columns[5].Visible = false; //Ters değer true ya da false olarak seçilmelidir
            grdSoruTanimlari.MasterTableView.Columns[6].Visible = false;
            grdSoruTanimlari.MasterTableView.Columns[7].Visible = false;
            grdSoruTanimlari.MasterTableView.Columns[8].Visible = false;

            // Index 0 is the blank type, so with no type chosen this block still runs, with the
            // value "-1".
            if (ddlTestTurleri.SelectedIndex != -1)
            {


                TestTurleriDAL testTurleriDAL = new TestTurleriDAL();
                DataSet dsTestTurleri = testTurleriDAL.FindByTestTurID(ddlTestTurleri.SelectedValue);

                UygulamaTurleriDAL uygulamaTurleriDAL = new UygulamaTurleriDAL();
                // The application type is found through the test type's UygulamaTurID, and its
                // PuanTersDeger flag decides whether the reverse-score column can be shown.
                DataSet dsUygulamaTurleri = uygulamaTurleriDAL.FindSeviye(Convert.ToInt32(dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"]));


                SoruYorumlariDAL soruYorumlariDAL = new SoruYorumlariDAL();
                DataSet dsYorumlar = soruYorumlariDAL.Find(ddlTestTurleri.SelectedValue);
                // The blank item with value "-1" stays at index 0; sorularKaydet treats index 0 as
                // no comment item and then sends no SoruYorumID.
                ddlYorumlar.Items.Insert(0, new ListItem("", "-1"));
                for (int yorumSayaci = 0; yorumSayaci < dsYorumlar.Tables[0].Rows.Count; yorumSayaci++)
                {
                    // Each entry is shown as MaddeYorum followed by MaddeKisaltma in parentheses,
                    // for example "X (Y)", and its value is the SoruYorumID.
                    ddlYorumlar.Items.Add(new ListItem(dsYorumlar.Tables[0].Rows[yorumSayaci]["MaddeYorum"].ToString() + " (" + dsYorumlar.Tables[0].Rows[yorumSayaci]["MaddeKisaltma"].ToString() + ")", dsYorumlar.Tables[0].Rows[yorumSayaci]["SoruYorumID"].ToString()));
                }
                // The checks run in order and each one sets all four columns, so the last true
                // check wins. For example, if both PuanTersDeger and the type's OlumluMu are true,
                // only column 7 stays visible, and a group-bound type always ends with only column
                // 8.
                if ((bool)dsUygulamaTurleri.Tables[0].Rows[0]["PuanTersDeger"] == true)
                {
                    grdSoruTanimlari.MasterTableView.Columns[5].Visible = true; //Ters değer true ya da false olarak seçilmelidir
                    grdSoruTanimlari.MasterTableView.Columns[6].Visible = false;
                    grdSoruTanimlari.MasterTableView.Columns[7].Visible = false;
                    grdSoruTanimlari.MasterTableView.Columns[8].Visible = false;

                    // A DBNull value gives an empty string from ToString, so the bool cast is
                    // skipped when the column is null and the box stays unchecked.
                    if (DataBinder.Eval(item.DataItem, "TersPuanMi").ToString() != String.Empty)
                    {
                        chkbBoxGrupta.Checked = (bool)DataBinder.Eval(item.DataItem, "TersPuanMi");
                    }
                }
                // Looks only at the first comment row's HesaplamaTurID; the comparison with 5
                // decides whether the comment column is shown and the stored selection restored.
                if (dsYorumlar.Tables[0].Rows.Count > 0 && (int)dsYorumlar.Tables[0].Rows[0]["HesaplamaTurID"] == 5)
                {
                    grdSoruTanimlari.MasterTableView.Columns[5].Visible = false;
                    grdSoruTanimlari.MasterTableView.Columns[6].Visible = true;
                    grdSoruTanimlari.MasterTableView.Columns[7].Visible = false;
                    grdSoruTanimlari.MasterTableView.Columns[8].Visible = false;

                    if (DataBinder.Eval(item.DataItem, "SoruYorumID").ToString() != String.Empty)
                    {
                        ddlYorumlar.SelectedValue =DataBinder.Eval(item.DataItem, "SoruYorumID").ToString();
                    }
                }
                if ((bool)dsTestTurleri.Tables[0].Rows[0]["OlumluMu"] == true)
                {
                    grdSoruTanimlari.MasterTableView.Columns[5].Visible = false; //Ters değer true ya da false olarak seçilmelidir
                    grdSoruTanimlari.MasterTableView.Columns[6].Visible = false;
                    grdSoruTanimlari.MasterTableView.Columns[7].Visible = true;
                    grdSoruTanimlari.MasterTableView.Columns[8].Visible = false;

                    if (DataBinder.Eval(item.DataItem, "OlumluMu").ToString() != String.Empty)
                    {
                        chkbBoxOlumlu.Checked = (bool)DataBinder.Eval(item.DataItem, "OlumluMu");
                    }
                }
                // Column 8 is the only one shown for group-bound types; it is the column that
                // holds the AtamaYap button used to open group assignment.
                if((bool)dsTestTurleri.Tables[0].Rows[0]["GrubaBagliMi"]==true)
                {
                    grdSoruTanimlari.MasterTableView.Columns[5].Visible = false; 
                    grdSoruTanimlari.MasterTableView.Columns[6].Visible = false;
                    grdSoruTanimlari.MasterTableView.Columns[7].Visible = false;
                    grdSoruTanimlari.MasterTableView.Columns[8].Visible = true;
                }


            }
        }
    }

    protected void grdSoruTanimlari_ItemCommand(object source, GridCommandEventArgs e)
    {
        GridDataItem item = e.Item as GridDataItem;
        string soruID = "";
        // The question ID comes from the row's SoruID cell, so that column must be bound in the
        // grid.
        soruID = item["SoruID"].Text; 
        SorularDAL sorular = new SorularDAL();
        DataSet ds = new DataSet();
        if (e.CommandName == "Select")
        {
            ds = sorular.FindBySoruID(soruID);
            // soruGoster also sets soruIDHdn and marks the form to overwrite this question on the
            // next Save.
            soruGoster(ds.Tables[0].Rows[0]);
            soruIDHdn.Value = soruID;
        }
        else if (e.CommandName == "AtamaYap")
        {
            soruIDHdn.Value = soruID;
            // Opens the assignment panel for this question, and the rebind marks the groups it
            // already belongs to.
            pnlGrupAtama.Visible = true;
            grdGrupAtama.Rebind();
            btnGrupKaydet.Focus();
        }

    }



    private void soruGoster(DataRow soruRow)
    {
        if (soruRow != null)
        {

            soruIDHdn.Value = soruRow["SoruID"].ToString();
            edtSoruMetni.Text = soruRow["SoruMetni"].ToString();
            txtSoruNo.Text = soruRow["SoruNo"].ToString();
            ddlTestTurleri.SelectedValue = soruRow["TestTurID"].ToString();
            // The visible label shows which mode the last test type change set, so only the
            // dropdown that matters for that mode is restored from the row.
            if (lbSoruBolumu.Visible == true)
            {
                ddlSoruBolumu.SelectedValue = soruRow["BolumID"].ToString();
            }
            else if (lbGrupTanimi.Visible == true)
            {
                ddlGrupTanimlari.SelectedValue = soruRow["GrupTanimID"].ToString();
            }
            // This flag is read by soruKaydet: "true" keeps soruIDHdn as the ID to save, and
            // anything else creates a new GUID.
            ustuneKaydetHdn.Value = "true";
        }
        else
            ustuneKaydetHdn.Value = "false";
    }

    /// <summary>
    /// Saves per-row scoring settings for every question on the current grid page as one RHBSorular
    /// XML batch.
    /// </summary>
    private void sorularKaydet()
    {
        SorularDAL sorularDAL = new SorularDAL();
        XMLParameter xml = new XMLParameter();
        foreach (GridDataItem item in grdSoruTanimlari.Items)
        {
            bDropDownList ddlYorumlar = (item["Yorum"].FindControl("ddlYorum") as bDropDownList);
            bCheckBox chkbBoxGrupta = (item["PuanTersDeger"].FindControl("chkPuanTersDeger") as bCheckBox);
            bCheckBox chkbOlumlu = (item["OlumluMu"].FindControl("chkOlumluMu") as bCheckBox);

            string soruID = item["SoruID"].Text;
            XmlElement element = xml.Add("RHBSorular", "");
            xml.AddAttribute(element, "SoruID", soruID);
            // Index 0 is the blank item, so a question with no comment item selected gets no
            // SoruYorumID attribute.
            if (ddlYorumlar.SelectedIndex != 0)
            {
                xml.AddAttribute(element, "SoruYorumID", ddlYorumlar.SelectedValue);
            }
            // Column visibility comes from the last ItemDataBound. When column 5 is visible the
            // checkbox value is written as "1" or "0"; when it is hidden, "0" is always written.
            if (grdSoruTanimlari.MasterTableView.Columns[5].Visible == true)
            {
                xml.AddAttribute(element, "TersPuanMi", chkbBoxGrupta.Checked ? "1" : "0");
            }
            else
            {
                xml.AddAttribute(element, "TersPuanMi", chkbBoxGrupta.Checked ? "0" : "0");
            }
            // OlumluMu is written only when its column is shown; otherwise the attribute is left
            // out of the element.
            if (grdSoruTanimlari.MasterTableView.Columns[7].Visible == true)
            {
                xml.AddAttribute(element, "OlumluMu", chkbOlumlu.Checked ? "1" : "0");
            }
            

        }
        try
        {
            // The whole batch goes in one call, so an exception reports a save error for all rows
            // and the saved label stays as it was.
            sorularDAL.SaveXML(xml.ToString());
            BLabelKaydedildi.Visible = true;
            grdSoruTanimlari.Rebind();
            txtSoruNo.Focus();
        }
        catch (Exception e)
        {
            SystemError(SystemErrorMessage.saveError, e); // was SystemErrorMessage.SaveError
        }
    }

    private void soruKaydet()
    {
        inSaveMode = true;
        Nullable<bool> secilenYorum = null;
        SorularDAL sorulardal = new SorularDAL();
        Sorular sorular = new Sorular();
        new SorularDAL().FindBySoruID(soruIDHdn.Value);
        // "true" only after a row was selected through soruGoster, so Save after loading a
        // question overwrites that question; any other value makes a new question.
        if (ustuneKaydetHdn.Value == "true")
            sorular.SoruID = soruIDHdn.Value;
        else
            sorular.SoruID = Guid.NewGuid().ToString();
        TestTurleriDAL testTurleriDAL = new TestTurleriDAL();
        DataSet dsTestTurleri = testTurleriDAL.FindByTestTurID(ddlTestTurleri.SelectedValue);
        sorular.SoruMetni = edtSoruMetni.Text.ToString();
        // Non-numeric text throws a FormatException, which is reported through SystemError and
        // stops the save.
        try
        {
            sorular.SoruNo = Convert.ToInt32(txtSoruNo.Text);
        }
        catch (FormatException ex)
        {
            SystemError(SystemErrorMessage.saveError, ex);
            return;
        }
        sorular.TestTurID = ddlTestTurleri.SelectedValue;
        // The comment item and reverse score always start empty and false here; per-row values are
        // set separately through sorularKaydet.
        sorular.SoruYorumID = null;
        sorular.TersPuanMi = false;
        if ((bool)dsTestTurleri.Tables[0].Rows[0]["GrubaBagliMi"] == true && ddlGrupTanimlari.SelectedIndex!=0)
        {

            // For group-bound types, the question number must be unused within the chosen group
            // definition; a match stops the save and makes CV report invalid.
            if (isGrupTanimli(sorular.SoruID) == true)
            {
                CV.Validate();
                BLabelKaydedildi.Visible = false;
                return;

            }
            sorular.GrupTanimID = ddlGrupTanimlari.SelectedValue;

        }
        else if ((bool)dsTestTurleri.Tables[0].Rows[0]["BolumeBagliMi"] == true && ddlSoruBolumu.SelectedIndex != 0)
        {

            sorular.BolumID = ddlSoruBolumu.SelectedValue;

        }
        else
        { 
            sorular.GrupTanimID = null;
            sorular.BolumID = null;
        }
        // Runs for every test type, after the group check, comparing the number against the whole
        // test type while excluding bazSoruID, so an update can keep its own number.
        if (isBolumTanimli(sorular.SoruID) == true)
        {
            CV.Validate();
            BLabelKaydedildi.Visible = false;
            return;

        }
        
        try
        {
            sorulardal.SaveSorular(sorular.SoruID, sorular.SoruMetni, sorular.TestTurID, sorular.BolumID, sorular.SoruYorumID, secilenYorum, sorular.TersPuanMi, sorular.GrupTanimID, sorular.SoruNo);
            // ekranBosalt clears soruIDHdn, and resetting ustuneKaydetHdn makes the next Save
            // create a new question unless a row is selected again.
            ekranBosalt();
            BLabelKaydedildi.Visible = true;
            sorular.SoruID = soruIDHdn.Value;
            ustuneKaydetHdn.Value = "false";
        }
        catch (Exception e)
        {
            SystemError(SystemErrorMessage.saveError, e); // was SystemErrorMessage.SaveError
        }
    }
    private bool isBolumTanimli(string bazSoruID)
    {
        SorularDAL soruDal = new SorularDAL();
        // Converter.GuidIDConverter(...).Value assumes the ID converts to a GUID; soruKaydet
        // always passes either a GUID it created or the loaded question's ID.
        return soruDal.Find_BySoruNo(Converter.GuidIDConverter(bazSoruID).Value, txtSoruNo.Text.Trim(), ddlTestTurleri.SelectedValue);

    }
    private bool isGrupTanimli(string bazSoruID)
    {
        SorularDAL soruDal = new SorularDAL();
        return soruDal.Find_BySoruNoGrup(Converter.GuidIDConverter(bazSoruID).Value, txtSoruNo.Text.Trim(), ddlTestTurleri.SelectedValue,ddlGrupTanimlari.SelectedValue);

    }
    private void soruSil()
    {
        // Deletes the question in soruIDHdn, but only while the grid has a selected row; with no
        // selection, nothing happens and no message is shown.
        if (grdSoruTanimlari.SelectedItems.Count > 0)
        {
            try
            {
                string soruID = soruIDHdn.Value;
                new SorularDAL().delete(soruID);
                grdSoruTanimlari.Rebind();
            }
            catch (Exception e)
            {
                SystemError(SystemErrorMessage.deleteError, e); // was SystemErrorMessage.DeleteError
            }
        }

    }
    private void fillDropDownLists()
    {

        TestTurleriDAL testTurleriDAL = new TestTurleriDAL();
        // After the test types are added, the blank item is inserted at index 0 so that the list
        // opens with no type chosen.
        DataSet dsTestTurleri = testTurleriDAL.Find(1, 0);

        fillTestTurleri(dsTestTurleri.Tables[0]);
        ddlTestTurleri.Items.Insert(0, new ListItem("", "-1"));
    }
    private void fillBolumler()
    {
        if (ddlTestTurleri.SelectedIndex!= 0)
        {

            BolumlerDAL test = new BolumlerDAL();
            DataSet ds = test.Find(ddlTestTurleri.SelectedValue);
            fillBolumTanimlari(ds.Tables[0]);
        }
        // The "Hepsi" item with value "-1" is always placed at index 0, and the NeedDataSource
        // section branch treats index 0 as all questions of the type.
        ddlSoruBolumu.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("Rehberlik_SoruTanimlari_mn_Hepsi"), "-1"));

    }
    private void fillTestTurleri(DataTable dt)
    {
        foreach (DataRow rw in dt.Rows)
        {
            ddlTestTurleri.Items.Add(new ListItem(rw["TestTuru"].ToString(), rw["TestTurID"].ToString()));
        }
    }
    private void fillGrupTanim()
    {
        GrupTanimlariDAL grupTanim = new GrupTanimlariDAL();
        DataSet ds = grupTanim.FindGrupTanimlari(ddlTestTurleri.SelectedValue); ;
        fillGrupTanimlari(ds.Tables[0]);
        // A blank item at index 0 means no group is chosen, and the question grid then lists the
        // whole test type.
        ddlGrupTanimlari.Items.Insert(0, new ListItem("", "-1"));
    }
    private void fillGrupTanimlari(DataTable dt)
    {
        foreach (DataRow rw in dt.Rows)
        {
            ddlGrupTanimlari.Items.Add(new ListItem(rw["GrupTanimi"].ToString(), rw["GrupTanimID"].ToString()));
        }
    }
    private void fillBolumTanimlari(DataTable dt)
    {
        foreach (DataRow rw in dt.Rows)
        {

            ddlSoruBolumu.Items.Add(new ListItem(rw["Bolum"].ToString(), rw["BolumID"].ToString()));
        }
    }
    private void atamaYap()
    {
 
    }
    /// <summary>
    /// Clears the question form and rebinds the grid; it does not reset ustuneKaydetHdn, so callers
    /// that need a fresh insert reset it themselves.
    /// </summary>
    private void ekranBosalt()
    {
        grdSoruTanimlari.Rebind();
        soruIDHdn.Value = String.Empty;
        BLabelKaydedildi.Visible = false;
        edtSoruMetni.Text = string.Empty;
        txtSoruNo.Text = string.Empty;
    }

    public override int PageID()
    {
        return 1616;
    }
    /// <summary>
    /// Returns a resource key, not display text.
    /// </summary>
    public override string PageTitle()
    {
        return "Rehberlik_SoruTanimlari_mn_PageTitle";
    }
    public override string PageDescription()
    {
        return "Rehberlik_SoruTanimlari_mn_PageDescription";
    }
}
