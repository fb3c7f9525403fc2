/*
 * Handles the candidate student (AdayOgrenci) page: a grid lists candidates for the selected
 * school and CurrentUser.DersYiliID, and a selected row's data fills the student, relative and
 * scholarship forms. adayOgrenciGoster writes AdayOgrenciIDHiddenField, SinavID and
 * AdayOgrenciOnayID, and the later save, scholarship and relative methods read those values back.
 * bButton_Kaydet_Click turns the four result radio buttons into a sinavSonucID/kazanmaTurID pair,
 * and BursBilgileriniDoldur does the reverse mapping when loading. The burs dropdowns get their
 * items from fillddlBurslar, including an item whose value is an empty string, and
 * BursBilgileriniDoldur later selects it with SelectedValue = "". When
 * ViewState["ExcelVeliExport"] is true, the grid's DataSet also gets guardian (veli) columns from
 * a separate SQL query, matched to each student by a normalized AdayOgrenciID key.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Web.UI.WebControls;
using CyteTra.AMB.Data;
using CyteTra.AMB.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Security;
using CyteTra.GNL.Security.Cryptography;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Report;
using CyteTra.KLS.UI.Web;
using CyteTra.KRM.Business;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Report;
using CyteTra.KRM.UI.Web;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Report;
using CyteTra.MSG.Data;
using CyteTra.ODV.Data;
using CyteTra.ODV.Entities;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.PRF.Data;
using CyteTra.PRF.Entities;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using CyteTra.SGL.Data;
using CyteTra.SGL.Entities;
using CyteTra.SNV.Enumeration;
using CyteTra.TPL.Data;
using CyteTra.TPL.Entities;
using Telerik.WebControls;
using CyteTra.PRF.Report;

public partial class _GNL_AdayOgrenciKayit_mn : MainPage
{
    #region BBUTTON CLICK

    /// <summary>
    /// Kaydet butonu click event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void bButton_Kaydet_Click(object sender, EventArgs e)
    {
        // Any exception from the two saves is caught here, and only BLabelHata is shown. If the
        // kazanma save succeeds and the burs save then throws, the first save stays in place.
        try
        {
            // Nothing is saved, and no label is shown, unless one of the four result radio buttons
            // is checked.
            if (bRadioButton_Kazanamadi.Checked == true || bRadioButton_Kazandi.Checked == true || bRadioButton_Yedek.Checked == true || bRadioButton_SinavaGirmedi.Checked == true)
            {
                // Grid cells render empty values as "&nbsp;", so that text is treated the same as
                // an empty SinavID.
                if (!string.IsNullOrEmpty(SinavID) && SinavID != "&nbsp;")
                {
                    // These stay null for a result that has no value of its own. For example,
                    // Kazanamadi sends sinavSonucID "2" with a null kazanmaTurID.
                    string sinavSonucID = null;
                    string kazanmaTurID = null;
                    bool kazandi = false;

                    // Kazandi and Yedek share sinavSonucID "1" and differ only in kazanmaTurID
                    // ("1" versus "2"). BursBilgileriniDoldur relies on this same pairing to check
                    // the right radio button again.
                    if (bRadioButton_Kazandi.Checked == true)
                    {
                        sinavSonucID = "1";
                        kazanmaTurID = "1";
                        kazandi = true;

                    }
                    else if (bRadioButton_Yedek.Checked == true)
                    {
                        sinavSonucID = "1";
                        kazanmaTurID = "2";
                    }
                    else if (bRadioButton_Kazanamadi.Checked == true)
                    {
                        sinavSonucID = "2";
                    }
                    else if (bRadioButton_SinavaGirmedi.Checked == true)
                    {
                        sinavSonucID = "3";
                    }

                    // A student with no approval record yet gets a new GUID. It is stored back
                    // into AdayOgrenciOnayID before being passed to the save.
                    if (string.IsNullOrEmpty(AdayOgrenciOnayID) || AdayOgrenciOnayID == "&nbsp;")
                    {
                        AdayOgrenciOnayID = Guid.NewGuid().ToString();
                    }

                    AdayOgrenciOnaylariDAL dal = new AdayOgrenciOnaylariDAL();
                    // The same call saves the result, the English summer course checkbox, the note
                    // text and the kazandi flag. Only Kazandi sets that flag to true.
                    dal.AdayOgrenciOnaylariSaveKazanmaDurumu(AdayOgrenciOnayID, AdayOgrenciIDHiddenField.Value, sinavSonucID, kazanmaTurID, SinavID, bCheckBox_IngYazKursu.Checked, bTextBox_Aciklama.Text, kazandi);

                    // Only a Kazandi result keeps the three selected scholarship values. Every
                    // other result saves empty strings for all three, replacing any values stored
                    // before.
                    if (bRadioButton_Kazandi.Checked == true)
                    {
                        BursBasvurusuDAL bursDal = new BursBasvurusuDAL();
                        // The education year is CurrentUser.EgitimYili cast to int and sent as a
                        // string.
                        bursDal.BursBasvurulari_OgrenciBursBasvurusu_Save(bTextBox_Aciklama.Text, ddl_EgitimBursu.SelectedValue, ddl_YemekBursu.SelectedValue, ddl_ServisBursu.SelectedValue, ((int)CurrentUser.EgitimYili).ToString(), AdayOgrenciIDHiddenField.Value);
                    }
                    else
                    {
                        BursBasvurusuDAL bursDal = new BursBasvurusuDAL();
                        bursDal.BursBasvurulari_OgrenciBursBasvurusu_Save(bTextBox_Aciklama.Text, "", "", "", ((int)CurrentUser.EgitimYili).ToString(), AdayOgrenciIDHiddenField.Value);
                    }

                    // Shown only after both saves return without an exception.
                    BLabelKaydedildi.Visible = true;
                }
            }
        }
        catch
        {
            BLabelHata.Visible = true;
        }

        // Runs on every path: after a save, after an error, and when the checks above skip saving.
        radWindowDurumu = "0";
    }

    #endregion

    /// <summary>
    /// Rebuilds the three scholarship dropdowns from the same find_Indirimler list for the given
    /// level. Each item shows Aciklama as its text and uses IndirimID as its value.
    /// </summary>
    private void fillddlBurslar(int SeviyeID)
    {
        // Clearing first keeps items from an earlier level from piling up when this runs again.
        ddl_EgitimBursu.Clear();
        ddl_YemekBursu.Clear();
        ddl_ServisBursu.Clear();
        // The first item in each list has the text "0" and an empty value. BursBilgileriniDoldur
        // selects this item by setting SelectedValue to "".
        ddl_EgitimBursu.Items.Add(new ListItem("0", string.Empty));
        ddl_YemekBursu.Items.Add(new ListItem("0", string.Empty));
        ddl_ServisBursu.Items.Add(new ListItem("0", string.Empty));

        BursBasvurusuDAL bursDal = new BursBasvurusuDAL();
        DataSet ds = bursDal.find_Indirimler(SeviyeID, false);

        // If find_Indirimler returns null, each list keeps only the placeholder item. A non-null
        // DataSet is expected to have at least one table.
        if (ds != null)
        {
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                ddl_EgitimBursu.Items.Add(new ListItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));
                ddl_YemekBursu.Items.Add(new ListItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));
                ddl_ServisBursu.Items.Add(new ListItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));
            }
        }
    }

    /// <summary>
    /// Loads this year's scholarship application for AdayOgrenciIDHiddenField into the form. The
    /// result radio buttons are cleared first, so only the one matching the stored IDs ends up
    /// checked.
    /// </summary>
    private void BursBilgileriniDoldur()
    {
        bRadioButton_Kazandi.Checked = bRadioButton_Yedek.Checked = bRadioButton_Kazanamadi.Checked = bRadioButton_SinavaGirmedi.Checked = false;

        DataSet ds = new DataSet();
        BursBasvurusuDAL bursDal = new BursBasvurusuDAL();
        ds = bursDal.BursBasvurusu_Get_By_OgrenciAndOkulID(AdayOgrenciIDHiddenField.Value, (int)CurrentUser.EgitimYili);

        // The stored values are used only when exactly one row comes back. Zero rows or several
        // rows both reset the form in the else branch.
        if (ds.Tables[0].Rows.Count == 1)
        {
            bool result = false;
            // If the stored value does not parse as a boolean, TryParse leaves result as false, so
            // the checkbox ends up unchecked.
            bool.TryParse(ds.Tables[0].Rows[0]["IngilizceYazKursunaGirmeliMi"].ToString(), out result);
            bCheckBox_IngYazKursu.Checked = result;

            string aciklama = ds.Tables[0].Rows[0]["Aciklama"].ToString();
            if (aciklama == "&nbsp;")
            {
                aciklama = "";
            }

            bTextBox_Aciklama.Text = aciklama;
            string ogrenciEgitimIndirimID = ds.Tables[0].Rows[0]["EgitimIndirimID"].ToString();
            string ogrenciYemekIndirimID = ds.Tables[0].Rows[0]["YemekIndirimID"].ToString();
            string ogrenciServisIndirimID = ds.Tables[0].Rows[0]["ServisIndirimID"].ToString();

            // A "&nbsp;" ID selects the empty-value placeholder. Any other text is selected as an
            // IndirimID in the list.
            if (ogrenciEgitimIndirimID != "&nbsp;")
            {
                ddl_EgitimBursu.SelectedValue = ogrenciEgitimIndirimID;
            }
            else
            {
                ddl_EgitimBursu.SelectedValue = "";
            }

            if (ogrenciYemekIndirimID != "&nbsp;")
            {
                ddl_YemekBursu.SelectedValue = ogrenciYemekIndirimID;
            }
            else
            {
                ddl_YemekBursu.SelectedValue = "";
            }

            if (ogrenciServisIndirimID != "&nbsp;")
            {
                ddl_ServisBursu.SelectedValue = ogrenciServisIndirimID;
            }
            else
            {
                ddl_ServisBursu.SelectedValue = "";
            }

            string sinavSonucId = null;
            sinavSonucId = ds.Tables[0].Rows[0]["SinavSonucID"].ToString();

            string kazanmaTurId = null;
            kazanmaTurId = ds.Tables[0].Rows[0]["KazanmaTurID"].ToString();



            // This reverses the mapping in bButton_Kaydet_Click. A sinavSonucId of "1" with any
            // kazanmaTurId other than "1" or "2" leaves every radio button unchecked.
            if (sinavSonucId == "1" && kazanmaTurId == "1")
            {
                bRadioButton_Kazandi.Checked = true;
            }
            else if (sinavSonucId == "1" && kazanmaTurId == "2")
            {
                bRadioButton_Yedek.Checked = true;
            }
            else if (sinavSonucId == "2")
            {
                bRadioButton_Kazanamadi.Checked = true;
            }
            else if (sinavSonucId == "3")
            {
                bRadioButton_SinavaGirmedi.Checked = true;
            }
        }
        else
        {
            bCheckBox_IngYazKursu.Checked = false;
            bTextBox_Aciklama.Text = "";
            ddl_EgitimBursu.SelectedValue = "";
            ddl_YemekBursu.SelectedValue = "";
            ddl_ServisBursu.SelectedValue = "";

            bRadioButton_Kazandi.Checked = bRadioButton_Yedek.Checked = bRadioButton_Kazanamadi.Checked = bRadioButton_SinavaGirmedi.Checked = false;
        }
    }

    /// <summary>
    /// Uses the grid row's column_BursBasvurusuYapmisMi text. When it is exactly "Var", the
    /// scholarship rows are shown and the row's IDs are kept. Any other text hides the rows and
    /// clears the stored values.
    /// </summary>
    private void bursGuncellebilmeDurumuGoster(GridDataItem item)
    {
        if (item["column_BursBasvurusuYapmisMi"].Text == "Var")
        {
            VS_AdayOgrenciID = item["AdayOgrenciID"].Text;

            tr_BursBasvuruFormu.Visible = true;
            AdayOgrenciTC = item["TcKimlikNo"].Text;
            AdayOgrenciEposta = item["ePosta"].Text;

            tr_BursBasvuruGuncellemDurumu.Visible = true;

            BursBasvurusuDAL bursDal = new BursBasvurusuDAL();
            // The lookup uses AdayOgrenciIDHiddenField.Value and CurrentUser.DersYiliID, not the
            // VS_AdayOgrenciID value taken from the grid item just above.
            DataSet ds = bursDal.find_GuncellenebilmeDurumu_By_OgrenciID_And_DersYiliID(AdayOgrenciIDHiddenField.Value, CurrentUser.DersYiliID);
            // With zero rows the checkbox keeps its previous state. An empty first cell unchecks
            // it, and any other value goes through Convert.ToBoolean.
            if (ds.Tables[0].Rows.Count > 0)
            {
                if (String.IsNullOrEmpty(ds.Tables[0].Rows[0][0].ToString()))
                {
                    BCheckBox_BursBasvurusuGuncellemeDurumu.Checked = false;
                }
                else
                {
                    BCheckBox_BursBasvurusuGuncellemeDurumu.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0][0]);
                }
            }
        }
        else
        {
            tr_BursBasvuruFormu.Visible = false;
            tr_BursBasvuruGuncellemDurumu.Visible = false;
            AdayOgrenciTC = "";
            AdayOgrenciEposta = "";
            VS_AdayOgrenciID = "";
        }

    }
    
    /// <summary>
    /// Binds the student's relatives to GrdOgrenciYakinlari, then picks which relative the form
    /// shows. A single relative is shown directly. With no relatives the form is cleared and adding
    /// is enabled. With several, the first one with IsVeli = 1 is shown.
    /// </summary>
    private void YakinBilgileriniYukle()
    {
        AdayOgrenciYakinlariDAL dal = new AdayOgrenciYakinlariDAL();
        DataSet ds = dal.FindByAdayOgrenci(AdayOgrenciIDHiddenField.Value);
        GrdOgrenciYakinlari.DataSource = ds;
        GrdOgrenciYakinlari.DataBind();

        // With exactly one relative, that row is used whether or not it is marked as veli.
        if (ds.Tables.Count != 0 && ds.Tables[0].Rows.Count == 1)
        {
            AdayOgrenciYakinID = ds.Tables[0].Rows[0]["AdayOgrenciYakinID"].ToString();
            bindOgrenciYakini();
            veliPanelAc();
        }
        else if (ds.Tables.Count != 0 && ds.Tables[0].Rows.Count == 0)
        {
            veliBilgiTemizle();
            OgrenciYakinEkleBActionBar.Enabled = true;
        }
        else
        {
            // This branch also runs when the DataSet has no tables. Any exception here is
            // swallowed, such as a missing table or no row with IsVeli = 1, and AdayOgrenciYakinID
            // keeps its earlier value.
            try
            {
                // RowFilter changes only the DefaultView. The grid was already bound above, so it
                // still lists every relative.
                string ogrenciFilter = "IsVeli = 1";
                ds.Tables[0].DefaultView.RowFilter = ogrenciFilter;
                AdayOgrenciYakinID = ds.Tables[0].DefaultView.ToTable().Rows[0]["AdayOgrenciYakinID"].ToString();
                bindOgrenciYakini();
                veliPanelAc();
            }
            catch { }
        }
    }

    #region BGRID

    /// <summary>
    /// Supplies the candidate list for the school in ddlOkul and the current DersYiliID, optionally
    /// extended with guardian columns.
    /// </summary>
    protected void OgrenciListesiBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataSet ds;
        // From the second page on, the one-based page number (CurrentPageIndex + 1) and PageSize
        // are passed to Find. The first page always passes page 1 and a size of 0.
        if (OgrenciListesiBGrid.CurrentPageIndex > 0)
            ds = new AdayOgrenciDAL().Find(ddlOkul.SelectedValue, CurrentUser.DersYiliID, OgrenciListesiBGrid.CurrentPageIndex + 1, OgrenciListesiBGrid.PageSize);
        else
            ds = new AdayOgrenciDAL().Find(ddlOkul.SelectedValue, CurrentUser.DersYiliID, 1, 0);

        // Velinin detay bilgilerini (ad/soyad, TC, cep, eposta, adres) DataSet'e ekle.
        if (this.ViewState["ExcelVeliExport"] != null && Convert.ToBoolean(this.ViewState["ExcelVeliExport"]))
        {
            // Adds the guardian columns only when the ViewState flag is present and true. A normal
            // bind does not run the extra query.
            AppendVeliColumnsToDataSet(ds);
        }

        // Set as the data source, not bound. The grid binds it itself after NeedDataSource.
        OgrenciListesiBGrid.DataSource = ds;
    }

    /// <summary>
    /// GUID formatı farklarını (büyük/küçük harf, {} kapanışları) gideren normalleştirici.
    /// </summary>
    private static string NormalizeGuidKey(string value)
    {
        // Null or empty input becomes an empty key. AppendVeliColumnsToDataSet never stores empty
        // keys, so such a row finds no match.
        if (string.IsNullOrEmpty(value))
        {
            return string.Empty;
        }
        try
        {
            // Parsing removes differences in braces and letter case. For example, "{ab12...}" and
            // "AB12..." both become the same upper-case hyphenated form.
            Guid parsed = new Guid(value.Trim());
            return parsed.ToString().ToUpper();
        }
        catch
        {
            // Text that is not a GUID falls back to trimmed upper case, so matching still ignores
            // case and surrounding spaces.
            return value.Trim().ToUpper();
        }
    }

    /// <summary>
    /// True for null, DBNull and text that is empty after trimming. For example, "  " counts as
    /// empty, but "0" does not.
    /// </summary>
    private static bool IsCellEmpty(object value)
    {
        if (value == null || value == DBNull.Value)
        {
            return true;
        }
        return string.IsNullOrEmpty(value.ToString().Trim());
    }

    /// <summary>
    /// Doubles each single quote so the value stays inside a quoted SQL literal. For example, a'b
    /// becomes a''b. Null becomes an empty string.
    /// </summary>
    private static string SqlEscape(object value)
    {
        if (value == null)
        {
            return string.Empty;
        }
        return value.ToString().Replace("'", "''");
    }

    /// <summary>
    /// Mevcut DataSet'teki her öğrenci için velinin detay bilgilerini eklentisel kolonlara yazar:
    ///   VeliAdiSoyadi, VeliTCKimlikNo, VeliCepTelefonu, VeliEposta, VeliAdresi
    /// Ayrıca mevcut YakinTCKimlikNo/YakinEposta/Iletisim kolonları boşsa veli bilgileri onlara yazılır.
    /// </summary>
    private void AppendVeliColumnsToDataSet(DataSet ds)
    {
        // A null DataSet, or one with no tables, is left unchanged.
        if (ds == null || ds.Tables.Count == 0)
        {
            return;
        }

        DataTable dt = ds.Tables[0];

        // The presence of VeliAdiSoyadi stands for all three of its columns. The other two columns
        // are checked one by one. Either way, a repeated call on the same table does not try to
        // add a column twice.
        if (!dt.Columns.Contains("VeliAdiSoyadi"))
        {
            dt.Columns.Add("VeliAdiSoyadi", typeof(string));
            dt.Columns.Add("VeliCepTelefonu", typeof(string));
            dt.Columns.Add("VeliAdresi", typeof(string));
        }
        if (!dt.Columns.Contains("VeliTCKimlikNo"))
        {
            dt.Columns.Add("VeliTCKimlikNo", typeof(string));
        }
        if (!dt.Columns.Contains("VeliEposta"))
        {
            dt.Columns.Add("VeliEposta", typeof(string));
        }

        // One query returns every veli-marked relative for the selected school and DersYiliID, not
        // only the students on the current page. Both values go through SqlEscape before being
        // placed in quotes.
        string velisSql =
            "SELECT AOY.AdayOgrenciID,\r\n" +
            "           K.Adi + ' ' + K.Soyadi AS VeliAdiSoyadi,\r\n" +
            "           K.TCKimlikNo AS VeliTCKimlikNo,\r\n" +
            "           dbo.FNC_Find_Kisi_CepTelefonu(K.KisiID) AS VeliCepTelefonu,\r\n" +
            "           K.ePosta AS VeliEposta,\r\n" +
            "           ISNULL(ADR.Adres, '')\r\n" +
            "               + CASE WHEN ISNULL(ADR.Semt, '') = '' THEN '' ELSE ' ' + ADR.Semt END\r\n" +
            "               + CASE WHEN ILC.IlceAdi IS NULL THEN '' ELSE ' ' + ILC.IlceAdi END\r\n" +
            "               + CASE WHEN IL.IlAdi IS NULL THEN '' ELSE '/' + IL.IlAdi END AS VeliAdresi\r\n" +
            "    FROM GNL_AdayOgrenciYakinlari AOY\r\n" +
            "    INNER JOIN GNL_AdayOgrenciler AO ON AO.AdayOgrenciID = AOY.AdayOgrenciID\r\n" +
            "        AND AO.DersYiliID = '" + SqlEscape(CurrentUser.DersYiliID) + "'\r\n" +
            "        AND AO.OkulID = '" + SqlEscape(ddlOkul.SelectedValue) + "'\r\n" +
            "    INNER JOIN GNL_Kisiler K ON K.KisiID = AOY.YakinID\r\n" +
            "    LEFT OUTER JOIN GNL_KisiAdresleri KA ON KA.KisiID = K.KisiID AND KA.KisiAdresTuru = 1\r\n" +
            "    LEFT OUTER JOIN GNL_Adresler ADR ON ADR.AdresID = KA.AdresID\r\n" +
            "    LEFT OUTER JOIN GNL_Ilceler ILC ON ILC.IlceID = ADR.IlceID\r\n" +
            "    LEFT OUTER JOIN GNL_Iller IL ON IL.IlID = ILC.IlID\r\n" +
            "    WHERE AOY.isVeli = 1";

        // The query runs through a new CyteTra.GNL.Data.DAL's DALDatabase as plain
        // CommandType.Text.
        DataSet velis = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(
            CommandType.Text,
            velisSql);

        // If the query returns nothing usable, the new columns stay empty for every row.
        if (velis == null || velis.Tables.Count == 0)
        {
            return;
        }

        // Keyed by the normalized AdayOgrenciID. When a student has several veli rows, only the
        // first one returned is kept. This can happen with several IsVeli relatives or several
        // matching address rows.
        Dictionary<string, DataRow> dictVeli = new Dictionary<string, DataRow>();
        foreach (DataRow rv in velis.Tables[0].Rows)
        {
            string key = NormalizeGuidKey(rv["AdayOgrenciID"].ToString());
            if (!string.IsNullOrEmpty(key) && !dictVeli.ContainsKey(key))
            {
                dictVeli[key] = rv;
            }
        }

        // Students with no veli row keep empty guardian columns, and their existing Yakin columns
        // are not touched.
        foreach (DataRow r in dt.Rows)
        {
            string ogrenciKey = NormalizeGuidKey(r["AdayOgrenciID"].ToString());
            DataRow rv;
            if (dictVeli.TryGetValue(ogrenciKey, out rv))
            {
                // The five Veli columns are always overwritten from the query row. The Yakin and
                // Iletisim columns below are filled only when they are missing a value.
                r["VeliAdiSoyadi"] = rv["VeliAdiSoyadi"].ToString();
                r["VeliTCKimlikNo"] = rv["VeliTCKimlikNo"].ToString();
                r["VeliCepTelefonu"] = rv["VeliCepTelefonu"].ToString();
                r["VeliEposta"] = rv["VeliEposta"].ToString();
                r["VeliAdresi"] = rv["VeliAdresi"].ToString();

                //Öğrenci bazlı YakinTCKimlikNo/YakinEposta/Iletisim kolonları boşsa velininkilerle doldur.
                if (dt.Columns.Contains("YakinTCKimlikNo") && IsCellEmpty(r["YakinTCKimlikNo"]))
                {
                    r["YakinTCKimlikNo"] = rv["VeliTCKimlikNo"].ToString();
                }
                if (dt.Columns.Contains("YakinEposta") && IsCellEmpty(r["YakinEposta"]))
                {
                    r["YakinEposta"] = rv["VeliEposta"].ToString();
                }
                if (dt.Columns.Contains("Iletisim") && IsCellEmpty(r["Iletisim"]))
                {
                    r["Iletisim"] = rv["VeliCepTelefonu"].ToString();
                }
            }
        }
    }

    /// <summary>
    /// Grid satırları bağlanırken
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void OgrenciListesiBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Only data rows are formatted. Header, footer and pager items are skipped.
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;

            // The SinavTipID cell must hold an integer text, or Convert.ToInt32 throws.
            int sinavTipId = Convert.ToInt32(item["SinavTipID"].Text);

            // Replaces the type ID with its localized name. A SinavTipID that matches none of the
            // five cases keeps the SinavTipi text it was bound with.
            switch (sinavTipId)
            {
                case (int)AdayKayitSinavTipleri.OgrenciTanimaCalismasi: // was SinavTipleri.
                    item["SinavTipi"].Text = ResourceManager.getResourceValue("AdayKayit_OgrenciTanimaCalismasi");
                    break;
                case (int)AdayKayitSinavTipleri.DBS: // was SinavTipleri.
                    item["SinavTipi"].Text = ResourceManager.getResourceValue("AdayKayit_DBS");
                    break;
                case (int)AdayKayitSinavTipleri.SBS: // was SinavTipleri.
                    item["SinavTipi"].Text = ResourceManager.getResourceValue("AdayKayit_SBS");
                    break;
                case (int)AdayKayitSinavTipleri.KurumdakiIlkogretimden: // was SinavTipleri.
                    item["SinavTipi"].Text = ResourceManager.getResourceValue("AdayKayit_KurumdakiIlkogretimden");
                    break;
                case (int)AdayKayitSinavTipleri.Basvuru: // was SinavTipleri.
                    item["SinavTipi"].Text = ResourceManager.getResourceValue("AdayKayit_Basvuru");
                    break;
            }

            // Only the exact text "True" counts as yes. Any other value, including "&nbsp;", gets
            // the no colors and label. The cell text is replaced with a resource string only after
            // the row has been colored.
            if (item["OnayYapilacakMi"].Text == "True")
            {
                foreach (TableCell cell in item.Cells)
                {
                    cell.ForeColor = System.Drawing.Color.Black;
                    cell.BackColor = ColorTranslator.FromHtml("#cee8c2");
                }

                item["OnayYapilacakMi"].Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet");
                item["OnayYapilacakMi"].ForeColor = System.Drawing.Color.Green;
                item["OnayYapilacakMi"].Font.Bold = true;
            }
            else
            {
                foreach (TableCell cell in item.Cells)
                {
                    cell.ForeColor = System.Drawing.Color.Black;
                    cell.BackColor = ColorTranslator.FromHtml("#e5c3c3");
                }

                item["OnayYapilacakMi"].Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir");
                item["OnayYapilacakMi"].ForeColor = System.Drawing.Color.DarkRed;
                item["OnayYapilacakMi"].Font.Bold = true;
            }

            // Empty and "&nbsp;" cells are skipped. Any other text is replaced in the grid cell by
            // the result of Crypto.Decrypt.
            if (!string.IsNullOrEmpty(item["column_LoginSifresi"].Text))
            {
                if (item["column_LoginSifresi"].Text != "&nbsp;")
                {
                    string valueTry = "";
                     valueTry =Crypto.Decrypt(item["column_LoginSifresi"].Text);
                    item["column_LoginSifresi"].Text = valueTry;
                }
            }
        }
    }

    #endregion

    /// <summary>
    /// Shows the student and relative panels and hides the result labels. When a row is given, it
    /// fills the form and the hidden fields that the save methods read later.
    /// </summary>
    private void adayOgrenciGoster(DataRow adayOgrenciRow)
    {
        // Her zaman veli paneli gösterilsin.
        VelikayitPnl.Visible = pnlOgrenciYakinlari.Visible = true;
        kayitPnl.Visible = true;

        BLabelKaydedildi.Visible = BLabelError.Visible = false;

        // Cleared before the null check, so a call with a null row leaves hdnokulID empty.
        hdnokulID.Value = "";

        if (adayOgrenciRow != null)
        {
            AdayOgrenciIDHiddenField.Value = adayOgrenciRow["AdayOgrenciID"].ToString();
            hdnYakinID.Value = adayOgrenciRow["YakinID"].ToString();
            hdnokulID.Value = adayOgrenciRow["OkulID"].ToString();
            ddlOkul.SelectedValue = adayOgrenciRow["OkulID"].ToString();
            // The SeviyeID field must hold an int for this cast, or it throws. SinavTipID below
            // follows the same rule.
            SeviyeBDropDownList.SelectedValue = ((int)adayOgrenciRow["SeviyeID"]).ToString() ?? "";
            AdiBTextBox.Text = adayOgrenciRow["Adi"].ToString();
            SoyadiBTextBox.Text = adayOgrenciRow["Soyadi"].ToString();
            TcKimlikBTextBox.Text = adayOgrenciRow["TCKimlikNo"].ToString();
            dtpDogumTarihi.SelectedDate = Convert.ToDateTime(adayOgrenciRow["DogumTarihi"]);
            txtDogumYeri.Text = adayOgrenciRow["DogumYeri"].ToString();
            CinsiyetBDropDownList.SelectedValue = adayOgrenciRow["CinsiyetID"].ToString();
            txtGeldigiOkul.Text = adayOgrenciRow["GeldigiOkul"].ToString();
            bTextBox_HesKodu.Text = adayOgrenciRow["HesKodu"].ToString();
            bTextBox_TeklifEdilenUcret.Text = adayOgrenciRow["TeklifEdilenUcret"].ToString();

            // If the stored value does not convert to a boolean, the exception is swallowed and
            // the checkbox keeps its previous state. The next try block works the same way.
            try
            {
                BCheckBoxSuregelenHastaligiVarMi.Checked = Convert.ToBoolean(adayOgrenciRow["SuregelenHastaligiVarMi"].ToString());
            }
            catch { }

            try
            {
                BCheckBoxOkuldaKardesiVarMi.Checked = Convert.ToBoolean(adayOgrenciRow["OkuldaKardesiVarMi"].ToString());
            }
            catch { }

            bTextBoxHastalik.Text = adayOgrenciRow["SuregelenHastalik"].ToString();
            txtSiraNo.Text = adayOgrenciRow["SiraNo"].ToString();
            ddlYabanciDiller.SelectedValue = adayOgrenciRow["YabanciDilID"].ToString();
            ddlIkinciYabanciDil.SelectedValue = adayOgrenciRow["IkinciYabanciDilID"].ToString();
            ddlTercihYabanciDil.SelectedValue = adayOgrenciRow["TercihYabanciDilID"].ToString();
            BasvuruTarihiBDropDownList.SelectedDate = Convert.ToDateTime(adayOgrenciRow["BasvuruTarihi"]);
            ddlSinavTipi.SelectedValue = ((int)adayOgrenciRow["SinavTipID"]).ToString() ?? "";
            // These two values are what bButton_Kaydet_Click checks and sends when the exam result
            // is saved.
            AdayOgrenciOnayID = adayOgrenciRow["AdayOgrenciOnayID"].ToString();
            SinavID = adayOgrenciRow["SinavID"].ToString();
            lblSinavYeri.Text = "";

            // The label text is reset above, so it stays empty if the procedure fails or returns
            // no row.
            try
            {
                // The student ID is escaped with SqlEscape and placed in quotes as the procedure's
                // only argument.
                DataSet ds = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_SNV_Mekanlar_AdayOgrenciID_Find '" + SqlEscape(AdayOgrenciIDHiddenField.Value) + "'");
                // Only the first row's Mekan value is shown.
                lblSinavYeri.Text = "Sınav Mekanı: " + ds.Tables[0].Rows[0]["Mekan"].ToString();
            }
            catch
            {
            }
        }
    }

    /// <summary>
    /// The dropdown value must parse as an int, or int.Parse throws. It is then cast to
    /// YakinTurleri and mapped to a gender list index.
    /// </summary>
    protected void YakinligiBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Baba, Dede, Kardes, KuzenErkek, YengeErkek, Agabey, Amca and Eniste select index 0.
        // Anne, Yenge, EsAnne, KuzenKiz, Hala and Teyze select index 1. Any other value also falls
        // to index 1.
        switch ((YakinTurleri)int.Parse(YakinligiBDropDownList.SelectedValue))
        {
            case YakinTurleri.Anne: VeliCinsiyetBDropDownList.SelectedIndex = 1; break;
            case YakinTurleri.Baba: VeliCinsiyetBDropDownList.SelectedIndex = 0; break;
            case YakinTurleri.Dede: VeliCinsiyetBDropDownList.SelectedIndex = 0; break;
            case YakinTurleri.Yenge: VeliCinsiyetBDropDownList.SelectedIndex = 1; break;
            case YakinTurleri.Kardes: VeliCinsiyetBDropDownList.SelectedIndex = 0; break; // was YakinTurleri.Erkekkardes
            case YakinTurleri.EsAnne: VeliCinsiyetBDropDownList.SelectedIndex = 1; break; // was YakinTurleri.Kayinvaide
            case YakinTurleri.KuzenErkek: VeliCinsiyetBDropDownList.SelectedIndex = 0; break;
            case YakinTurleri.YengeErkek: VeliCinsiyetBDropDownList.SelectedIndex = 0; break;
            case YakinTurleri.KuzenKiz: VeliCinsiyetBDropDownList.SelectedIndex = 1; break;
            case YakinTurleri.Agabey: VeliCinsiyetBDropDownList.SelectedIndex = 0; break; // was YakinTurleri.AbiErkek
            case YakinTurleri.Amca: VeliCinsiyetBDropDownList.SelectedIndex = 0; break;
            case YakinTurleri.Hala: VeliCinsiyetBDropDownList.SelectedIndex = 1; break;
            case YakinTurleri.Eniste: VeliCinsiyetBDropDownList.SelectedIndex = 0; break;
            case YakinTurleri.Teyze: VeliCinsiyetBDropDownList.SelectedIndex = 1; break;
            default: VeliCinsiyetBDropDownList.SelectedIndex = 1; break;
        }
    }

    /// <summary>
    /// Sends the student action bar's button type to its handler. Delete calls EmptyScreen after
    /// adayOgrenciSil returns.
    /// </summary>
    protected void OgrenciEkleBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New: EmptyScreen(); break;
            case ActionBarButtonType.Save: adayOgrenciKaydet(); break;
            case ActionBarButtonType.Delete: adayOgrenciSil(); EmptyScreen(); break;
            default: break;
        }
    }

    /// <summary>
    /// Handles the relative action bar. Other button types do nothing.
    /// </summary>
    protected void OgrenciYakinEkleBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New:
                // AdayOgrenciYakinID and hdnYakinID are both cleared before the form opens, so
                // nothing from the previously shown relative remains in them.
                AdayOgrenciYakinID = string.Empty;
                hdnYakinID.Value = string.Empty;
                veliBilgiTemizle();
                veliPanelAc();
                break;
            case ActionBarButtonType.Save: 
                adayOgrenciYakiniKaydet();
                // After saving, the relatives grid and the form are reloaded. Rebinding the main
                // grid then raises NeedDataSource again, so its list is fetched again after the
                // change.
                YakinBilgileriniYukle();
                OgrenciListesiBGrid.Rebind();
                break;
            case ActionBarButtonType.Delete: 
                adayOgrenciYakiniSil(); 
                break;
            default: break;
        }
    }
}
