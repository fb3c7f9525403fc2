/*
 * Renders and saves one class's attendance for a chosen date and period. On first load, Page_Load
 * fills the class, period and calendar controls. The list button rebinds the grid through
 * BGrid_NeedDataSource, and BGrid_ItemDataBound turns each row's stored absence code into a
 * checked radio button, an optional code dropdown and a row colour. Save reverses that mapping in
 * saveXml: it builds one XML document for the whole class, stores it, writes a record that the
 * class was taken, then recalculates each student's term totals. The class id lives in ViewState;
 * the kindergarten-only flag lives in Session.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;

using System.Reflection;

public partial class _GNL_DevamsizlikSinif_mn : CyteTra.GNL.UI.Web.MainPage
{
    /// <summary>
    /// Used both as the ViewState key and as the column name read from the class DataSet in
    /// fillSinifDdl.
    /// </summary>
    const string SINIFID = "SinifID";
    /// <summary>
    /// ViewState-backed, so it survives postbacks of this page only; it returns an empty string,
    /// never null, when nothing has been stored.
    /// </summary>
    string SinifID
    {
        get
        {
            if (ViewState[SINIFID] != null)
            {
                return ViewState[SINIFID].ToString();
            }
            return String.Empty;

        }
        set
        {
            ViewState[SINIFID] = value;
        }
    }

    /// <summary>
    /// Kept in Session rather than ViewState, so the value outlives this page and is shared by
    /// every page in the same session that reads the same key; it defaults to false when unset.
    /// </summary>
    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Sadece Ana Siniflari gosterilsin")]
    public Boolean isOnlyAnaSinifi
    {
        get
        {
            if (Session["DevamsizlikSinif_AnaSinifi"] == null)
            {
                return false;
            }
            else
            {
                return (Boolean)Session["DevamsizlikSinif_AnaSinifi"];
            }
        }
        set
        {
            Session["DevamsizlikSinif_AnaSinifi"] = value;
        }
    }

    /// <summary>
    /// Both message labels are reset on every request, so a save or summary message shows only on
    /// the postback that set it.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

        aciklama.Text = String.Empty;
        BLabelKaydedildi.Visible = false;
        if (!Page.IsPostBack)
        {

            // Only whether the ANA key is present in the query string matters; its value is never
            // read.
            isOnlyAnaSinifi = Request.QueryString["ANA"] != null;
            actionBar.add(ActionBarButtonType.Save);
            // This button is added second, so it sits at index 1 and gets the confirmation prompt
            // on the next line; actionBar_ActionBarClick treats it exactly like Save.
            actionBar.add(ActionBarButtonType.Custom1, ResourceManager.getResourceValue("SinifTam"), true, "", true, "", ""); // was ActionBarButtonType.Other
            actionBar.ButtonList[1].ConfirmationMessage = ResourceManager.getResourceValue("SinifTam_Onay");
            actionBar.add(ActionBarButtonType.Back);
            // The period list must be filled before any grid bind or save, because both convert
            // PeriyodDdl.SelectedValue to DevamsizlikPeriyodlari.
            fillSinifDdl();
            fillPeriyodDdl();
            addCalendarValues();

        }
        // This runs on every request, not only the first, so the header text is set again after
        // each postback.
        if (CurrentUser.OkulTuru == KurumTurleri.Fen_Lisesi) // was M_OkulTurleri.FenLisesi
        {
            GridColumn gc = BGrid.MasterTableView.GetColumn("Numarasi");
            if (gc != null)
            {
                gc.HeaderText = "Öğrenci No";
            }
        }

    }

    /// <summary>
    /// Called by the grid whenever it needs rows, including after each BGrid.Rebind(); rows depend
    /// on the selected class, calendar date, period and the user's archive type.
    /// </summary>
    protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        OgrenciDevamsizlikDAL odao = new OgrenciDevamsizlikDAL();
        BGrid.DataSource = odao.Find_BySinifIDTarihPeriyodID(ddlSinif.SelectedValue, tarihCld.SelectedDate, (DevamsizlikPeriyodlari)System.Convert.ToInt32(PeriyodDdl.SelectedValue), CurrentUser.ArsivTuru);

    }

    /// <summary>
    /// Only data rows are handled; header, footer and other grid items pass through untouched.
    /// </summary>
    protected void BGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            item.Height = Unit.Pixel(35);

            ((Component_Kisi_Foto)item["OgrenciResim"].FindControl("OgrenciFotograf")).EntityID = item["OgrenciID"].Text;
            ((Component_Kisi_Foto)item["OgrenciResim"].FindControl("OgrenciFotograf")).ShowPhoto();

            // The code dropdown starts hidden and is refilled for every row; only the "other"
            // branch below makes it visible again.
            bDropDownList devamsizlik = (bDropDownList)item["Devamsizlik"].FindControl("devamsizlikDdl");
            devamsizlik.Visible = false;
            fillDevamsizlikDdl(devamsizlik);
            devamsizlik.SelectedValue = DataBinder.Eval(item.DataItem, "DevamsizlikKodID").ToString();
            RadioButton gecRadioButton = (RadioButton)item["DevamsizlikDurumu"].FindControl("gecRbl");
            RadioButton yokRadioButton = (RadioButton)item["DevamsizlikDurumu"].FindControl("yokRbl");
            RadioButton varRadioButton = (RadioButton)item["DevamsizlikDurumu"].FindControl("varRbl");
            RadioButton izinliRadioButton = (RadioButton)item["DevamsizlikDurumu"].FindControl("izinliRbl");
            RadioButton digerRadioButton = (RadioButton)item["DevamsizlikDurumu"].FindControl("digerRbl");
            ((TextBox)item["Aciklama"].FindControl("aciklamaText")).Text = DataBinder.Eval(item.DataItem, "Aciklama").ToString();
            // The stored code picks the radio button. Gelmedi checks gecRbl, Okulda checks yokRbl,
            // Izinli or Mazeretli checks izinliRbl, the long list checks digerRbl, and any other
            // code, including zero, checks varRbl.
            DevamsizlikKodlari kod = (DevamsizlikKodlari)Converter.stringToInt32(DataBinder.Eval(item.DataItem, "DevamsizlikKodID").ToString());
            if (kod == DevamsizlikKodlari.Devamsiz_Tam) // was DevamsizlikKodlari.Gelmedi
            {
                gecRadioButton.Checked = true;
            }
            else if (kod == DevamsizlikKodlari.Okulda)
            {
                yokRadioButton.Checked = true;
            }
            else if (kod == DevamsizlikKodlari.Izinli_Tam || kod == DevamsizlikKodlari.Mazeret_Tam) // was DevamsizlikKodlari.Izinli, DevamsizlikKodlari.Mazeretli
            {

                izinliRadioButton.Checked = true;
                // If the excused button is hidden at this point, the row shows the yokRbl state
                // instead, so the stored code is still visible.
                if (!izinliRadioButton.Visible)
                    yokRadioButton.Checked = true;

            }
            else if (kod == DevamsizlikKodlari.Ogleden_Sonra_Geldi
                || kod == DevamsizlikKodlari.Ogleden_Sonra_Geri_Gitti
                || kod == DevamsizlikKodlari.Tatil_Izni_Bitimi
                || kod == DevamsizlikKodlari.OzurRaporu
                || kod == DevamsizlikKodlari.Rapor_Tam // was DevamsizlikKodlari.SaglikRaporu
                || kod == DevamsizlikKodlari.Gec_Birakilma
                || kod == DevamsizlikKodlari.Gec_Cikis
                || kod == DevamsizlikKodlari.HukumluluguKabul
                || kod == DevamsizlikKodlari.HukumluHastalık
                || kod == DevamsizlikKodlari.HukumluHastalıkBitimi
                || kod == DevamsizlikKodlari.TutukluKabul
                || kod == DevamsizlikKodlari.TutukluKabulEdilme
                || kod == DevamsizlikKodlari.TutukluKabulTekrar
                || kod == DevamsizlikKodlari.HukumluHastalıkTekrar
                || kod == DevamsizlikKodlari.HukumluHastalıkBitimiTekrar
                || kod == DevamsizlikKodlari.UzaklastirmaBitisi
                || kod == DevamsizlikKodlari.Baska_Kuruma_Devam
                || kod == DevamsizlikKodlari.Okulda_Gorevli
                || kod == DevamsizlikKodlari.SafahiIzinuBitimi
            )
            {
                // Only for these codes is the dropdown shown, already set to the stored code on
                // the line above.
                digerRadioButton.Checked = true;
                devamsizlik.Visible = true;

            }
            else
            {
                varRadioButton.Checked = true;
            }

            // This list is wider than the "other" list: it also holds Okulda, Izinli and
            // Mazeretli. Those rows get the red background while Gelmedi rows do not.
            if (
                kod == DevamsizlikKodlari.Ogleden_Sonra_Geldi
                || kod == DevamsizlikKodlari.Ogleden_Sonra_Geri_Gitti
                || kod == DevamsizlikKodlari.Tatil_Izni_Bitimi
                || kod == DevamsizlikKodlari.OzurRaporu
                || kod == DevamsizlikKodlari.Rapor_Tam // was DevamsizlikKodlari.SaglikRaporu
                || kod == DevamsizlikKodlari.SafahiIzinuBitimi
                || kod == DevamsizlikKodlari.Gec_Birakilma
                || kod == DevamsizlikKodlari.Gec_Cikis
                || kod == DevamsizlikKodlari.HukumluluguKabul
                || kod == DevamsizlikKodlari.HukumluHastalık
                || kod == DevamsizlikKodlari.HukumluHastalıkBitimi
                || kod == DevamsizlikKodlari.TutukluKabul
                || kod == DevamsizlikKodlari.TutukluKabulEdilme
                || kod == DevamsizlikKodlari.TutukluKabulTekrar
                || kod == DevamsizlikKodlari.HukumluHastalıkTekrar
                || kod == DevamsizlikKodlari.HukumluHastalıkBitimiTekrar
                || kod == DevamsizlikKodlari.UzaklastirmaBitisi
                || kod == DevamsizlikKodlari.Baska_Kuruma_Devam
                || kod == DevamsizlikKodlari.Okulda
                || kod == DevamsizlikKodlari.Okulda_Gorevli
                || kod == DevamsizlikKodlari.Izinli_Tam // was DevamsizlikKodlari.Izinli
                || kod == DevamsizlikKodlari.Mazeret_Tam // was DevamsizlikKodlari.Mazeretli
            )//Gercek Devamsizlik Almayanlar
            {
                e.Item.BackColor = System.Drawing.ColorTranslator.FromHtml("#EF4949");

            }
            else
            {
                // Every other row is reset explicitly, so it never keeps a colour from an earlier
                // bind.
                item.BackColor = System.Drawing.SystemColors.Window;
            }

            //bu deger bool efeger olmalrı.
            if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["SinifDevamsizlikSecenekGizle"]) && System.Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["SinifDevamsizlikSecenekGizle"]) == true)
            { //devamsizlik secenek "modulu" sinifta gizleniyor

                // Privileged roles lose the auto-postback on three buttons and the excused choice,
                // but keep the "other" choice. The return skips the teacher branch.
                if (CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) || CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString()) || CurrentUser.IsInRole(Rol.Personel.ToString())) // was Rol.Mudur, Rol.MudurYardimcisi, Rol.Sekreter
                {
                    gecRadioButton.AutoPostBack = yokRadioButton.AutoPostBack = varRadioButton.AutoPostBack = izinliRadioButton.Visible = false;
                    digerRadioButton.Visible = true;



                    return;
                }
                else
                {
                    // For other users only present, late and absent remain, and none of them posts
                    // back.
                    izinliRadioButton.Visible = false;
                    devamsizlik.Visible = false;
                    digerRadioButton.Visible = false;
                    gecRadioButton.AutoPostBack = false;
                    yokRadioButton.AutoPostBack = false;
                    varRadioButton.AutoPostBack = false;

                    // A row already saved with an excused or "other" code is locked, so a teacher
                    // can't overwrite it. Because its radio stays checked, saving writes the same
                    // code family back.
                    if ((digerRadioButton.Checked) || izinliRadioButton.Checked)
                    {
                        varRadioButton.Enabled = yokRadioButton.Enabled = false;
                        gecRadioButton.Enabled = false;
                    }
                    else
                    {
                        varRadioButton.Enabled = yokRadioButton.Enabled = true;
                    gecRadioButton.Enabled = true;
                    }

                }

            }
        }
    }

    /// <summary>
    /// Rebinds the grid for the current selection and checks for an existing attendance record for
    /// this teacher, class and date. That record is the one written by
    /// SaveSinifDevamsizlikKayitlari in saveXml.
    /// </summary>
    protected void listeleactionbar_ActionBarClick(object sender, EventArgs e)
    {
        BGrid.Rebind();
        // Only the first ten characters of the date's string form are shown, which drops the time
        // part.
        aciklama.Text = String.Format(ResourceManager.getResourceValue("DevamsizlikSinif_mn_Aciklama"), tarihCld.SelectedDate.ToString().Substring(0, 10), ddlSinif.SelectedItem.Text);

        bLabelKayitVar.Visible = false;
        if (new CyteTra.GNL.Data.OgrenciDevamsizlikDAL().isKayitVar(CurrentUser.Kullanici.OkulOgretmenID, ddlSinif.SelectedValue, Convert.ToDateTime(tarihCld.SelectedDate)))
        {//Evet ise yoklama var! YAPMAYIN
            bLabelKayitVar.Visible = true;
            bLabelKayitVar.Text = ResourceManager.getResourceValue("DevamsizlikSinif_Yoklama_Yapildi");
        }
    }


    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Other
                saveXml();
                break;

            case ActionBarButtonType.Back:
                RedirectHomePage();
                break;

            default:
                break;
        }

    }

    /// <summary>
    /// The placeholder item "-1" is added first; saveXml treats that value as "no class chosen" and
    /// skips saving.
    /// </summary>
    private void fillSinifDdl()
    {
        ddlSinif.Clear();
        ddlSinif.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), "-1"));
        DataSet ds;

        // A user who is a teacher and holds none of the manager, assistant or secretary roles sees
        // only their own classes. Every other user sees all classes for the year.
        if (CurrentUser.IsInRole(Rol.Ogretmen.ToString()) && (
            !CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) && // was Rol.Mudur
            !CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString()) && // was Rol.MudurYardimcisi
            !CurrentUser.IsInRole(Rol.Personel.ToString())) // was Rol.Sekreter
            )
        {
            SinifDAL dao = new SinifDAL();
            ds = dao.find_forSearch(CurrentUser.DersYiliID, ((Kisi)CurrentUser.Kullanici).ID);
        }
        else
        {
            SinifDAL dao = new SinifDAL();
            ds = dao.find_forSearch(CurrentUser.DersYiliID);
        }
        foreach (DataRow row in ds.Tables[0].Rows)
        {
            // With the flag off every class row is listed; with it on, only rows whose SeviyeID
            // equals AnaSinifi. The cast requires SeviyeID to come back as an Int32.
            if (!isOnlyAnaSinifi || (Int32)row["SeviyeID"] == (Int32)Seviyeler.AnaSinifi) // was SeviyeDuzeyi.AnaSinifi
            {
                ddlSinif.Items.Add(new ListItem(row["SinifKodu"].ToString() + " / " + row["SinifOgretmeni"].ToString(), row[SINIFID].ToString()));
            }

        }

        ddlSinif.DataBind();
    }

    /// <summary>
    /// Builds the "other" code list by reflection over the DevamsizlikKodlari enum. Category
    /// attributes choose which codes appear, and Description attributes give resource keys for the
    /// captions.
    /// </summary>
    private void fillDevamsizlikDdl(bDropDownList devamsizlikDdl)
    {

        devamsizlikDdl.Items.Clear();
        FieldInfo[] fields = typeof(DevamsizlikKodlari).GetFields();
        foreach (FieldInfo f in fields)
        {
            // GetFields on an enum also returns the hidden instance field that holds the value; it
            // is a special name and is skipped here.
            if (!f.IsSpecialName)
            {
                String category = "";
                String description = "";
                // Enum members are static fields, so the argument passed to GetValue is ignored.
                object cvalue = f.GetValue(0);
                int ivalue = (int)cvalue;

                switch (ivalue)
                {
                    case (int)DevamsizlikKodlari.Devamsiz_Tam: // was DevamsizlikKodlari.Gelmedi
                    case (int)DevamsizlikKodlari.TutukluKabulEdilme:
                    case (int)DevamsizlikKodlari.Ogleden_Sonra_Geri_Gitti:
                        break;
                    default:
                        // A code must lie numerically between Geldi and SafahiIzinuBitimi
                        // inclusive and not be Izinli or Mazeretli. Gelmedi, TutukluKabulEdilme
                        // and Ogleden_Sonra_Geri_Gitti are already dropped by the switch.
                        if (ivalue != (int)DevamsizlikKodlari.Izinli_Tam // was DevamsizlikKodlari.Izinli
                             && ivalue != (int)DevamsizlikKodlari.Mazeret_Tam // was DevamsizlikKodlari.Mazeretli
                             && ivalue >= Convert.ToInt32(DevamsizlikKodlari.Bos) // was DevamsizlikKodlari.Geldi
                             && ivalue <= Convert.ToInt32(DevamsizlikKodlari.SafahiIzinuBitimi))
                        {
                            object[] fAttributes = f.GetCustomAttributes(typeof(System.ComponentModel.CategoryAttribute), true);

                            if ((fAttributes != null) && (fAttributes.Length > 0))
                            {
                                category = ((System.ComponentModel.CategoryAttribute)fAttributes[0]).Category;
                            }
                            else
                            {
                                // Without a Category attribute the category becomes the member's
                                // name, so the check below can only admit such a member if its
                                // name is itself Tam, Yarim or Bos.
                                category = cvalue.ToString();
                            }

                            fAttributes = f.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), true);

                            if ((fAttributes != null) && (fAttributes.Length > 0))
                            {
                                description = ResourceManager.getResourceValue(((System.ComponentModel.DescriptionAttribute)fAttributes[0]).Description);
                            }
                            else
                            {
                                description = cvalue.ToString();
                            }

                            // "Tam" codes are listed only when morning and afternoon are not
                            // tracked apart; "Yarim" and "Bos" codes are always listed.
                            if (
                                (category == "Tam" && CurrentUser.DevamsizlikSabahOgleAyri == false)
                                || category == "Yarim" //yarim
                                || category == "Bos" //bos
                            )
                            {
                                devamsizlikDdl.Items.Add(new ListItem(description, ivalue.ToString()));
                            }
                        }
                        break;

                }
            }

        }
    }

    /// <summary>
    /// Serialises every grid row into one XML document, saves it, then refreshes derived data. It
    /// is used by both the Save and the class-complete buttons.
    /// </summary>
    private void saveXml()
    {
        XMLParameter xp = new XMLParameter("SinifDevamsizlik");

        var ogrenciler = new System.Collections.Generic.List<string>();

        // Every branch below assigns this value, so nothing carries over from the previous row.
        int devamsizlikKodID = 0;
        foreach (GridDataItem item in BGrid.Items)
        {
            bDropDownList devamsizlik = (bDropDownList)item["Devamsizlik"].FindControl("devamsizlikDdl");
            System.Xml.XmlElement elmnt = xp.Add("Ogrenciler", "");

            xp.Add(elmnt, "OgrenciID", item["OgrenciID"].Text);

            RadioButton gecRadioButton = (RadioButton)item["DevamsizlikDurumu"].FindControl("gecRbl");
            RadioButton yokRadioButton = (RadioButton)item["DevamsizlikDurumu"].FindControl("yokRbl");
            RadioButton izinliRadioButton = (RadioButton)item["DevamsizlikDurumu"].FindControl("izinliRbl");
            RadioButton digerRadioButton = (RadioButton)item["DevamsizlikDurumu"].FindControl("digerRbl");
            // Buttons are checked in a fixed order: late, absent, excused, other. varRbl is never
            // read, so a present row or a row with nothing checked writes 0.
            if (gecRadioButton.Checked)
            {
                devamsizlikKodID = 1;
            }
            else if (yokRadioButton.Checked)
            {
                // The absent code depends on how many periods are offered: more than one item in
                // PeriyodDdl gives 3, a single item gives 2. That count is set by fillPeriyodDdl.
                if (PeriyodDdl.Items.Count > 1)
                    devamsizlikKodID = 3;
                else devamsizlikKodID = 2;
            }
            else if (izinliRadioButton.Checked)
            {
                devamsizlikKodID = 8; //Izinli/Mazeretli
            }
            else if (digerRadioButton.Checked)
            {
                // The "other" code is the dropdown's value, for example "12" writes 12. An empty
                // selection would make Convert.ToInt32 throw.
                devamsizlikKodID = Convert.ToInt32(devamsizlik.SelectedValue.ToString());
            }
            else
            {
                devamsizlikKodID = 0;
            }


            xp.Add(elmnt, "DevamsizlikKodID", devamsizlikKodID.ToString());
            xp.Add(elmnt, "Aciklama", ((TextBox)item["Aciklama"].FindControl("aciklamatext")).Text);

            //Devamsizlik tur gün hesaplanması icin
            ogrenciler.Add(item["OgrenciID"].Text);

        }
        // The XML is built even with the placeholder class selected, but nothing is stored or
        // recalculated in that case.
        if (ddlSinif.SelectedValue != "-1")
        {

            OgrenciDevamsizlikDAL odao = new OgrenciDevamsizlikDAL();
            // The attendance XML is saved first, so the per-student recalculation below reads the
            // codes just written.
            odao.SaveXMLForSinif(CurrentUser.DersYiliID.ToString(), xp.ToString(), tarihCld.SelectedDate, (DevamsizlikPeriyodlari)System.Convert.ToInt32(PeriyodDdl.SelectedValue));
            // Records that this teacher took attendance for the class on this date, stamped with
            // the current time; listeleactionbar_ActionBarClick checks this record for its warning
            // label.
            odao.SaveSinifDevamsizlikKayitlari(CurrentUser.Kullanici.OkulOgretmenID, ddlSinif.SelectedValue, Convert.ToDateTime(tarihCld.SelectedDate), System.DateTime.Now);

            // devamsizlik tur hesaplama
            foreach (string ogrenci in ogrenciler)
            {
                DevamsizlikTuru(ogrenci, CurrentUser.DersYiliID);
            }
            // The grid is reloaded so rows show the codes and colours as stored, not as they were
            // posted.
            BGrid.Rebind();
            BLabelKaydedildi.Visible = true;

        }
    }

    /// <summary>
    /// Rebuilds one student's four term totals from all of their absence rows for the school year
    /// and writes them back in one update call.
    /// </summary>
    private void DevamsizlikTuru(string OgrenciID, string DersYiliID)
    {
        OgrenciDevamsizlikDAL ogds = new OgrenciDevamsizlikDAL();
        DataSet ds = ogds.FindDevamsizlikPeriyodForDonem(CurrentUser.OkulID, OgrenciID.ToString(), DersYiliID.ToString());
        decimal Donem1Tamam = 0;
        decimal Donem1Eksik = 0;
        decimal Donem2Tamam = 0;
        decimal Donem2Eksik = 0;

        // GunKarsiligi is summed into "Tamam" when ToplamaDahil is true and into "Eksik"
        // otherwise. Any Donem other than "Birinci" counts as term two. For example, rows
        // (Birinci, true, 1), (Birinci, false, 0.5) and (Ikinci, true, 1) give Donem1Tamam 1,
        // Donem1Eksik 0.5, Donem2Tamam 1 and Donem2Eksik 0.
        foreach (DataRow dr in ds.Tables[0].Rows)
        {

            if (Convert.ToBoolean(dr["ToplamaDahil"].ToString()) == true)
            {
                if (dr["Donem"].ToString() == "Birinci")
                {
                    Donem1Tamam = Donem1Tamam + Convert.ToDecimal(dr["GunKarsiligi"].ToString());
                }
                else
                {
                    Donem2Tamam = Donem2Tamam + Convert.ToDecimal(dr["GunKarsiligi"].ToString());
                }

            }
            else
            {
                if (dr["Donem"].ToString() == "Birinci")
                {
                    Donem1Eksik = Donem1Eksik + Convert.ToDecimal(dr["GunKarsiligi"].ToString());
                }
                else
                {
                    Donem2Eksik = Donem2Eksik + Convert.ToDecimal(dr["GunKarsiligi"].ToString());
                }
            }
        }
        // The totals are passed as strings from decimal.ToString(), so their decimal separator
        // follows the current thread culture.
        ogds.OgrenciDevamsizliklariGuncelleByOgrenciId(Donem1Tamam.ToString(), Donem2Tamam.ToString(), Donem1Eksik.ToString(), Donem2Eksik.ToString(), OgrenciID.ToString(), DersYiliID.ToString());


    }

    /// <summary>
    /// Limits the calendar to the school year and blocks the break between the terms and every
    /// holiday. Today is selected when it falls inside that range.
    /// </summary>
    private void addCalendarValues()
    {
        DersYiliDAL dyDAL = new DersYiliDAL();
        CyteTra.GNL.Entities.DersYili dersYili = (CyteTra.GNL.Entities.DersYili)dyDAL.getInstance();
        dersYili = (DersYili)dyDAL.convertToEntity(dyDAL.getByID(CurrentUser.DersYiliID));

        this.tarihCld.SelectedDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
        // MinDate is one day before term one starts, so the first day of term one stays inside the
        // range.
        this.tarihCld.MinDate = dersYili.Donem1BaslangicTarihi.Value.AddDays(-1);
        this.tarihCld.MaxDate = dersYili.Donem2BitisTarihi.Value;

        // Blocks each day after term one ends and before term two starts. For example, a term
        // ending on the 20th and the next starting on the 5th blocks the 21st through the 4th.
        DateTime start = dersYili.Donem1BitisTarihi.Value.AddDays(+1);
        while (start < dersYili.Donem2BaslangicTarihi.Value)
        {
            RadCalendarDay day = new RadCalendarDay();
            day.Date = start;
            day.IsSelectable = false;
            tarihCld.Calendar.SpecialDays.Add(day);
            start = start.AddDays(1);
        }

        TakvimDAL tkDAL = new TakvimDAL();
        CyteTra.GNL.Entities.Takvim tkEn = (Takvim)tkDAL.getInstance();

        DataSet ds = tkDAL.find(CurrentUser.DersYiliID);
        // Keeps only calendar rows whose holiday type is not TatilYok; each remaining date is made
        // unselectable.
        ds.Tables[0].DefaultView.RowFilter = "TatilTurID<>" + Convert.ToInt32(CyteTra.GNL.Entities.TatilTurleri.Normal).ToString(); // was CyteTra.GNL.Entities.TatilTuru.TatilYok
        for (int i = 0; i < ds.Tables[0].DefaultView.Count; i++)
        {
            RadCalendarDay day = new RadCalendarDay();
            day.Date = Convert.ToDateTime(ds.Tables[0].DefaultView[i]["Tarih"].ToString());
            day.IsSelectable = false;
            tarihCld.Calendar.SpecialDays.Add(day);
        }
        // Replaces the midnight value set above with the current moment, time included, but only
        // when that moment lies within MinDate and MaxDate.
        if (DateTime.Now >= tarihCld.MinDate && DateTime.Now <= tarihCld.MaxDate)
        {
            this.tarihCld.SelectedDate = DateTime.Now;
        }
    }

    /// <summary>
    /// Trims the enum-filled period list by index. With morning and afternoon tracked apart, the
    /// first item is removed. Otherwise the second and third items are removed, since both removals
    /// use index 1. The resulting item count drives the absent code chosen in saveXml.
    /// </summary>
    private void fillPeriyodDdl()
    {
        PeriyodDdl.DataSourceEnum = typeof(DevamsizlikPeriyodlari);
        if (CurrentUser.DevamsizlikSabahOgleAyri)
        {
            PeriyodDdl.Items.RemoveAt(0);

        }
        else
        {
            PeriyodDdl.Items.RemoveAt(1);
            PeriyodDdl.Items.RemoveAt(1);
        }
    }

    public override Int32 PageID()
    {
        return 203;
    }
    public override String PageTitle()
    {
        return "DevamsizlikSinif_mn_PageTitle";
    }

    public override String PageDescription()
    {
        return "DevamsizlikSinif_mn_PageDescription";
    }

    protected override bool EnableServerSideViewState
    {
        get { return true; }
    }

    protected void digerRbl_CheckedChanged(object sender, EventArgs e)
    {
        // Choosing "other" reveals the code dropdown in rows where that button is checked; every
        // other button's handler hides it instead.
        gosterGizleDevamsizlikDDL("digerRbl", true);
    }


    /// <summary>
    /// Sets the code dropdown's visibility only in rows whose named radio button is checked; rows
    /// with another button checked are left as they are.
    /// </summary>
    private void gosterGizleDevamsizlikDDL(String rblAdi, Boolean goster)
    {

        foreach (GridDataItem item in BGrid.Items)
        {
            bDropDownList devamsizlik = (bDropDownList)item["Devamsizlik"].FindControl("devamsizlikDdl");
            if (((RadioButton)item["DevamsizlikDurumu"].FindControl(rblAdi)).Checked)
                devamsizlik.Visible = goster;
        }

    }

    protected void izinliRbl_CheckedChanged(object sender, EventArgs e)
    {
        gosterGizleDevamsizlikDDL("izinliRbl", false);
    }


    protected void varRbl_CheckedChanged(object sender, EventArgs e)
    {
        gosterGizleDevamsizlikDDL("varRbl", false);
    }
    protected void gecRbl_CheckedChanged(object sender, EventArgs e)
    {
        gosterGizleDevamsizlikDDL("gecRbl", false);
    }
    protected void yokRbl_CheckedChanged(object sender, EventArgs e)
    {
        gosterGizleDevamsizlikDDL("yokRbl", false);
    }
}
