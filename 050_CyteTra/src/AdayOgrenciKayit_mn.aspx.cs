/*
 * Drives a candidate registration page. A national ID lookup fills the candidate and guardian
 * fields, a guardian ID lookup fills only the guardian fields, and the two grids load saved
 * records back into the same controls. All checks share the CV validator, whose IsValid flag
 * decides whether the second action-bar button is enabled. The hidden fields
 * AdayOgrenciIDHiddenField and hdnYakinID carry the current candidate and relative IDs between
 * postbacks, and AdayOgrenciYakinID names the candidate–relative link that the relatives grid
 * highlights on each render. Selecting a candidate shows either the interview-result panel or the
 * scholarship panel, chosen by the level's GirisTuru value.
 */
using System;
using System.Web.Configuration;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.UI.WebControl;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using System.Data;
using CyteTra.GNL.Common.Util;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities.Utility;
using CyteTra.GNL.Report.Onkayit;
using CyteTra.OGT.Data;
using System.Data.Common;
using CyteTra.GNL.Common;




public partial class _GNL_AdayOgrenciKayit_mn : MainPage
{
    /// <summary>
    /// Looks up a person by national ID and branches. If that person is a candidate for the current
    /// user's DersYiliID, the form is filled from the candidate record and then from its linked
    /// relative. Otherwise the person is checked against relative links and teacher records and
    /// rejected as a student if found in either. A person not found at all leaves the form
    /// untouched, and only the button state at the end is set.
    /// </summary>
    private void tcKimlikControl(long tckimlikNo)
    {
        DataSet ds = ( new KisiDAL() ).find_byTCKimlikNo(tckimlikNo);
        string ogrenciID = "";
        string yakinID = "";

        if (ds.Tables[0].Rows.Count > 0)
        {

            Ogrenci ogrenci = new Ogrenci();
            AdayOgrenci aday = new AdayOgrenci();

            OgrenciDAL ogrenciDal = new OgrenciDAL();
            AdayOgrenciDAL adayOgrenciDal = new AdayOgrenciDAL();

            Kisi yakinKisi = new Kisi();
            AdayOgrenci yakinAday = new AdayOgrenci();

            Kisi kisi = new Kisi();
            KisiDAL kisiDAL = new KisiDAL();

            // Only the first matching person row is used. Its KisiID serves as the candidate ID in
            // the lookup below and as the relative and teacher ID in the else branch.
            ogrenciID = ds.Tables[0].Rows[0]["KisiID"].ToString();
            AdayOgrenciDAL adayDal = new AdayOgrenciDAL();
            aday = (AdayOgrenci)adayDal.convertToEntity(adayDal.FindByAdayOgrenciIDDersYiliID(ogrenciID, CurrentUser.DersYiliID));

            if (aday != null)
            {
                // A current-year candidate was found, so both yeni and kayitEdilebilir become
                // false and the form is treated as an existing record.
                yeni = kayitEdilebilir = false;
                TcKimlikBTextBox.Text = aday.TCKimlikNo.ToString();
                AdayOgrenciIDHiddenField.Value = aday.ID;
                SeviyeBDropDownList.SelectedValue = aday.SeviyeID.ToString();
            

                // Enum-typed values are cast to int so their text matches the dropdown item
                // values.
                CinsiyetBDropDownList.SelectedValue = ((int)aday.Cinsiyeti).ToString();
                ddlIkinciYabanciDil.SelectedValue = ((int)aday.IkinciYabanciDilID).ToString();
                txtSiraNo.Text = aday.SiraNo.ToString();

                AdiBTextBox.Text = aday.Adi;

                ddlTercihYabanciDil.SelectedValue = ((int)aday.TercihYabanciDilID).ToString();               
                SoyadiBTextBox.Text = aday.Soyadi;

                txtGeldigiOkul.Text = aday.GeldigiOkul;
                bTextBox_HesKodu.Text = aday.HesKodu;
                bTextBox_TeklifEdilenUcret.Text = aday.TeklifEdilenUcret;

                BCheckBoxSuregelenHastaligiVarMi.Checked = aday.SuregelenHastaligiVarMi;
                bTextBoxHastalik.Text = aday.SuregelenHastalik;
                BCheckBoxOkuldaKardesiVarMi.Checked = aday.OkuldaKardesiVarMi;
                dtpDogumTarihi.SelectedDate = aday.DogumTarihi;
                ddlSinavTipi.SelectedValue = ((int)aday.SinavTipID).ToString();
                ddlYabanciDiller.SelectedValue = ((int)aday.YabanciDilID).ToString();
                txtDogumYeri.Text = aday.DogumYeri;

                BasvuruTarihiBDropDownList.SelectedDate = aday.BasvuruTarihi;

                yakinID = aday.YakinID;
                // Returning here, or at the rejection below, skips the button update at the end,
                // so the action-bar button keeps whatever Enabled state it already had.
                if (String.IsNullOrEmpty(yakinID)) return;

                //Yakin bilgilerini getirdik.
                kisi = (Kisi)kisiDAL.convertToEntity(kisiDAL.getByID(yakinID));
                // The relative is reloaded by national ID through the detailed query because that
                // result carries the address, phone, district and occupation columns read below.
                long tck = kisi.TCKimlikNo;

                DataSet yakinBilgi = kisiDAL.find_byTCKimlikNoDetayli(Convert.ToInt64(tck));
                if (yakinBilgi.Tables[0].Rows.Count > 0)
                {
                   
                    // hdnYakinID is set before the acceptance check, so it holds this relative's
                    // ID even when the relative is rejected.
                    hdnYakinID.Value = yakinBilgi.Tables[0].Rows[0]["KisiID"].ToString();

                    //Bu velinin başka öğrencinin okuyor olup olmadığını kontrol ediyoruz.
                    OgrenciOkulBilgileriDAL ogrenciOkulDal = new OgrenciOkulBilgileriDAL();
                    DataSet ogrenciOkulBilgisi = ogrenciOkulDal.getOgrenciOkulBilgisi(kisi.TCKimlikNo.ToString());

                    yakinAday = (AdayOgrenci)adayOgrenciDal.convertToEntity(adayOgrenciDal.getByID( hdnYakinID.Value ));
                    // The linked relative is accepted only when getOgrenciOkulBilgisi returns no
                    // row for their national ID and their KisiID has no AdayOgrenci record.
                    // Otherwise the guardian fields are cleared and an error is shown.
                    if (ogrenciOkulBilgisi.Tables[0].Rows.Count == 0 && yakinAday == null)
                    {
                        VeliAdiBTextBox.Text = yakinBilgi.Tables[0].Rows[0]["Adi"].ToString();
                        VeliSoyadiBTextBox.Text = yakinBilgi.Tables[0].Rows[0]["Soyadi"].ToString();
                        VeliTcKimlikBTextBox.Text = yakinBilgi.Tables[0].Rows[0]["TCKimlikNo"].ToString();
                        VeliCinsiyetBDropDownList.SelectedValue = yakinBilgi.Tables[0].Rows[0]["CinsiyetID"].ToString();

                        // Any exception while reading these columns is swallowed. Fields set
                        // before the failing column keep their values, and the later ones,
                        // including the YakinBilgileriniYukle call, are skipped.
                        try
                        {
                            txtBorcluEvTelefonu.Text = yakinBilgi.Tables[0].Rows[0]["EvTel"].ToString();
                            txtBorcluIsTelefonu.Text = yakinBilgi.Tables[0].Rows[0]["IsTel"].ToString();
                            txtBorcluCepTelefonu.Text = yakinBilgi.Tables[0].Rows[0]["CepTel"].ToString();

                            txtBorcluEmailAdresi.Text = yakinBilgi.Tables[0].Rows[0]["ePosta"].ToString();
                            AdresTextBox.Text = yakinBilgi.Tables[0].Rows[0]["Adres"].ToString();
                            SemtTextBox.Text = yakinBilgi.Tables[0].Rows[0]["Semt"].ToString();
                            PostaKoduTextBox.Text = yakinBilgi.Tables[0].Rows[0]["PostaKodu"].ToString();
                            IlceSelector.Visible = true;
                            // A DBNull column gives an empty string from ToString, so an empty
                            // check is how a missing district is skipped.
                            if (yakinBilgi.Tables[0].Rows[0]["IlceID"].ToString() != "")
                                IlceSelector.IlceID = Convert.ToInt32(yakinBilgi.Tables[0].Rows[0]["IlceID"].ToString());


                            if (yakinBilgi.Tables[0].Rows[0]["MeslekID"].ToString() != "")
                                ddlMeslek.SelectedValue = ((int)yakinBilgi.Tables[0].Rows[0]["MeslekID"]).ToString();
                            MeslekDetayiBTextBox.Text = yakinBilgi.Tables[0].Rows[0]["MeslekAciklama"].ToString();


                            // Reads the link row between this candidate and this relative to
                            // restore the relation type and the three flag checkboxes. When no
                            // link row exists, those controls keep their current values.
                            DataSet dsYakinBilgileri = new CyteTra.GNL.Data.AdayOgrenciYakinlariDAL().FindByAdayOgrenciYakinID(this.AdayOgrenciIDHiddenField.Value, hdnYakinID.Value);
                            if (dsYakinBilgileri.Tables.Count > 0 && dsYakinBilgileri.Tables[0].Rows.Count > 0)
                            {
                                if (dsYakinBilgileri.Tables[0].Rows[0]["YakinTurID"].ToString() != "")
                                    YakinligiBDropDownList.SelectedValue = ((int)dsYakinBilgileri.Tables[0].Rows[0]["YakinTurID"]).ToString();
                                // The flags arrive as text, and Convert.ToBoolean accepts "True"
                                // or "False" in any letter case. An empty value throws, which ends
                                // the try block.
                                chkDilekceliKayitMi.Checked = Convert.ToBoolean(dsYakinBilgileri.Tables[0].Rows[0]["DilekceliKayitMi"].ToString());
                                chkBorcluMu.Checked = Convert.ToBoolean(dsYakinBilgileri.Tables[0].Rows[0]["isBorclu"].ToString());
                                chkVeliMi.Checked = Convert.ToBoolean(dsYakinBilgileri.Tables[0].Rows[0]["isVeli"].ToString());
                            }

                            YakinBilgileriniYukle();

                        }
                        catch {   }


                    }
                    else
                    {
                        CV.IsValid = false;
                        CV.Text = ResourceManager.getResourceValue("Aday_OgrenciVeliOlarakAtanamz");
                        VeliTcKimlikBTextBox.Text = String.Empty;
                        veliPanelKapa();
                        return;
                    }
                }
            
            }
            else
            {
                // The person has no candidate record this year, so both IDs are cleared before
                // checking whether this person is already someone's relative or a teacher.
                AdayOgrenciIDHiddenField.Value = "";
                hdnYakinID.Value = "";
                Yakin yakin = new Yakin();
                YakinDAL yakinDAL = new YakinDAL();
                yakin = (Yakin)yakinDAL.convertToEntity(yakinDAL.getByID( ogrenciID ));

                CyteTra.OGT.Entities.Ogretmen ogretmen = new CyteTra.OGT.Entities.Ogretmen();
                CyteTra.OGT.Data.OgretmenDAL ogretmenDAL = new CyteTra.OGT.Data.OgretmenDAL();
                ogretmen = (CyteTra.OGT.Entities.Ogretmen)ogretmenDAL.convertToEntity(ogretmenDAL.getByID( ogrenciID));

                var db = (new DAL()).DALDatabase;

                // Looks up the person's links in both the student and candidate relative tables,
                // leaving out YakinTurID 5. Any row in either table blocks entry as a student.
                string vSql = @"SELECT * FROM GNL_OgrenciYakinlari OY WHERE OY.YakinID=@YakinID AND OY.YakinTurID <> 5 ";
                DbCommand cmd1 = db.GetSqlStringCommand(vSql);
                db.AddInParameter(cmd1, "@YakinID", DbType.String, ogrenciID);
                DataSet ds1 = db.ExecuteDataSet(cmd1);

                string vSql1 = @"SELECT * FROM GNL_AdayOgrenciYakinlari OY WHERE OY.YakinID=@YakinID AND OY.YakinTurID <> 5 ";
                DbCommand cmd2 = db.GetSqlStringCommand(vSql1);
                db.AddInParameter(cmd2, "@YakinID", DbType.String, ogrenciID);
                DataSet ds2 = db.ExecuteDataSet(cmd2);

                if (ds1.Tables[0].Rows.Count > 0 || ds2.Tables[0].Rows.Count > 0)
                {
                    CV.IsValid = false;
                    CV.Text = ResourceManager.getResourceValue("Aday_VeliOgrenciOlarakAtanamz");
                    TcKimlikBTextBox.Text = String.Empty;
                }
                // This check runs after the relative test, so when both apply the teacher message
                // is the one that stays in CV.Text.
                if (ogretmen != null)
                {
                    CV.IsValid = false;
                    CV.Text = ResourceManager.getResourceValue("Aday_OgretmenOgrenciOlarakAtanamz");
                    TcKimlikBTextBox.Text = String.Empty;
                }

            }
        }
        // The button is enabled only when no check above marked CV invalid.
        if (CV.IsValid)
            OgrenciEkleBActionBar.ButtonList[1].Enabled = true;
        else
            OgrenciEkleBActionBar.ButtonList[1].Enabled = false;
    }

    /// <summary>
    /// Handles a change to the guardian national ID field. An 11-character value is looked up, and
    /// if that person has no getOgrenciOkulBilgisi row and no candidate record, their details fill
    /// the guardian fields. Any other length shows the valid-ID message and clears the guardian
    /// fields.
    /// </summary>
    protected void VeliTcKimlikBTextBox_TextChanged(object sender, EventArgs e)
    {
        BLabelKaydedildi.Visible = false;
        BLabelError.Visible = false;

        // For example, a 10-character entry fails this test and goes straight to the error branch
        // at the end.
        if (VeliTcKimlikBTextBox.Text.Length == 11)
        {
     
            Ogrenci ogrenci = new Ogrenci();
            AdayOgrenci aday = new AdayOgrenci();

            OgrenciDAL ogrenciDal = new OgrenciDAL();
            AdayOgrenciDAL adayOgrenciDal = new AdayOgrenciDAL();

            DataSet yakinBilgi = (new KisiDAL()).find_byTCKimlikNoDetayli(Convert.ToInt64(VeliTcKimlikBTextBox.Text));
            if (yakinBilgi.Tables[0].Rows.Count > 0)
            {
                string ykn = yakinBilgi.Tables[0].Rows[0]["KisiID"].ToString();
                hdnYakinID.Value = yakinBilgi.Tables[0].Rows[0]["KisiID"].ToString();

                //Bu velinin başka öğrencinin okuyor olup olmadığını kontrol ediyoruz.
                OgrenciOkulBilgileriDAL ogrenciOkulDal = new OgrenciOkulBilgileriDAL();
                // The getOgrenciOkulBilgisi lookup uses the text as typed, while the candidate
                // check below uses the KisiID that was found.
                DataSet ogrenciOkulBilgisi = ogrenciOkulDal.getOgrenciOkulBilgisi(VeliTcKimlikBTextBox.Text);

                aday = (AdayOgrenci)adayOgrenciDal.convertToEntity( adayOgrenciDal.getByID(ykn));
                
                if (ogrenciOkulBilgisi.Tables[0].Rows.Count == 0 && aday == null)
                {
                    //Secilen Aday Öğrencinin Veli Bilgisi önceden girilmiş mi kontrol ediliyor
                    DataSet ds = new AdayOgrenciYakinlariDAL().FindByAdayOgrenciYakinID(this.AdayOgrenciIDHiddenField.Value, hdnYakinID.Value);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        AdayOgrenciYakinID = ds.Tables[0].Rows[0]["AdayOgrenciYakinID"].ToString();
                    else
                        AdayOgrenciYakinID = String.Empty;

                    VeliAdiBTextBox.Text = yakinBilgi.Tables[0].Rows[0]["Adi"].ToString();
                    VeliSoyadiBTextBox.Text = yakinBilgi.Tables[0].Rows[0]["Soyadi"].ToString();
                    // The national ID box is rewritten with the value returned by the lookup.
                    VeliTcKimlikBTextBox.Text = yakinBilgi.Tables[0].Rows[0]["TCKimlikNo"].ToString();
                    VeliCinsiyetBDropDownList.SelectedValue = yakinBilgi.Tables[0].Rows[0]["CinsiyetID"].ToString();

                    try
                    {
                        txtBorcluEvTelefonu.Text = yakinBilgi.Tables[0].Rows[0]["EvTel"].ToString();
                        txtBorcluIsTelefonu.Text = yakinBilgi.Tables[0].Rows[0]["IsTel"].ToString();
                        txtBorcluCepTelefonu.Text = yakinBilgi.Tables[0].Rows[0]["CepTel"].ToString();

                        txtBorcluEmailAdresi.Text = yakinBilgi.Tables[0].Rows[0]["ePosta"].ToString();
                        AdresTextBox.Text = yakinBilgi.Tables[0].Rows[0]["Adres"].ToString();
                        SemtTextBox.Text = yakinBilgi.Tables[0].Rows[0]["Semt"].ToString();
                        PostaKoduTextBox.Text = yakinBilgi.Tables[0].Rows[0]["PostaKodu"].ToString();
                        if (!String.IsNullOrEmpty(yakinBilgi.Tables[0].Rows[0]["IlceID"].ToString()))
                            IlceSelector.IlceID = Convert.ToInt32(yakinBilgi.Tables[0].Rows[0]["IlceID"].ToString());

                        // Unlike the candidate path, this path takes the relation type from the
                        // person row itself and guards each optional column with a DBNull check.
                        if (yakinBilgi.Tables[0].Rows[0]["YakinTurID"] != DBNull.Value)
                            YakinligiBDropDownList.SelectedValue = ((int)yakinBilgi.Tables[0].Rows[0]["YakinTurID"]).ToString() ?? "";

                        if (yakinBilgi.Tables[0].Rows[0]["MeslekID"] != DBNull.Value)
                            ddlMeslek.SelectedValue = ((int)yakinBilgi.Tables[0].Rows[0]["MeslekID"]).ToString() ?? "";

                        if (yakinBilgi.Tables[0].Rows[0]["MeslekAciklama"] != DBNull.Value)
                            MeslekDetayiBTextBox.Text = yakinBilgi.Tables[0].Rows[0]["MeslekAciklama"].ToString();


                    }
                    catch { }

                    // Calls the relation-type change handler directly with null arguments, so its
                    // effect for the just-selected relation is applied without the user changing
                    // the dropdown.
                    YakinligiBDropDownList_SelectedIndexChanged(null, null);


                }
                else
                {
                    CV.IsValid = false;
                    CV.Text = ResourceManager.getResourceValue("Aday_OgrenciVeliOlarakAtanamz");
                    VeliTcKimlikBTextBox.Text = String.Empty;
                    veliBilgiTemizle();
                    return;
                }
            }
            // Reached both after a successful fill and when no person has this number. An unknown
            // national ID therefore opens the guardian panel for entering a new person.
            veliPanelAc();
        }
        else
        {

            // Any other length, including an empty box, marks CV invalid and clears the guardian
            // fields.
            CV.IsValid = false;
            CV.Text = ResourceManager.getResourceValue("AdayKAyit_GecerliTc");
            veliBilgiTemizle();
            return;
        }

    }

    /// <summary>
    /// Only a Select command on a data row loads a relative; other items and other commands are
    /// ignored.
    /// </summary>
    protected void GrdOgrenciYakinlari_ItemCommand(object sender, GridCommandEventArgs e)
    {
        GridDataItem dataItem = e.Item as GridDataItem;
        if (dataItem != null)
        {
            if (e.CommandName == "Select")
            {
                // The row's data key is stored before binding so PreRender can mark the same row
                // as selected.
                AdayOgrenciYakinID = ((GridEditableItem)dataItem).GetDataKeyValue("AdayOgrenciYakinID").ToString();
                bindOgrenciYakini();
            }
        }
    }
    /// <summary>
    /// Loads one candidate–relative link row into the guardian controls. This includes the work
    /// address and graduated school, which the ID-lookup paths do not fill. It does nothing when
    /// AdayOgrenciYakinID is empty.
    /// </summary>
    private void bindOgrenciYakini()
    {

        if (!String.IsNullOrEmpty(AdayOgrenciYakinID))
        {
            veliPanelAc();
            DataRow dr = (new CyteTra.GNL.Data.AdayOgrenciYakinlariDAL()).getByID(AdayOgrenciYakinID);

            VeliTcKimlikBTextBox.Text = dr["YakinTCKimlikNo"].ToString();
            VeliCinsiyetBDropDownList.SelectedValue = dr["YakinCinsiyetID"].ToString();
            VeliAdiBTextBox.Text = dr["YakinAdi"].ToString();
            VeliSoyadiBTextBox.Text = dr["YakinSoyadi"].ToString();

            if (dr["MeslekID"] != DBNull.Value)
                ddlMeslek.SelectedValue = ((int)dr["MeslekID"]).ToString() ?? "";

              MeslekDetayiBTextBox.Text = dr["MeslekAciklama"].ToString();
              txtBorcluCepTelefonu.Text = dr["CepTel"].ToString();
              txtBorcluEvTelefonu.Text = dr["EvTel"].ToString();
              txtBorcluIsTelefonu.Text = dr["IsTel"].ToString();
              // There is no DBNull check here, so YakinTurID must be set on the link row for the
              // int cast to succeed.
              YakinligiBDropDownList.SelectedValue = ((int)dr["YakinTurID"]).ToString() ?? "";
              AdresTextBox.Text = dr["Adres"].ToString();
              SemtTextBox.Text = dr["Semt"].ToString();
              PostaKoduTextBox.Text = dr["PostaKodu"].ToString();

              IsAdresTextBox.Text = dr["IsAdres"].ToString();
              IsSemtTextBox.Text = dr["IsSemt"].ToString();
              IsPostaKoduTextBox.Text = dr["IsPostaKodu"].ToString();

              txtMezun.Text = dr["MezunOlunanOkul"].ToString();

              // The direct bool casts require these three columns to be non-null in the link row.
              chkDilekceliKayitMi.Checked = (bool)dr["DilekceliKayitMi"];

              chkBorcluMu.Checked = (bool)dr["isBorclu"];
              chkVeliMi.Checked = (bool)dr["isVeli"];

              txtBorcluEmailAdresi.Text = dr["YakinEPosta"].ToString();

              hdnYakinID.Value = dr["YakinID"].ToString();

            // A missing district resets the selector to 0 instead of keeping the previous
            // relative's district. The work-district selector below follows the same rule.
            if (dr["IlceID"].ToString() != "")
                IlceSelector.IlceID = Convert.ToInt32(dr["IlceID"].ToString());
            else
                IlceSelector.IlceID = 0;

            if (dr["IsIlceID"].ToString() != "")
                IlceSelector1.IlceID = Convert.ToInt32(dr["IsIlceID"].ToString());
            else
                IlceSelector1.IlceID = 0;

        }

    }

    /// <summary>
    /// Replaces the raw boolean text of the isVeli and isBorclu cells with localized yes and no
    /// words. Any text other than exactly "True", including an empty cell, shows the no word.
    /// </summary>
    protected void GrdOgrenciYakinlari_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;

            if (item["isVeli"].Text == "True")
            {
                item["isVeli"].Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet");
             }
            else
            {
                item["isVeli"].Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir");
            }
            if (item["isBorclu"].Text == "True")
            {
                item["isBorclu"].Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet");
            }
            else
            {
                item["isBorclu"].Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir");
            }

        }
    }
    /// <summary>
    /// Runs on every render, after the command handlers, so the row whose AdayOgrenciYakinID key
    /// equals the current value is highlighted again after each postback.
    /// </summary>
    protected void GrdOgrenciYakinlari_PreRender(object sender, EventArgs e)
    {
        foreach (GridDataItem item in GrdOgrenciYakinlari.MasterTableView.Items)
        {
            if (((GridEditableItem)item).GetDataKeyValue("AdayOgrenciYakinID").ToString() == AdayOgrenciYakinID)
            {
                item.Selected = true;
            }
        }
    }
    /// <summary>
    /// Loads a candidate chosen from the list grid. It fills the candidate fields, sets the
    /// approval and interview buttons from the row's cells, and reloads the relatives. It then
    /// shows either the interview panel or the scholarship panel, according to the level's
    /// GirisTuru.
    /// </summary>
    protected void OgrenciListesiBGrid_ItemCommand(object sender, GridCommandEventArgs e)
    {
        int seviyeID;

        GridDataItem item = e.Item as GridDataItem;
        string strAdayOgrenciID = "";
        if (item != null)
        {
            // The candidate ID is read from the cell text, so the AdayOgrenciID column must be
            // present in the grid.
            strAdayOgrenciID = ((GridEditableItem)item)["AdayOgrenciID"].Text;
            AdayOgrenciDAL adayOgrenciDAL = new AdayOgrenciDAL();
            DataSet ds = adayOgrenciDAL.FindByOgrenciIDDersYiliIDWithYakin(strAdayOgrenciID, CurrentUser.DersYiliID);
            // The hidden field is set before the row check, so it keeps the clicked ID even when
            // the method returns early.
            AdayOgrenciIDHiddenField.Value = strAdayOgrenciID;
            // When the query finds no row, the method returns with the form unchanged apart from
            // the hidden field.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count == 0) // aday öğrenci kayıtları pasif ise
                return;

            if (e.CommandName == "Select")
            {
                duzenleme = true;
                adayOgrenciGoster(ds.Tables[0].Rows[0]);
                bursGuncellebilmeDurumuGoster(item);
              

                // Eğer OnayYapilacakMi değeri Evet ise kabul et düğmesini gösterme,
                //aksi halde kabul et düğmesini göster.
                if (((GridEditableItem)item)["OnayYapilacakMi"].Text == "Evet")
                {
                    bButton_KesinKaydaGonder.Visible = false;
                    bButton_KesinKayittanGeriAl.Visible = true;
                }
                else
                {
                    // The chained assignment makes the send button and the interview-result button
                    // visible together. The appointment-date check below then sets the interview
                    // buttons again.
                    bButton_KesinKaydaGonder.Visible = bButton_GorusmeSonucuEkle.Visible=true;
                    btnAdayGorusme.Visible = true;
                    bButton_KesinKayittanGeriAl.Visible = false;
                }
                // Görüşme yapılmamışsa randevu tarihi boş geliyor
                if ((((GridEditableItem)item)["RandevuTarihi"].Text == "") || (((GridEditableItem)item)["RandevuTarihi"].Text == "&nbsp;"))
                {
                    bButton_GorusmeSonucuEkle.Visible = true;
                    btnAdayGorusme.Visible = true;
                }
                else
                {
                    bButton_GorusmeSonucuEkle.Visible = false;
                    btnAdayGorusme.Visible = false;
                }
                AdayOgrenciIDHiddenField.Value = strAdayOgrenciID;

                // Guardian fields are cleared before the relatives are loaded so nothing from a
                // previously selected candidate remains.
                veliBilgiTemizle();
                YakinBilgileriniYukle();
                seviyeID = Convert.ToInt32(((GridEditableItem)item)["SeviyeID"].Text);
                // The level ID comes from the grid's SeviyeID cell. The query must return a row,
                // since Rows[0] is read without a check.
                string strSeviyeID = "SELECT GirisTuru FROM dbo.ONK_SeviyeGirisTurleri where SeviyeID="+seviyeID.ToString();
                DataSet ds2 = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, strSeviyeID);
                string girisTuru = ds2.Tables[0].Rows[0]["GirisTuru"].ToString();
                
                // GirisTuru "0" shows the interview panel, hides the scholarship panel and
                // returns. Any other value, including an empty one from DBNull, takes the
                // scholarship path.
                if (girisTuru == "0")
                {
                    RandevuBilgileriniDoldur();
                    BPanelDuzenle.Visible = true;
                    BPanelBurs.Visible = false;
                    return;
                }
                fillddlBurslar(seviyeID);
                BursBilgileriniDoldur();

                // BPanelBurs is shown only when the isBRALATIX app setting is non-empty. When the
                // setting is missing, the panel keeps its current visibility.
                BPanelDuzenle.Visible = false;
                if (!String.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    BPanelBurs.Visible = true;
                }

            }
        }
    }

    /// <summary>
    /// Randevu için görüşme notları, profil üzerinden atandığında görüşme notlarının girilmesini sağlar
    /// </summary>
    private void RandevuBilgileriniDoldur()
    {
        try
        {
            // The panel is shown first, then hidden again when no appointment row exists or any
            // step throws.
            BPanelDuzenle.Visible = true;

            DataRow dsRandevu = (new CyteTra.TPL.Data.OnkayitRandevuDAL().getbyAdayOgrenciID(AdayOgrenciIDHiddenField.Value));
            if (dsRandevu != null)
            {
               
                hdnFieldRandevuID.Value = dsRandevu["RandevuID"].ToString();
                txtOgrenciGorusleri.Text = dsRandevu["GorusmeNotlari"].ToString();
                // Shows Tarih's text without its last three characters. Text shorter than three
                // characters makes Substring throw, which hides the panel through the catch.
                BLabel7.Text = dsRandevu["Tarih"].ToString().Substring(0, dsRandevu["Tarih"].ToString().Length - 3);

                // Maps the result to the radio list: an empty value selects item 0, true selects
                // item 1 and false selects item 2. For example, text that bool.TryParse cannot
                // read leaves result false and selects item 2.
                if (string.IsNullOrEmpty(dsRandevu["isOlumlu"].ToString()))
                {
                    bRadiobuttonList_mulakatSonucu.Items[0].Selected = true;
                    bRadiobuttonList_mulakatSonucu.Items[1].Selected = false;
                    bRadiobuttonList_mulakatSonucu.Items[2].Selected = false;
                }
                else
                {
                    bool result;
                    bool.TryParse(dsRandevu["isOlumlu"].ToString(), out result);

                    if (result)
                    {
                        bRadiobuttonList_mulakatSonucu.Items[0].Selected = false;
                        bRadiobuttonList_mulakatSonucu.Items[1].Selected = true;
                        bRadiobuttonList_mulakatSonucu.Items[2].Selected = false;
                    }
                    else if (!result)
                    {
                        bRadiobuttonList_mulakatSonucu.Items[0].Selected = false;
                        bRadiobuttonList_mulakatSonucu.Items[1].Selected = false;
                        bRadiobuttonList_mulakatSonucu.Items[2].Selected = true;
                    }
                }

            }
            else
                BPanelDuzenle.Visible = false;

        }
        catch { BPanelDuzenle.Visible = false; }

    }

}
