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
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.OGT.Data;
using System.Data.Common;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data.OleDb;
using System.Text;
using System.Net.Mail;
using CyteTra.TPL.Data;
using CyteTra.TPL.Entities;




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
        long veliTc;
        if (VeliTcKimlikBTextBox.Text.Length == 11 && long.TryParse(VeliTcKimlikBTextBox.Text, out veliTc))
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
                AdayOgrenciYakinID = dataItem.GetDataKeyValue("AdayOgrenciYakinID").ToString();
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
            if (item.GetDataKeyValue("AdayOgrenciYakinID").ToString() == AdayOgrenciYakinID)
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


/*
 * Backs a staff page that manages prospective students for the current user's school and academic
 * year (CurrentUser.OkulID, CurrentUser.DersYiliID). Most handlers act on the candidate whose ID
 * is held in AdayOgrenciIDHiddenField. They write through the DAL classes or through parameterized
 * SQL, then call OgrenciListesiBGrid.Rebind so the list shows the change. The spreadsheet import
 * runs in a fixed order: check the upload, save it under ~/UserFiles, read it through OLE DB into
 * ExcelData, then create or update a candidate, a guardian, their link and the guardian's mobile
 * phone for each row. Hidden fields carry record IDs between postbacks and between those import
 * steps.
 */

    public enum MesajTipleri { EntryLabelSuccess, EntryLabelError, EntryLabelWarning }

    /// <summary>
    /// A new page instance is built for every request, so these fields start empty on each
    /// postback; importExcel uses the two identity fields as scratch values for the row being
    /// checked.
    /// </summary>
    private string TCKimlik = string.Empty;

    private string VeliTCKimlik = string.Empty;

    private string SinavOgrenciId = string.Empty;

    /// <summary>
    /// Leaves the grid's DataSource untouched when SinavOgrenciId is empty, so the grid only gets
    /// exam results once an ID has been set during the request.
    /// </summary>
    private void GrdSinavDersleriNeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        if (!string.IsNullOrEmpty(SinavOgrenciId))
            GrdSinavDersleri.DataSource = CyteTra.OD.Business.OgrenciSonuclariBLL.FindOgrenciSonuclariWithDersAdiSoruSayisiBySinavOgrenciID(SinavOgrenciId);
    }

    /// <summary>
    /// Delegates to KesinKaydaGonder, which does all of the work for this button.
    /// </summary>
    protected void bButton_KesinKaydaKaydet_Click(object sender, EventArgs e)
    {
        KesinKaydaGonder();
    }

    protected void BCheckBox_BursBasvurusuGuncellemeDurumu_CheckedChanged(object sender, EventArgs e)
    {
        try
        {
            // The flag is stored as soon as the checkbox changes, for the current candidate and
            // academic year; no separate save button is involved.
            new BursBasvurusuDAL().Burs_Basvurulari_GuncellenebilmeDurumu_By_OgrenciID_And_DersYiliID(AdayOgrenciIDHiddenField.Value, CurrentUser.DersYiliID, BCheckBox_BursBasvurusuGuncellemeDurumu.Checked);
            BLabelKaydedildi.Visible = true;
            BLabelError.Visible = false;
        }
        catch
        {
            BLabelError.Visible = true;
            BLabelKaydedildi.Visible = false;
        }
    }

    protected void bactionBar_MulakatSonucu_ActionBarClick(ActionBarEventArgs e)
    {
        try
        {
            OnKayitRandevu randevu = new OnKayitRandevu();
            OnkayitRandevuDAL randevuDAL = new OnkayitRandevuDAL();

            // A filled hdnFieldRandevuID means an existing appointment is edited; an empty one
            // (cleared by bButton_GorusmeSonucuEkle_Click) makes a new record with a fresh GUID,
            // the current time and the current candidate.
            if (!string.IsNullOrEmpty(hdnFieldRandevuID.Value))
            {
                DataRow row = randevuDAL.getByID(hdnFieldRandevuID.Value);
                randevu = (OnKayitRandevu)randevuDAL.convertToEntity(row);
            }
            else
            {
                randevu.RandevuID = Guid.NewGuid().ToString();
                randevu.Tarih = DateTime.Now;
                randevu.DersYiliID = CurrentUser.DersYiliID;
                randevu.IsEnabled = true;
                randevu.AdayOgrenciID = AdayOgrenciIDHiddenField.Value;
            }

            randevu.GorusmeNotlari = txtOgrenciGorusleri.Text;

            // Maps the radio choice to a nullable result: "1" gives true, "2" gives null, and any
            // other value, including no selection (empty string), gives false.
            if (bRadiobuttonList_mulakatSonucu.SelectedValue == "2")
            {
                randevu.IsOlumlu = null;
            }
            else if (bRadiobuttonList_mulakatSonucu.SelectedValue == "1")
            {
                randevu.IsOlumlu = true;
            }
            else
            {
                randevu.IsOlumlu = false;
            }

            randevuDAL.save(randevu);

            OgrenciListesiBGrid.Rebind();
        }
        catch
        {

        }
    }

    /// <summary>
    /// Clearing the hidden appointment ID here is what makes the next interview save create a new
    /// record instead of overwriting the one last edited.
    /// </summary>
    protected void bButton_GorusmeSonucuEkle_Click(object sender, EventArgs e)
    {
        hdnFieldRandevuID.Value = txtOgrenciGorusleri.Text = BLabel7.Text = "";
        BPanelDuzenle.Visible = true;
    }

    protected void bButton_KesinKayittanGeriAl_Click(object sender, EventArgs e)
    {
        //kesin kayttan geri alma iþlemi
        DAL dal = new DAL();
        // Sets OnayYapilacakMi to 0 on every approval row of this candidate; ExecuteDataSet is
        // used only to run the UPDATE, and its result is ignored.
        DbCommand command = dal.DALDatabase.GetSqlStringCommand("UPDATE dbo.GNL_AdayOgrenciOnaylari SET OnayYapilacakMi=0 WHERE AdayOgrenciID=@AdayOgrenciID");
        dal.DALDatabase.AddInParameter(command, "@AdayOgrenciID", DbType.String, AdayOgrenciIDHiddenField.Value);
        dal.DALDatabase.ExecuteDataSet(command);

        // The two buttons are swapped so that only the opposite action is offered after the
        // change.
        bButton_KesinKaydaGonder.Visible = true;
        bButton_KesinKayittanGeriAl.Visible = false;

        OgrenciListesiBGrid.Rebind();
    }

    protected void lnkSablon_Click(object sender, EventArgs e)
    {
        string downloadFileName = "";
        downloadFileName = "AdayOgrenciKayitSablon.xls";
        // Emits a startup script that calls the page's openNewWin function with the fixed template
        // file name; nothing is read or written on the server.
        Page.ClientScript.RegisterStartupScript(GetType(), "OpenWin", "<script>openNewWin('" + downloadFileName + "')</script>");
    }

    protected void DosyaLoad_ValidatingFile(object sender, ValidateFileEventArgs e)
    {
        // Files over MaxFileSize are marked invalid here, which places them in
        // DosyaLoad.InvalidFiles, the first thing importExcel checks.
        if (e.UploadedFile.ContentLength > this.DosyaLoad.MaxFileSize)
        {
            e.IsValid = false;
        }
    }

    protected void btnExcel_Click(object sender, EventArgs e)
    {
        importExcel();
    }

    private void importExcel()
    {
        if (DosyaLoad.InvalidFiles.Count > 0)
        {
            filesizeCvl.IsValid = false;
            // MaxFileSize is in bytes and the message shows kilobytes, e.g. 2097152 / 1024 =
            // "2048".
            filesizeCvl.ErrorMessage = string.Format(ResourceManager.getResourceValue("DersIcerikleri_DosyaBoyutuLimitiAsti"), Convert.ToString((this.DosyaLoad.MaxFileSize / 1024)));
            return;
        }
        else
        {
            if (DosyaLoad.UploadedFiles.Count == 0)
            {
                filesizeCvl.IsValid = false;
                filesizeCvl.ErrorMessage = ResourceManager.getResourceValue("DersIcerikleri_DosyaSecilmedi");
                return;
            }
        }
        if (!System.IO.Directory.Exists(Server.MapPath("~/UserFiles")))
            System.IO.Directory.CreateDirectory(Server.MapPath("~/UserFiles"));


        string FileName = string.Empty;
        string FileSaveUrl = "~/UserFiles/";

        System.Guid gVirtualPath = System.Guid.NewGuid();
        // Each import saves to a fresh GUID file name with no extension, so uploads never
        // overwrite each other across requests.
        string VirtualPath = FileSaveUrl + gVirtualPath.ToString();

        if (DosyaLoad.UploadedFiles.Count > 0)
        {
            try
            {
                foreach (UploadedFile file in DosyaLoad.UploadedFiles)
                {
                    byte[] myData = new Byte[file.InputStream.Length];
                    file.InputStream.Read(myData, 0, myData.Length);

                    FileName = System.IO.Path.GetFileName(file.FileName);
                    // Every uploaded file is written to the same path with overwrite on, so when
                    // several are sent only the last one is kept and its name is shown in
                    // dosyaAdiLbl.
                    file.SaveAs(Server.MapPath(VirtualPath), true);
                }
                filesizeCvl.IsValid = true;
                dosyaAdiLbl.Text = FileName;
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.DBErrorForSelect
            }

            // The ACE provider with "Excel 8.0" reads the .xls workbook format; by the provider's
            // default the first sheet row is taken as column headers, so data starts on the second
            // row.
            string constr = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + Server.MapPath(VirtualPath) + ";Extended Properties=Excel 8.0;";
            DataSet ds = new DataSet();
            // Only the worksheet named Sheet1 is read, and columns are later used by position 0 to
            // 9, not by header text.
            OleDbDataAdapter da = new OleDbDataAdapter("SELECT * FROM [Sheet1$]", constr);
            try
            {
                da.Fill(ds);       // Filling DataTable
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.DBErrorForSelect
            }
            // ExcelData is assigned even when Fill failed, in which case the DataSet has no tables
            // and the loop below does nothing.
            ExcelData = ds;
        }

        CyteTra.GNL.Data.AdayOgrenciDAL kayitDAL = new CyteTra.GNL.Data.AdayOgrenciDAL();
        // These entity objects are created once and reused for every row; each row overwrites the
        // properties it sets, and any property not set here keeps its value from the previous row.
        CyteTra.GNL.Entities.AdayOgrenci ogrenci = new CyteTra.GNL.Entities.AdayOgrenci();

        string seviye = string.Empty;
        string aday = string.Empty;
        string telefon = string.Empty;

        CyteTra.GNL.Data.YakinDAL yakinDAL = new CyteTra.GNL.Data.YakinDAL();
        CyteTra.GNL.Entities.Yakin yakin = new CyteTra.GNL.Entities.Yakin();

        CyteTra.GNL.Data.KisiTelefonDAL kisiTelefonDAL = new CyteTra.GNL.Data.KisiTelefonDAL();
        CyteTra.GNL.Entities.KisiTelefon kisiTelefon = new CyteTra.GNL.Entities.KisiTelefon();
        CyteTra.GNL.Entities.AdayOgrenciYakini adayyakini = new CyteTra.GNL.Entities.AdayOgrenciYakini();
        foreach (DataTable table in ExcelData.Tables)
        {
            foreach (DataRow item in table.Rows)
            {


                VeliTCKimlik = Convert.ToString(item[5]);
                TCKimlik = Convert.ToString(item[0]);


                // A row is processed only when each of three column groups (0–2, 3–6, 7–9) has at
                // least one non-empty cell; rows with a fully blank group are skipped without a
                // warning.
                if (Convert.ToString(item[0]) != "" || Convert.ToString(item[1]) != "" || Convert.ToString(item[2]) != "")
                {
                    if (Convert.ToString(item[3]) != "" || Convert.ToString(item[4]) != "" || Convert.ToString(item[5]) != "" || Convert.ToString(item[6]) != "")
                    {
                        if (Convert.ToString(item[7]) != "" || Convert.ToString(item[8]) != "" || Convert.ToString(item[9]) != "")
                        {
                            // Once a row is partly filled, every one of columns 0–9 must be
                            // non-empty; otherwise the import stops here, and rows saved earlier
                            // in the loop remain saved.
                            if (Convert.ToString(item[0]) == "" ||
                            Convert.ToString(item[1]) == ""
                            || Convert.ToString(item[2]) == ""
                            || Convert.ToString(item[3]) == ""
                            || Convert.ToString(item[4]) == ""
                            || Convert.ToString(item[5]) == ""
                            || Convert.ToString(item[6]) == ""
                            || Convert.ToString(item[7]) == ""
                            || Convert.ToString(item[8]) == ""
                            || Convert.ToString(item[9]) == ""
                            )
                            {
                                uyariDiv.Visible = true;
                                uyariLbl.Visible = true;
                                uyariLbl.Text = ResourceManager.getResourceValue("KayitTopluExcelEksikAlan");
                                return;
                            }
                            else
                            {
                                if (VeliTCKimlik != "&nbsp;" || TCKimlik != "&nbsp;")
                                {
                                    // A student and guardian with the same identity number end the
                                    // import with a warning, again leaving earlier rows saved.
                                    if (VeliTCKimlik == TCKimlik)
                                    {
                                        uyariDiv.Visible = true;
                                        uyariLbl.Visible = true;
                                        uyariLbl.Text = ResourceManager.getResourceValue("KayitTopluExcelTC");
                                        return;
                                    }
                                }
                            }




                            TCKimlik = Convert.ToString(item[0]); //ögrenci tc
                            // long.Parse throws on a non-numeric value, and this step is outside
                            // any try, so such a cell ends the request with an unhandled
                            // exception.
                            ogrenci.TCKimlikNo = long.Parse(TCKimlik);

                            DataSet dsKisiOgrenci = new CyteTra.GNL.Data.KisiDAL().find_byTCKimlikNo(ogrenci.TCKimlikNo);

                            // If a person with this identity number already exists, their KisiID
                            // becomes the candidate ID, so re-importing the same student reuses
                            // the record instead of making a new GUID.
                            if (dsKisiOgrenci.Tables[0].Rows.Count > 0)
                            {
                                aday = dsKisiOgrenci.Tables[0].Rows[0]["KisiID"].ToString();
                                ogrenci.AdayOgrenciID = aday;
                            }
                            else
                            {
                                ogrenci.AdayOgrenciID = Guid.NewGuid().ToString();
                                aday = ogrenci.AdayOgrenciID;
                            }


                            ogrenci.Adi = Convert.ToString(item[1]); //ögrenci ad
                            ogrenci.Soyadi = Convert.ToString(item[2]); //ögrenci soyad
                            seviye = Convert.ToString(item[3]); //ögrenci sýnýf
                            CyteTra.GNL.Data.SeviyeDAL seviyealma = new CyteTra.GNL.Data.SeviyeDAL();
                            // The level name from column 3 is looked up by text; Convert.ToInt16
                            // turns a null result into 0 and throws on a non-numeric one.
                            string seviyegelen = seviyealma.FindSeviyeIDBySeviyeAdiString(seviye);

                            ogrenci.SeviyeID = Convert.ToInt16(seviyegelen); //ögrenci sýnýf
                            ogrenci.GeldigiOkul = Convert.ToString(item[4]); //ögrenci geldigi okul
                            // Birth date, birth place, exam type, order number and gender are not
                            // in the sheet, so fixed values are written for every imported
                            // candidate.
                            ogrenci.DogumTarihi = DateTime.Now;
                            ogrenci.DogumYeri = "";
                            ogrenci.OkulID = CurrentUser.OkulID;
                            ogrenci.DersYiliID = CurrentUser.DersYiliID;
                            ogrenci.SinavTipID = (AdayKayitSinavTipleri)Convert.ToInt32(5);
                            ogrenci.SiraNo = 1;
                            ogrenci.BasvuruTarihi = System.DateTime.Now;
                            ogrenci.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(1);
                            kayitDAL.save(ogrenci);

                            #region Yakin

                            VeliTCKimlik = Convert.ToString(item[5]); //veli tc
                            yakin.TCKimlikNo = long.Parse(VeliTCKimlik);

                            // The guardian is matched by identity number in the same way as the
                            // student; hdnYakinID carries the resulting ID into the link and phone
                            // steps below.
                            DataSet dsKisiYakin = new CyteTra.GNL.Data.KisiDAL().find_byTCKimlikNo(yakin.TCKimlikNo);

                            if (dsKisiYakin.Tables[0].Rows.Count > 0)
                            {
                                hdnYakinID.Value = dsKisiYakin.Tables[0].Rows[0]["KisiID"].ToString();
                                yakin.ID = hdnYakinID.Value;
                            }
                            else
                            {
                                yakin.ID = Guid.NewGuid().ToString();
                                hdnYakinID.Value = yakin.ID;
                            }


                            yakin.Adi = Convert.ToString(item[6]); //veli ad
                            yakin.Soyadi = Convert.ToString(item[7]); //veli soyad
                            yakin.TCKimlikNo = long.Parse(VeliTCKimlik); ////veli tckimlik
                            yakin.Yasamiyor = false;
                            yakin.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(1);
                            yakin.ePosta = Convert.ToString(item[9]); ////veli eposta
                            if (yakin != null)
                            {
                                yakin.ePostaSifresi = yakin.ePostaSifresi;
                                yakin.MeslekID = Convert.ToInt32(0);
                                yakin.MeslekAciklama = "";
                                yakin.OgrenimDurumu = yakin.OgrenimDurumu;
                                yakin.GelirDurumu = yakin.GelirDurumu;
                                yakin.MezunOlunanOkul = yakin.MezunOlunanOkul;
                            }
                            try
                            {
                                // A failure saving the guardian is reported, but the row carries
                                // on to the link and phone steps with the same guardian ID.
                                yakinDAL.saveForAday(yakin.ID, Convert.ToInt32(1), yakin.Adi, yakin.Soyadi, yakin.TCKimlikNo, yakin.ePosta, yakin.Yasamiyor, yakin.ePostaSifresi, 0, 0, yakin.MeslekID, yakin.MeslekAciklama, yakin.MezunOlunanOkul);
                            }
                            catch
                            {
                                SystemError(SystemErrorMessage.saveError, new Exception("")); // was SystemErrorMessage.DBErrorForAdd
                            }
                            try
                            {
                                // Each row gets a new link ID; the value returned by save then
                                // replaces it in the AdayOgrenciYakinID member.
                                AdayOgrenciYakinID = Guid.NewGuid().ToString();

                                adayyakini.AdayOgrenciYakinID = AdayOgrenciYakinID;
                                adayyakini.AdayOgrenciID = aday;
                                adayyakini.YakinID = hdnYakinID.Value;
                                // The guardian is marked as both guardian and debtor for the
                                // current academic year.
                                adayyakini.YakinTurID = (YakinTurleri)Convert.ToInt32(6);
                                adayyakini.DilekceliKayitMi = false;
                                adayyakini.isVeli = true;
                                adayyakini.isBorclu = true;
                                adayyakini.DersYiliID = CurrentUser.DersYiliID;
                                CyteTra.GNL.Data.AdayOgrenciYakinlariDAL adayyakin = new CyteTra.GNL.Data.AdayOgrenciYakinlariDAL();
                                AdayOgrenciYakinID = adayyakin.save(adayyakini);

                            }
                            catch
                            {
                                // Unlike the guardian and phone steps, a failure saving the link
                                // stops the whole import at this row.
                                SystemError(SystemErrorMessage.saveError, new Exception("")); // was SystemErrorMessage.DBErrorForAdd
                                return;
                            }


                            // An existing mobile phone of this guardian has its TelefonID reused,
                            // so importing again updates that number rather than adding another
                            // one.
                            DataSet dsTelefon = kisiTelefonDAL.findByTur(hdnYakinID.Value, Convert.ToInt32(5/*Cep*/));
                            if (dsTelefon.Tables[0].Rows.Count > 0)
                            {
                                kisiTelefon.ID = dsTelefon.Tables[0].Rows[0]["TelefonID"].ToString();
                            }
                            else
                            {
                                kisiTelefon.ID = Guid.NewGuid().ToString();
                            }


                            telefon = Convert.ToString(item[8]); //veli telefon
                            kisiTelefon.KisiID = hdnYakinID.Value;
                            // Column 8 is split by position: "5321234567" gives AlanKodu "532" and
                            // TelefonNo "1234567"; a value shorter than 10 characters makes
                            // Substring throw outside any try, and characters after the tenth are
                            // dropped.
                            kisiTelefon.AlanKodu = telefon.Substring(0, 3);
                            ;
                            kisiTelefon.TelefonNo = telefon.Substring(3, 7);
                            ;
                            kisiTelefon.TelefonTuru = KisiTelefonTurleri.CepTelefon; // was KisiTelefonTurleri.Cep
                            kisiTelefon.Irtibat = true;
                            kisiTelefon.UlkeKodu = "90";

                            try
                            {
                                kisiTelefonDAL.save(kisiTelefon);
                            }
                            catch
                            {
                                SystemError(SystemErrorMessage.saveError, new Exception("")); // was SystemErrorMessage.DBErrorForAdd
                            }
                            #endregion
                        }
                    }
                }
            }
        }
        // The list is refreshed and the warning hidden only when every row passed; the early
        // returns above skip both, leaving the warning on screen.
        OgrenciListesiBGrid.Rebind();
        uyariDiv.Visible = false;
        uyariLbl.Visible = false;
    }

    protected void btnexcel_Click1(object sender, EventArgs e)
    {
        // The ViewState flag stays true only while this export runs and is reset once
        // ExportToExcel returns.
        ViewState["ExcelVeliExport"] = true;
        OgrenciListesiBGrid.ExportSettings.IgnorePaging = true;
        OgrenciListesiBGrid.ExportSettings.ExportOnlyData = true;
        OgrenciListesiBGrid.ExportSettings.OpenInNewWindow = true;
        GridColumn col = OgrenciListesiBGrid.MasterTableView.GetColumn("VeliAdiSoyadi");
        GridColumn col2 = OgrenciListesiBGrid.MasterTableView.GetColumn("VeliTCKimlikNo");
        GridColumn col3 = OgrenciListesiBGrid.MasterTableView.GetColumn("VeliCepTelefonu");
        GridColumn col4 = OgrenciListesiBGrid.MasterTableView.GetColumn("VeliEposta");
        GridColumn col5 = OgrenciListesiBGrid.MasterTableView.GetColumn("VeliAdresi");
        // The guardian columns are made visible for the export only; GetColumn can return null, so
        // each column is checked before use.
        if (col != null)
            col.Visible = true;
        if (col2 != null)
            col2.Visible = true;
        if (col3 != null)
            col3.Visible = true;
        if (col4 != null)
            col4.Visible = true;
        if (col5 != null)
            col5.Visible = true;
        OgrenciListesiBGrid.Rebind();
        string id = null;
        HttpCookie cookie = Request.Cookies["DravitorExcelExport"];
        // An incoming cookie value that does not start with "done_" is reused as the export ID.
        // Otherwise a new ID is made from the current ticks, so "12345" is answered with
        // "done_12345" and "done_12345" gets a fresh ID.
        if (cookie != null && !string.IsNullOrEmpty(cookie.Value) && cookie.Value.IndexOf("done_") != 0)
            id = cookie.Value;
        if (string.IsNullOrEmpty(id))
            id = DateTime.Now.Ticks.ToString();

        HttpCookie cookie1 = new HttpCookie("DravitorExcelExport", "done_" + id);
        cookie1.Path = "/";
        // The reply cookie is site-wide (Path "/") and expires after five minutes.
        cookie1.Expires = DateTime.Now.AddMinutes(5);
        Response.Cookies.Add(cookie1);
        this.OgrenciListesiBGrid.MasterTableView.ExportToExcel();
        ViewState["ExcelVeliExport"] = false;
    }

    protected void btnDekontIndir_Click(object sender, EventArgs e)
    {
        try
        {
            string id = this.AdayOgrenciIDHiddenField.Value;
            DAL dal = new DAL();
            // Looks up the receipt file ID for the current candidate and academic year using
            // parameterized SQL.
            DbCommand command = dal.DALDatabase.GetSqlStringCommand("SELECT DekontDosyaID FROM ONK_AdayOgrenciDekontlari  WHERE AdayOgrenciID=@AdayOgrenciID AND DersYiliID=@DersYiliID");
            dal.DALDatabase.AddInParameter(command, "@AdayOgrenciID", DbType.String, id);
            dal.DALDatabase.AddInParameter(command, "@DersYiliID", DbType.String, Convert.ToString(CurrentUser.DersYiliID));
            DataSet ds = dal.DALDatabase.ExecuteDataSet(command);
            // With no matching row, Rows[0] throws and the catch below ends the click without
            // opening a window; only the first receipt is used when there are several.
            string dekontId = ds.Tables[0].Rows[0]["DekontDosyaID"].ToString();

            if (string.IsNullOrEmpty(dekontId))
            {
                return;
            }
            else
            {
                // The browser opens DirectDownload.aspx in a new window with the file ID as the
                // query value; the file is not streamed from this handler.
                string downloadlink = Page.ResolveClientUrl("~/_GNL/DirectDownload.aspx") + "?id=" + dekontId;
                System.Web.UI.ScriptManager.RegisterStartupScript(Page, typeof(System.Web.UI.Page), "OpenWindow", "window.open('" + downloadlink + "');", true);
            }
        }
        catch
        {

        }
    }

    protected void btnFormlar_Click(object sender, EventArgs e)
    {
        CyteTra.GNL.Entities.Okul okul = new CyteTra.GNL.Entities.Okul();
        CyteTra.GNL.Data.OkulDAL okulDAL = new CyteTra.GNL.Data.OkulDAL();
        // The school record is loaded only to pass its LisansOkulTurID to the form page.
        DataRow row = okulDAL.getByID(CurrentUser.OkulID);
        okul = (CyteTra.GNL.Entities.Okul)okulDAL.convertToEntity(row);

        // The session value is set before the redirect because the form page reads it in a later
        // request.
        Session["DosyaYolu"] = "full";

        // Response.Redirect with one argument ends the current response, so no code after this
        // line would run.
        Response.Redirect("_OnKayit/HTMLGoster.aspx?OgrenciID=" + AdayOgrenciIDHiddenField.Value + "&LisansOkulTurID=" + okul.LisansOkulTurID + "&Yonetici=1");
    }

    /// <summary>
    /// Returns true once the mail is handed to SMTP and false for an address without "@" or any
    /// exception, with the reason stored in kisiEPostaGonderimHatasi on the loaded Kisi.
    /// </summary>
    private bool SendEmail(string kisiID, CyteTra.GNL.Entities.Okul okul)
    {
        CyteTra.GNL.Entities.Kisi k = new CyteTra.GNL.Entities.Kisi();
        try
        {
            CyteTra.GNL.Data.MaintainableDAL kisiDAL = new CyteTra.GNL.Data.KisiDAL();
            k = (CyteTra.GNL.Entities.Kisi)kisiDAL.convertToEntity(
            kisiDAL.getByID(kisiID));
            if (string.IsNullOrEmpty(k.ePosta) || !k.ePosta.Contains("@"))
            {
                k.kisiEPostaGonderimHatasi = "Gecersiz eposta adresi";
                return false;
            }
            string subject = " NORBEREN Sistemi Kayıt Bilgileriniz: ";

            // The link starts from the request host and port without a scheme, and its
            // LisansOkulTurID is always 1, unlike btnFormlar_Click, which uses the school's own
            // value.
            string formLink = Page.Request.Url.Authority + "/_GNL/_OnKayit/HTMLGoster.aspx?OgrenciID=" + HttpUtility.UrlEncode(AdayOgrenciIDHiddenField.Value) + "&LisansOkulTurID=1";
            string bodyVeli = "Sayın Aday Öğrenci Velimiz, Lütfen ilgili ekrandaki formları doldurunuz. <br/><br/>" +
                              "<a href='" +
                              HttpUtility.HtmlAttributeEncode(formLink) + "'/>";
            string adres = "";
            if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["DomainURL"]))
            {
                adres = WebConfigurationManager.AppSettings["DomainURL"];

                // When the DomainURL setting is non-empty, any "/Fotograflar" path in the body is
                // prefixed with that domain so the address is absolute.
                bodyVeli = bodyVeli.Replace("/Fotograflar", adres + "/Fotograflar");
            }
            // The school's own SMTP settings are used, with SmtpUserName as both the sender
            // address and the login name.
            CyteTra.GNL.Business.MailSender sender = new CyteTra.GNL.Business.MailSender(subject, bodyVeli, Encoding.UTF8, Encoding.UTF8, okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort, okul.SmtpUserName, okul.SmtpPassword, okul.SmtpEnableSsl, MailSender.SmtpDeliveryMethodType.Network, true);
            sender.DeliveryNotificationOptions = DeliveryNotificationOptions.OnSuccess | DeliveryNotificationOptions.OnFailure | DeliveryNotificationOptions.Delay;
            // Delivery notifications for success, failure and delay go to the sender, and the
            // Disposition-Notification-To header asks the recipient's client to send a read
            // receipt to the same address.
            sender.Headers.Add("Disposition-Notification-To", okul.SmtpUserName);
            sender.To.Add(k.ePosta);

            sender.Send();
            return true;
        }
        catch (Exception ex)
        {
            k.kisiEPostaGonderimHatasi = ex.ToString();
            return false;
        }
    }
}
