/*
 * Code-behind for a candidate-student registration page that clears guardian input fields,
 * maintains a profession list in a side panel, prints a candidate information report and sends the
 * selected candidate to final registration. The candidate is identified throughout by
 * AdayOgrenciIDHiddenField, and user-facing errors go through the CV validator via
 * showResultMessage. Sending starts in bButton_KesinKaydaGonder_Click: if the candidate sits any
 * pre-registration exam of the current education year, those exams are kept in ViewState and shown
 * with a per-subject grid instead of registering. Otherwise KesinKaydaGonder runs one transaction
 * that finds or creates a registration group, records an approval, and picks a random class and a
 * random free student number. The visibility of BLabelKaydedildi then tells the caller whether to
 * send the e-mail.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;
using System.Xml;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using System.Data.Common;
using CyteTra.SNV.Enumeration;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;
using Microsoft.Reporting.WebForms;

public partial class _GNL_AdayOgrenciKayit_mn : MainPage
{
    /// <summary>
    /// Resets every guardian field: text boxes are emptied, checkboxes unchecked, and the province
    /// and district of both district selectors set to 0.
    /// </summary>
    private void veliBilgiTemizle()
    {
        // The relationship list goes back to its second entry, while the gender and profession
        // lists go back to their first.
        YakinligiBDropDownList.SelectedIndex = 1;
        VeliCinsiyetBDropDownList.SelectedIndex = 0;
        VeliAdiBTextBox.Text = "";
        VeliSoyadiBTextBox.Text = "";
        MeslekDetayiBTextBox.Text = "";
        ddlMeslek.SelectedIndex = 0;
        txtBorcluEmailAdresi.Text = "";
        txtBorcluEvTelefonu.Text = "";
        txtBorcluIsTelefonu.Text = "";
        txtBorcluCepTelefonu.Text = "";
        AdresTextBox.Text = "";
        SemtTextBox.Text = "";
        PostaKoduTextBox.Text = "";
        IsAdresTextBox.Text = "";
        IsSemtTextBox.Text = "";
        IsPostaKoduTextBox.Text = "";
        chkVeliMi.Checked = false;
        chkBorcluMu.Checked = false;
        chkDilekceliKayitMi.Checked = false;
        VeliTcKimlikBTextBox.Text = "";

        IlceSelector.IlID = 0;
        IlceSelector1.IlID = 0;
        IlceSelector.IlceID = 0;
        IlceSelector1.IlceID = 0;
    }

    /// <summary>
    /// Opens the profession definition panel and empties grupLb before fillMeslekler runs, so the
    /// list starts empty.
    /// </summary>
    protected void imgMeslekBilgisi_click(object sender, EventArgs e)
    {
        grupLb.Items.Clear();
        pnlMeslekTanim.Visible = true;
        fillMeslekler();
    }

    /// <summary>
    /// Deletes the selected profession only when meslekIDHdn holds an ID and findByMeslekID returns
    /// no relative rows for it. An empty meslekIDHdn also lands in the else branch and shows the
    /// same message about assigned relatives.
    /// </summary>
    protected void silBtn_Click(object sender, EventArgs e)
    {
        YakinDAL yakinDAL = new YakinDAL();
        // The && stops evaluation on an empty hidden field, so Convert.ToInt32 never sees an empty
        // string.
        if (meslekIDHdn.Value != String.Empty && yakinDAL.findByMeslekID(Convert.ToInt32(meslekIDHdn.Value)).Tables[0].Rows.Count == 0)
        {
            try
            {
                MeslekDAL mDAL = new MeslekDAL();
                int meslekID = Convert.ToInt32(meslekIDHdn.Value);
                mDAL.deleteByMeslek(meslekID);
                fillMeslekler();
            }
            catch (Exception ex)
            {
                // On a failed delete the message goes to CV and fillMeslekler is not called, so
                // the list stays as it was.
                showResultMessage(ex.Message, MesajTipleri.EntryLabelError);
            }
        }
        else
        {
            CV.IsValid = false;
            CV.Text =
                "Silmek istediğiniz meslek bir veya daha fazla yakına atanmıştır. Silme işlemi yapamazsınız.";
        }
    }

    /// <summary>
    /// Clearing meslekIDHdn makes the next duzenleBtn_Click treat the entry as new, because the
    /// empty branch there is taken.
    /// </summary>
    protected void yeniBtn_Click(object sender, EventArgs e)
    {
        meslekIDHdn.Value = string.Empty;
        grupAdiTxt.Text = string.Empty;
        grupAdiTxt.Focus();
    }

    protected void kapatBtn_Click(object sender, EventArgs e)
    {
        pnlMeslekTanim.Visible = false;
        meslekIDHdn.Value = string.Empty;
    }

    /// <summary>
    /// Saves the typed profession name and does nothing when the name box is empty. The ID passed
    /// to Save1 is meslekIDHdn as it stands, unless FindByOrder finds no row for the looked-up ID.
    /// In that case the new ID is the total profession count plus one.
    /// </summary>
    protected void duzenleBtn_Click(object sender, EventArgs e)
    {
        if (grupAdiTxt.Text != string.Empty)
        {
            try
            {
                MeslekDAL mDAL = new MeslekDAL();
                int ID;
                // With nothing selected, the fixed number below is looked up in place of a
                // selected ID.
                if (meslekIDHdn.Value == "")
                {
                    ID = 1002011;
                }
                else
                {
                    ID = Convert.ToInt32(meslekIDHdn.Value);
                }
                DataSet dsMeslek = new MeslekDAL().FindByOrder(ID);
                DataSet dsMeslek1 = new MeslekDAL().Find();
                if (dsMeslek.Tables[0].Rows.Count == 0)
                {
                    // Example: with 14 rows from Find, meslekIDHdn becomes "15". When FindByOrder
                    // does return rows, the existing value is passed to Save1 unchanged.
                    meslekIDHdn.Value = (Convert.ToInt32(dsMeslek1.Tables[0].Rows.Count) + 1).ToString();
                }
                mDAL.Save1(Convert.ToInt32(meslekIDHdn.Value), grupAdiTxt.Text);
                // Both the name and the selected ID are cleared after saving, so the next entry
                // starts as new.
                grupAdiTxt.Text = string.Empty;
                meslekIDHdn.Value = string.Empty;
                fillMeslekler();
            }
            catch (Exception ex)
            {
                showResultMessage(ex.Message, MesajTipleri.EntryLabelError);
            }
        }
    }

    #region "UserControl"

    /// <summary>
    /// These overrides of MainPage members return this page's fixed number and two fixed strings
    /// for its title and description.
    /// </summary>
    public override int PageID()
    {
        return 177;
    }

    public override string PageTitle()
    {
        return "AdayOgrenciKayit_mn_PageTitle" ;
    }

    public override string PageDescription()
    {
        return "AdayOgrenciKayit_mn_PageDescription" ;
    }

    #endregion

    #region Diğer Metodlar

    /// <summary>
    /// Prints the information form of the current candidate and returns at once when no candidate
    /// is loaded.
    /// </summary>
    protected void btnYazdir_Click(object sender, EventArgs e)
    {
        if (AdayOgrenciIDHiddenField.Value == "")
            return;

        ReportParameters reportParameters = new ReportParameters();
        // The _BRALATIX report runs only when the isBRALATIX setting is present and parses as
        // true. A missing, empty or "false" value selects the standard report. Convert.ToBoolean
        // throws on text other than true or false.
        if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
        {
            if (Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
            {
                reportParameters.ReportPath = "/CyteTra.GNL.Reports/AdayOgrenciBilgiFormu_BRALATIX";
            }
            else
            {
                reportParameters.ReportPath = "/CyteTra.GNL.Reports/AdayOgrenciBilgiFormu";
            }
        }
        else
        {
            reportParameters.ReportPath = "/CyteTra.GNL.Reports/AdayOgrenciBilgiFormu";
        }
        


        // The report receives two parameters: the candidate ID and the connection string from
        // DALGlobalVariables. ReportManager runs it against this Page.
        ReportParameter[] rp = new ReportParameter[2];
        rp[0] = new ReportParameter("AdayOgrenciID", AdayOgrenciIDHiddenField.Value);
        rp[1] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        reportParameters.RptParameters = rp;

        ReportManager rm = new ReportManager(Page, reportParameters);
        rm.Execute();
    }

    /// <summary>
    /// Entry point for sending a candidate to final registration. The guardian and debtor check
    /// runs only when a candidate ID is present, and on failure its message is already on CV. With
    /// no ID, the query below filters on an empty key, and KesinKaydaGonder then does nothing.
    /// </summary>
    protected void bButton_KesinKaydaGonder_Click(object sender, EventArgs e)
    {
        String sqlstr = "";

        if (!string.IsNullOrEmpty(AdayOgrenciIDHiddenField.Value))
        {
            if (!KesinKayitIcinVeliVeBorcluKontrolu())
            {
                return;
            }

        }

        // Lists the pre-registration exams (isOnKayitSinavi = 1) of the user's education year in
        // which this candidate is seated. The joins run from the exam through exam class, exam
        // student and student level to the person and candidate rows. The year is cast to int, and
        // single quotes in the ID are doubled before concatenation.
        sqlstr = "";
        sqlstr = sqlstr + " SELECT  ss.SinavID ,                                                                          ";
        sqlstr = sqlstr + "         ss.SinavKodu ,                                                                        ";
        sqlstr = sqlstr + "         ss.SinavTarihi ,                                                                      ";
        sqlstr = sqlstr + "         sso.SinavOgrenciID                                                                    ";
        sqlstr = sqlstr + " FROM    dbo.SNV_Sinavlar ss                                                                   ";
        sqlstr = sqlstr + "         INNER JOIN dbo.SNV_SinavSiniflari sss ON sss.SinavID = ss.SinavID                     ";
        sqlstr = sqlstr + "         INNER JOIN dbo.SNV_SinavOgrencileri sso ON sso.SinavSinifID = sss.SinavSinifID        ";
        sqlstr = sqlstr + "         INNER JOIN dbo.GNL_OgrenciSeviyeleri gos ON gos.OgrenciSeviyeID = sso.OgrenciSeviyeID ";
        sqlstr = sqlstr + "         INNER JOIN dbo.GNL_Kisiler gk ON gk.KisiID = gos.OgrenciID ";
        sqlstr = sqlstr + "         INNER JOIN dbo.GNL_AdayOgrenciler gao ON gao.AdayOgrenciID = gk.KisiID ";
        sqlstr = sqlstr + " WHERE   ss.isOnKayitSinavi = 1 ";
        sqlstr = sqlstr + "         AND ss.EgitimYilID = " + ((int)CurrentUser.EgitimYili).ToString() + " ";
        sqlstr = sqlstr + "         AND gk.KisiID = '" + AdayOgrenciIDHiddenField.Value.Replace("'", "''") + "' ";


        DataSet dsSinav = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sqlstr);

        // If at least one exam is found, registration does not happen in this call. The table is
        // kept in ViewState so that the selection handler can look up rows on later postbacks. The
        // labels are filled, the first exam is selected, and the handler is called directly with
        // null arguments to show its date and subject grid.
        if (dsSinav.Tables[0].Rows.Count > 0)
        {
            ViewState["dt_SinavBilgileri"] = dsSinav.Tables[0];
            radWindowDurumu = "1";
            bLabel_KimlikNumarasi.Text = TcKimlikBTextBox.Text;
            bLabel_ogrenciAdiSoyadi.Text = AdiBTextBox.Text.ToUpper() + " " + SoyadiBTextBox.Text.ToUpper();
            bDropDownList_Sinavlar.DataSource = dsSinav;
            bDropDownList_Sinavlar.DataValueField = "SinavID";
            bDropDownList_Sinavlar.DataTextField = "SinavKodu";
            bDropDownList_Sinavlar.DataBind();
            bDropDownList_Sinavlar.SelectedIndex = 0;
            bDropDownList_Sinavlar_SelectedIndexChanged(null, null);
            return;

        }
        // The success label is hidden first because its Visible state after KesinKaydaGonder is
        // the only success signal read here. The e-mail goes to hdnYakinID together with the
        // school entity loaded for CurrentUser.OkulID.
        BLabelKaydedildi.Visible = false;
        KesinKaydaGonder();
        if (BLabelKaydedildi.Visible)
            SendEmail(hdnYakinID.Value, (Okul)new OkulDAL().convertToEntity(new OkulDAL().getByID(CurrentUser.OkulID)));
    }


    /// <summary>
    /// Performs final registration inside one transaction. The steps are an optional quota check,
    /// group membership, an approval record, a class choice and a student-number choice, followed
    /// by a save that depends on settings. Each stop path rolls back and reports its own message.
    /// Only a full run commits and shows BLabelKaydedildi.
    /// </summary>
    void KesinKaydaGonder()
    {


        // The guardian and debtor check runs again here, so failing it returns before the success
        // label can be shown.
        if (!string.IsNullOrEmpty(AdayOgrenciIDHiddenField.Value))
        {
            if (!KesinKayitIcinVeliVeBorcluKontrolu())
            {
                return;
            }
            BLabelKaydedildi.Visible = false;
            BLabelError.Visible = false;
            // The writes below receive tran. Early returns call Rollback explicitly before
            // leaving, and the catch rolls back as well.
            using (DbTransaction tran = new CyteTra.GNL.Data.DAL().getTransaction())
            {

                try
                {

                    string sqlstr = "";
                    string message = "";
                    // The quota check runs whenever the isBRALATIX key is non-empty, whatever its
                    // value. Example: 30 registered against a quota of 30 stops with a rollback,
                    // while 29 against 30 continues.
                    if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        DataSet dsController = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "exec PRC_AdayKayitKontenjanKontrolu '" + CurrentUser.OkulID + "' , '" + CurrentUser.DersYiliID + "','" + int.Parse(SeviyeBDropDownList.SelectedValue).ToString() + "'");
                        // Both counts come from the first result row. If the procedure returns no
                        // row, Rows[0] throws and the catch reports the error.
                        string tKayitliOgrenciSayisi = dsController.Tables[0].Rows[0]["KayitliOgrenciSayisi"].ToString();
                        string tKontenjanSayisi = dsController.Tables[0].Rows[0]["KontenjanSayisi"].ToString();

                        if (Convert.ToInt32(tKayitliOgrenciSayisi) >= Convert.ToInt32(tKontenjanSayisi))
                        {
                            tran.Rollback();
                            message = "Kontenjan dolmuştur.";
                            showResultMessage(message, MesajTipleri.EntryLabelError);
                            return; 
                        }
                    }

                    // A candidate who already belongs to a registration group keeps that group,
                    // and no new membership is written.
                    sqlstr = "";
                    sqlstr = sqlstr + "SELECT gakgo.AdayKayitGrupID FROM dbo.GNL_AdayKayitGrupOgrencileri gakgo WHERE gakgo.AdayOgrenciID = '" + AdayOgrenciIDHiddenField.Value.Replace("'", "''") + "'";
                    DataSet dsAdayKayitGrupOgrencileri = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sqlstr);
                    string adayKayitGrupId = "";
                    if (dsAdayKayitGrupOgrencileri.Tables[0].Rows.Count > 0)
                    {
                        adayKayitGrupId = dsAdayKayitGrupOgrencileri.Tables[0].Rows[0][0].ToString();
                    }
                    else
                    {
                        // Otherwise a group name is built from the first letter of each word of
                        // the school name, a fixed phrase and the year as an int. Example: "Ata
                        // Fen Lisesi" with a year casting to 2024 gives "AFL Kesin Kayda
                        // Gönderilenler 2024".
                        string[] s = CurrentUser.OkulAdi.Split(' ');
                        string s1 = "";
                        for (int i = 0; i < s.Length; i++)
                            s1 += s[i][0].ToString();
                        s1 += " Kesin Kayda Gönderilenler ";
                        s1 += ((int)CurrentUser.EgitimYili).ToString();
                        // A group with that name is reused when one exists. Otherwise a group is
                        // created with a new GUID for the user's school and year. The candidate is
                        // then added to the group through an XML list holding one ID.
                        DataSet dsAdayKayitGrupAdi = new AdayKayitGrupDAL().FindByAdayKayitGrupADI(s1, tran);
                        if (dsAdayKayitGrupAdi.Tables[0].Rows.Count > 0)
                        {
                            adayKayitGrupId = dsAdayKayitGrupAdi.Tables[0].Rows[0]["AdayKayitGrupID"].ToString();
                        }
                        else
                        {
                            adayKayitGrupId = Guid.NewGuid().ToString();
                            AdayKayitGruplari adayKayitGrupEtities = new AdayKayitGruplari();
                            adayKayitGrupEtities.AdayKayitGrupAdi = s1;
                            adayKayitGrupEtities.AdayKayitGrupID = adayKayitGrupId;
                            adayKayitGrupEtities.OkulID = CurrentUser.OkulID;
                            adayKayitGrupEtities.EgitimYili = CurrentUser.EgitimYili;
                            new AdayKayitGrupDAL().save(adayKayitGrupEtities, tran);
                        }
                        dsAdayKayitGrupAdi.Dispose();
                        string xmlData = XMLList.getIDListAsXML(new List<string>() { AdayOgrenciIDHiddenField.Value });
                        new AdayKayitGrupOgrenciDAL().SaveXML(xmlData, adayKayitGrupId, false, CurrentUser.DersYiliID, tran);
                    }


                    // The membership is read inside tran so that a row written just above is
                    // visible. If no row is found, the ID stays empty.
                    string adayKayitGrupOgrenciId = string.Empty;
                    DataSet dsAdayKayitGrupOgrencileri1 = new AdayKayitGrupOgrenciDAL().FindByOgrenciID(AdayOgrenciIDHiddenField.Value, CurrentUser.DersYiliID, tran);
                    if (dsAdayKayitGrupOgrencileri1.Tables[0].Rows.Count > 0)
                    {
                        adayKayitGrupOgrenciId = dsAdayKayitGrupOgrencileri1.Tables[0].Rows[0]["AdayKayitGrupOgrenciID"].ToString();
                    }
                    // Builds one GNLOnaylananOgrenciler element with a fresh GUID, the candidate,
                    // the membership and the user's school as both preferred and registering
                    // school. Approval is flagged 1 and stamped with server local time as
                    // yyyy-MM-dd HH:mm:ss. The final-registration, cancel and preparatory flags
                    // are all 0.
                    XMLParameter xmlP = new XMLParameter();
                    XmlElement xel1 = xmlP.Add("GNLOnaylananOgrenciler", "");
                    xmlP.AddAttribute(xel1, "AdayOgrenciOnayID", Guid.NewGuid().ToString());
                    xmlP.AddAttribute(xel1, "AdayOgrenciID", AdayOgrenciIDHiddenField.Value);
                    xmlP.AddAttribute(xel1, "AdayKayitGrupOgrenciID", adayKayitGrupOgrenciId);
                    xmlP.AddAttribute(xel1, "OkulTercihID", CurrentUser.OkulID);
                    xmlP.AddAttribute(xel1, "OnayYapilacakMi", "1");
                    xmlP.AddAttribute(xel1, "OnayTarihi", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                    xmlP.AddAttribute(xel1, "KesinKayitYapildiMi", "0");
                    xmlP.AddAttribute(xel1, "IptalMi", "0");
                    xmlP.AddAttribute(xel1, "HazirlikOkuduMu", "0");
                    xmlP.AddAttribute(xel1, "HazirlikAtlamaSinavinaGirecekMi", "0");
                    xmlP.AddAttribute(xel1, "KesinKayitEdildigiOkul", CurrentUser.OkulID);
                    new AdayOgrenciOnaylariDAL().SaveXML(xmlP.ToString(), tran);

                    // This institution setting selects the class source. When it is false, the
                    // real classes of the level for the lesson year are read in tran. When it is
                    // true, PRC_GNL_SanalSinif_Save runs first and find_forSanal then reads the
                    // classes.
                    DataSet dsSinifYontemi = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT isOgrencilerKesinKayittanSonraKaydedilsin FROM dbo.ONK_KurumAyarlari");
                    DataSet dsSinif;
                    if (!Convert.ToBoolean(dsSinifYontemi.Tables[0].Rows[0]["isOgrencilerKesinKayittanSonraKaydedilsin"].ToString()))
                    {
                        dsSinif = new SinifDAL().Find_ByDersYiliIDAndSeviyeID(CurrentUser.DersYiliID, int.Parse(SeviyeBDropDownList.SelectedValue), tran);
                    }
                    else
                    {
                        DataSet dtsanal = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "exec PRC_GNL_SanalSinif_Save '" + CurrentUser.DersYiliID + "','" + int.Parse(SeviyeBDropDownList.SelectedValue).ToString() + "'");
                        dsSinif = new SinifDAL().find_forSanal(CurrentUser.DersYiliID, int.Parse(SeviyeBDropDownList.SelectedValue));
                    }

                    // A class is picked at random: Next(0, n) returns 0 to n-1, so 4 classes give
                    // index 0 to 3. With no class found, the transaction is rolled back and a
                    // resource message is shown.
                    string gelecekYilSinifi = string.Empty;
                    if (dsSinif.Tables[0].Rows.Count > 0)
                    {
                        int siranoGelen = 0;
                        siranoGelen = new Random().Next(0, dsSinif.Tables[0].Rows.Count);
                        gelecekYilSinifi = dsSinif.Tables[0].Rows[siranoGelen]["SinifID"].ToString();
                    }
                    else
                    {
                        tran.Rollback();
                        message = ResourceManager.getResourceValue("OAdayOgrenci_AtanacakSubeHatasi");
                        showResultMessage(message, MesajTipleri.EntryLabelError);
                        return;
                    }
                    dsSinif.Dispose();

                    // Number assignment needs an aday-kayıt setting row for the school and level
                    // in which both BasBosNumara and BitBosNumara are set. Without one, the else
                    // branch shows a message in BLabelError, rolls back and rebinds the grid.
                    bool bosNumaraValue = false;
                    // Aday kayıt ayarları kontrol ediliyor.
                    DataSet dsAda = new AdayKayitAyarDAL().Find(CurrentUser.OkulID, int.Parse(SeviyeBDropDownList.SelectedValue), tran);
                    int bosNumara = 0;
                    if (dsAda.Tables[0].Rows.Count > 0 &&
                        dsAda.Tables[0].Rows[0]["BasBosNumara"] != DBNull.Value &&
                        dsAda.Tables[0].Rows[0]["BitBosNumara"] != DBNull.Value)
                    {
                        // Free numbers inside the configured range are fetched in tran, and one
                        // row is chosen at random. A Num that does not parse leaves bosNumara at 0
                        // while the found flag is still set.
                        DataSet dsSiraNo = new OgrenciOkulBilgileriDAL().find_forBosOgrenciNoTekrarsiz(
                            CurrentUser.OkulID,
                            CurrentUser.DersYiliID,
                            Convert.ToInt32(dsAda.Tables[0].Rows[0]["BasBosNumara"]),
                            Convert.ToInt32(dsAda.Tables[0].Rows[0]["BitBosNumara"]),
                            1,
                            0,
                            tran);
                        if (dsSiraNo.Tables[0].Rows.Count > 0)
                        {
                            int siranoGelen;
                            siranoGelen = new Random().Next(0, dsSiraNo.Tables[0].Rows.Count);
                            int.TryParse(dsSiraNo.Tables[0].Rows[siranoGelen]["Num"].ToString(), out bosNumara);
                            bosNumaraValue = true;
                        }
                        if (!bosNumaraValue)
                        {
                            tran.Rollback();
                            message = ResourceManager.getResourceValue("OAdayOgrenci_NumaraAtamaHatasi");
                            showResultMessage(message, MesajTipleri.EntryLabelError);
                            return;
                        }
                        // The candidate is loaded with relatives inside tran. If it is not found,
                        // the new empty entity still receives the class and number.
                        AdayOgrenci adayOgrenci = new AdayOgrenci();
                        DataSet dsAdayOgrenci = new AdayOgrenciDAL().FindByOgrenciIDDersYiliIDWithYakin(AdayOgrenciIDHiddenField.Value, CurrentUser.DersYiliID, tran);
                        if (dsAdayOgrenci.Tables.Count > 0) {
                            if (dsAdayOgrenci.Tables[0].Rows.Count > 0)
                            {
                                adayOgrenci = (AdayOgrenci)new AdayOgrenciDAL().convertToEntity(dsAdayOgrenci.Tables[0].Rows[0]);
                            }
                        }
                        adayOgrenci.GelecekYilSinifi = gelecekYilSinifi;
                        adayOgrenci.GelecekYilOgrenciNo = bosNumara;
                        // The class and number are saved only when isBRALATIX parses as true or
                        // the institution setting is true. Otherwise they are assigned here but
                        // not saved by this method.
                        if(!String.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"])){
                            new AdayOgrenciDAL().save(adayOgrenci, tran);
                        }else if (Convert.ToBoolean(dsSinifYontemi.Tables[0].Rows[0]["isOgrencilerKesinKayittanSonraKaydedilsin"].ToString()))
                        {
                            new AdayOgrenciDAL().save(adayOgrenci, tran);
                        }
                        dsAdayOgrenci.Dispose();
                    }
                    else
                    {
                        BLabelError.Text = "Lütfen 'Aday Kayıt Ayarları' sayfasından seviyeye ait uygun atanacak numaraları seçiniz.";
                        BLabelError.Visible = true;
                        tran.Rollback();
                        OgrenciListesiBGrid.Rebind();
                        return;

                    }

                    // Commit is reached only after every check above has passed. The success label
                    // shown next is what the calling handler reads.
                    tran.Commit();
                    OgrenciListesiBGrid.Rebind();
                    BLabelKaydedildi.Visible = true;
                }
                catch (Exception exx)
                {
                    // Any exception leaves the success label hidden, puts the exception text in
                    // BLabelError and rolls back.
                    BLabelError.Visible = true;
                    BLabelError.Text = exx.Message;
                    tran.Rollback();
                }
            }
        }
    }

    /// <summary>
    /// CV serves as the page message area. Setting IsValid to false makes the validator render
    /// Text, styled by the CSS class named after the MesajTipleri member.
    /// </summary>
    private void showResultMessage(String mesaj, MesajTipleri hatatipi)
    {
        CV.Text = mesaj;
        CV.CssClass = hatatipi.ToString();
        CV.IsValid = false;
    }

    /// <summary>
    /// Allows final registration only when the candidate has relatives and the rows contain at
    /// least one guardian and at least one debtor. The two flags may come from different relatives:
    /// A with isVeli true and B with isBorclu true passes. DBNull counts as not set.
    /// </summary>
    private bool KesinKayitIcinVeliVeBorcluKontrolu()
    {
        DataSet dsYakinlar = new AdayOgrenciYakinlariDAL().FindByAdayOgrenci(AdayOgrenciIDHiddenField.Value);
        if (dsYakinlar == null || dsYakinlar.Tables.Count == 0 || dsYakinlar.Tables[0].Rows.Count == 0)
        {
            showResultMessage(
                "Kesin kayda göndermek için öğrenciye kayıtlı en az bir yakın bulunmalı; yakınlar listesinden veli ve muhasebe borçlusu işaretlemelerini yapınız.",
                MesajTipleri.EntryLabelError);
            return false;
        }

        bool adVeliVar = false, adBorcluVar = false;
        foreach (DataRow dr in dsYakinlar.Tables[0].Rows)
        {
            if (dr["isVeli"] != DBNull.Value && Convert.ToBoolean(dr["isVeli"].ToString()))
                adVeliVar = true;
            if (dr["isBorclu"] != DBNull.Value && Convert.ToBoolean(dr["isBorclu"].ToString()))
                adBorcluVar = true;
        }
        if (!(adVeliVar && adBorcluVar))
        {
            showResultMessage(
                "Kesin kayda göndermek için en az bir veli ve en az bir muhasebe borçlusu (yakın) tanımlanmalıdır. Yakınlar listesinde ilgili kutuları işaretleyip kaydediniz.",
                MesajTipleri.EntryLabelError);
            return false;
        }

        return true;
    }

    #endregion

    /// <summary>
    /// Finds the selected exam in the ViewState table by SinavID and fills the date label and
    /// SinavOgrenciId before rebuilding the subject grid. The empty catch absorbs a missing table
    /// or an empty match, where [0] throws, and leaves the labels as they were.
    /// </summary>
    protected void bDropDownList_Sinavlar_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            DataRow drSinavBilgi = ((DataTable)ViewState["dt_SinavBilgileri"]).Select("SinavID = '" + bDropDownList_Sinavlar.SelectedValue + "'")[0];
            bLabel_SinavTarihi.Text = drSinavBilgi["SinavTarihi"].ToString();
            SinavOgrenciId = drSinavBilgi["SinavOgrenciID"].ToString();
            GrdSinavDersleriCreate();
        }
        catch { }

    }


    /// <summary>
    /// Builds a new subject grid on every call with fixed control IDs and puts it alone into
    /// pnlSinavDersleri. Rows come from GrdSinavDersleriNeedDataSource. The two template columns
    /// carry the exam subject IDs, followed by category, subject and question count.
    /// </summary>
    private void GrdSinavDersleriCreate()
    {
        GrdSinavDersleri = new bGrid();
        GrdSinavDersleri.Width = Unit.Percentage(100);
        GrdSinavDersleri.MasterTableView.Width = Unit.Percentage(100);
        GrdSinavDersleri.MasterTableView.ID = "GRD_SD_MTV";
        GrdSinavDersleri.ID = "GRD_SD";
        GrdSinavDersleri.AllowMultiRowSelection = false;
        GrdSinavDersleri.ClientSettings.Selecting.AllowRowSelect = false;
        GrdSinavDersleri.EnableAJAX = false;
        GrdSinavDersleri.AllowPaging = false;
        GrdSinavDersleri.ClientSettings.EnablePostBackOnRowClick = false;

        GrdSinavDersleri.ColumnList.Add(bGridColumnType.Template, "", "", CyteTra.SNV.Business.SinavDersleriBLL.DAL.FIELD_SINAVDERSID, CyteTra.SNV.Business.SinavDersleriBLL.DAL.FIELD_SINAVDERSID, false, false); // was bGridColumnType.TemplateColumn
        GrdSinavDersleri.ColumnList.Add(bGridColumnType.Template, "", "", CyteTra.SNV.Business.SinavDersleriBLL.DAL.FIELD_SINAVDERSSABITID, CyteTra.SNV.Business.SinavDersleriBLL.DAL.FIELD_SINAVDERSSABITID, false, false); // was bGridColumnType.TemplateColumn
        GrdSinavDersleri.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinavOgrencisi_BolumKategoriAdi"), "", CyteTra.OD.Business.OgrenciSonuclariBLL.DAL.SP_FIELD_BOLUMKATEGORIADI, CyteTra.OD.Business.OgrenciSonuclariBLL.DAL.SP_FIELD_BOLUMKATEGORIADI, true, Unit.Percentage(25), HorizontalAlign.Left);
        GrdSinavDersleri.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinavOgrencisi_DersAdi"), "", CyteTra.OD.Business.OgrenciSonuclariBLL.DAL.SP_FIELD_DERSADI, CyteTra.OD.Business.OgrenciSonuclariBLL.DAL.SP_FIELD_DERSADI, true, Unit.Percentage(25), HorizontalAlign.Left);
        GrdSinavDersleri.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinavOgrencisi_DersSoruSayisi"), "", CyteTra.OD.Business.OgrenciSonuclariBLL.DAL.SP_FIELD_DERSSORUSAYISI, CyteTra.OD.Business.OgrenciSonuclariBLL.DAL.SP_FIELD_DERSSORUSAYISI, true, Unit.Percentage(10), HorizontalAlign.Center);
        // For the BYSDeneme and BYSDenemeOnay exam types, the correct and wrong columns are left
        // out and AJAX is turned on for RAM instead.
        if (CurrentUser.AktifSinavTuru == SinavTurleri.BYSDeneme || CurrentUser.AktifSinavTuru == SinavTurleri.BYSDenemeOnay)
        {
            RAM.EnableAJAX = true;
        }
        else
        {

            GrdSinavDersleri.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinavOgrencisi_Dogru"), "", CyteTra.OD.Business.OgrenciSonuclariBLL.DAL.FIELD_DOGRUSAYISI, CyteTra.OD.Business.OgrenciSonuclariBLL.DAL.FIELD_DOGRUSAYISI, true, Unit.Percentage(10), HorizontalAlign.Center);
            GrdSinavDersleri.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinavOgrencisi_Yanlis"), "", CyteTra.OD.Business.OgrenciSonuclariBLL.DAL.FIELD_YANLISSAYISI, CyteTra.OD.Business.OgrenciSonuclariBLL.DAL.FIELD_YANLISSAYISI, true, Unit.Percentage(10), HorizontalAlign.Center);
        }
        // The blank-answer column is added for every exam type, while net appears only outside the
        // two BYSDeneme types.
        GrdSinavDersleri.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinavOgrencisi_Bos"), "", CyteTra.OD.Business.OgrenciSonuclariBLL.DAL.FIELD_BOSSAYISI, CyteTra.OD.Business.OgrenciSonuclariBLL.DAL.FIELD_BOSSAYISI, true, Unit.Percentage(10), HorizontalAlign.Center);
        if (CurrentUser.AktifSinavTuru != SinavTurleri.BYSDeneme && CurrentUser.AktifSinavTuru != SinavTurleri.BYSDenemeOnay)
        {
            GrdSinavDersleri.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinavOgrencisi_Net"), "", CyteTra.OD.Business.OgrenciSonuclariBLL.DAL.FIELD_NET, CyteTra.OD.Business.OgrenciSonuclariBLL.DAL.FIELD_NET, true, Unit.Percentage(10), HorizontalAlign.Center);
        }
        // ApplyColumns runs after every column has been added. The panel is then cleared so that
        // the new grid replaces any earlier one.
        GrdSinavDersleri.ApplyColumns();

        GrdSinavDersleri.MasterTableView.AllowCustomSorting = false;
        GrdSinavDersleri.NeedDataSource += new GridNeedDataSourceEventHandler(GrdSinavDersleriNeedDataSource);
        pnlSinavDersleri.Controls.Clear();
        pnlSinavDersleri.Controls.Add(GrdSinavDersleri);

    }

}
