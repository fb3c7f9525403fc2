/*
 * Lets staff edit, for one school and academic year, the score ranges that map to each grade, the
 * rounding flags, the make-up exam count and the per-level pass averages. setComponentVariables
 * must run first, because it reads the current user and, by school group and year, picks the row
 * count, the default XML file and which rows show. getPuanNotBilgileri then fills the controls
 * from the database or from that XML file, and restoreDefaultValues refills them from XML on
 * demand. savePuanNotBilgisi validates the ranges, deletes the stored rows and writes new ones
 * through a transaction; the one-argument overload owns that transaction and commits or rolls it
 * back. The year survives postbacks in ViewState.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Threading;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Business;
using CyteTra.KRM.Data;

public partial class Component_PuanNot : System.Web.UI.UserControl
{
    /// <summary>
    /// Number of grade rows in use; setComponentVariables sets it to 5 or 6 for the orta group, and
    /// the validation, save and restore loops run over rows 1 to this count.
    /// </summary>
    private int MAX_ROW_COUNT = 5;
    /// <summary>
    /// Default grade table read when the database has none; setComponentVariables replaces it for
    /// the orta group, and restoreDefaultValues uses it for years up to 2018.
    /// </summary>
    private string XML_FILE_NAME = "~/Sabitler/KlasikPuanNotTablo.xml";
    /// <summary>
    /// Default table restoreDefaultValues reads for years after 2018, whatever the school group.
    /// </summary>
    private string XML_FILE_NAME_2018 = "~/Sabitler/KlasikPuanNotTablo2018.xml";
    /// <summary>
    /// Number of level rows, Lise1 upward, that the save writes; set from the school's
    /// OgretimSuresi for the orta group and to 0 otherwise, which skips that part of the save.
    /// </summary>
    private int MAX_SINIFGECME_ROW_COUNT = 4;
    private DersYili dersYili = new DersYili();
    private DersYiliDAL dersYiliDAL = new DersYiliDAL();
    /// <summary>
    /// Current user, set by setComponentVariables; getPuanNotBilgileri and the save read its
    /// school, group and DersYiliID, so it must be set before either runs.
    /// </summary>
    private SystemUser sysUser;
    private bool _IsAvailable;
    private int _EgitimYili;

    /// <summary>
    /// Custom format for averages and default scores: "#.00" renders 2.5 as "2.50" but zero as
    /// ".00", which is why restoreDefaultValues writes a zero start as "0".
    /// </summary>
    private string formatStr = "#.00";
    /// <summary>
    /// True only after getPuanNotBilgileri found a DersYili for the school and year; when none
    /// exists the control also hides itself.
    /// </summary>
    public bool IsAvailable
    {
        get { return _IsAvailable; }
    }
    public int EgitimYili
    {
        get
        {
            return _EgitimYili;
        }
        // Setting the year reloads the controls when the user is already known and stores the year
        // in ViewState, because the control instance on a postback starts with the field at 0.
        set
        {
            _EgitimYili = value;
            if (sysUser != null)
                getPuanNotBilgileri(_EgitimYili);

            ViewState["DERSYILI_COMPONENT_PUANNOT"] = this._EgitimYili;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // The year is restored before setComponentVariables, which branches on it at 2013.
        if (this._EgitimYili == 0)
            this._EgitimYili = Convert.ToInt32(this.ViewState["DERSYILI_COMPONENT_PUANNOT"]);

        setComponentVariables();

        // Loads only on the first request; on postback the controls keep the posted values, so the
        // save reads what the user typed.
        if (!Page.IsPostBack)
        {
            getPuanNotBilgileri(_EgitimYili);

            if (sysUser.OkulGrubu != KurumGruplari.OrtaOgretim) // was KurumGruplari.orta
            {
                SorumlulukSinavSayisiRow.Visible = false;
            }
        }
    }

    public void setComponentVariables()
    {
        // Direct cast of the thread principal; a principal of another type throws here.
        sysUser = (SystemUser)System.Threading.Thread.CurrentPrincipal;

        if (sysUser != null)
        {
            if (sysUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.orta
            {
                // From 2013 the orta group uses five rows, gives the level pass rows the dyb-iptal
                // class and hides row 6 and the group row; earlier years use six rows and remove
                // that class.
                if (this.EgitimYili >= 2013)
                {
                    MAX_ROW_COUNT = 5;
                    XML_FILE_NAME = "~/Sabitler/KarmaPuanNotTablo2013.xml";
                    LegendSADGBLabel.Text = ResourceManager.getResourceValue("DersYili_mn_PuanNot_SinifAlanDalGecmeTableHeader_iptal");
                    SinifAlanDalGecmeLise1.Attributes["class"] = "dyb-iptal";
                    SinifAlanDalGecmeLise2.Attributes["class"] = "dyb-iptal";
                    SinifAlanDalGecmeLise3.Attributes["class"] = "dyb-iptal";
                    SinifAlanDalGecmeLise4.Attributes["class"] = "dyb-iptal";
                    SinifAlanDalGecmeSeviyeRow.Attributes["class"] = "dyb-iptal";

                    PuanNotComponent_Row6.Visible = false;
                    SinifAlanDalGecmeGroupRow.Visible = false;
                }
                else
                {
                    PuanNotComponent_Row6.Visible = true;
                    MAX_ROW_COUNT = 6;
                    SinifAlanDalGecmeGroupRow.Visible = true;
                    XML_FILE_NAME = "~/Sabitler/KarmaPuanNotTablo.xml";
                    LegendSADGBLabel.Text = ResourceManager.getResourceValue("DersYili_mn_PuanNot_SinifAlanDalGecmeTableHeader");
                    SinifAlanDalGecmeLise1.Attributes.Remove("class");
                    SinifAlanDalGecmeLise2.Attributes.Remove("class");
                    SinifAlanDalGecmeLise3.Attributes.Remove("class");
                    SinifAlanDalGecmeLise4.Attributes.Remove("class");
                    SinifAlanDalGecmeSeviyeRow.Attributes.Remove("class");
                }

                formatStr = "#.00";
                // Both score boxes of each visible row take two decimals and at most five
                // characters, which is enough for 100.00.
                for (int i = 0; i < this.MAX_ROW_COUNT; i++)
                {
                    ((bTextBox)this.FindControl("PuanNotBaslangicPuan" + Convert.ToString(i + 1) + "BTextBox")).Precision = 2;
                    ((bTextBox)this.FindControl("PuanNotBaslangicPuan" + Convert.ToString(i + 1) + "BTextBox")).MaxLength = 5;
                    ((bTextBox)this.FindControl("PuanNotBaslangicPuan" + Convert.ToString(i + 1) + "BTextBox")).TextBoxFormat = bTextBox.bTextBoxFormatType.Float; // was bTextBoxFormatType.onlyNumbers_2Dec
                    ((bTextBox)this.FindControl("PuanNotBitisPuan" + Convert.ToString(i + 1) + "BTextBox")).Precision = 2;
                    ((bTextBox)this.FindControl("PuanNotBitisPuan" + Convert.ToString(i + 1) + "BTextBox")).MaxLength = 5;
                    ((bTextBox)this.FindControl("PuanNotBitisPuan" + Convert.ToString(i + 1) + "BTextBox")).TextBoxFormat = bTextBox.bTextBoxFormatType.Float; // was bTextBoxFormatType.onlyNumbers_2Dec
                }

                Okul okul = (Okul)((new OkulDAL()).convertToEntity((new OkulDAL()).getByID(sysUser.OkulID)));
                // A stored OgretimSuresi of 0 counts as 4, so the fourth level row shows and four
                // level rows are saved.
                okul.OgretimSuresi = okul.OgretimSuresi == 0 ? (byte)4 : okul.OgretimSuresi;
                SinifAlanDalGecmeLise4.Visible = okul.OgretimSuresi == 4 ? true : false;
                MAX_SINIFGECME_ROW_COUNT = okul.OgretimSuresi;
            }
            else
            {
                // Other groups keep row 6 visible, hide the whole level pass block and save no
                // level rows.
                PuanNotComponent_Row6.Visible = true;
                setSinifAlanDalGecmeVisibility(false);
                MAX_SINIFGECME_ROW_COUNT = 0;

                // From 2013 the table is also hidden in the browser by the page's HideTable
                // script.
                if (this.EgitimYili >= 2013)
                    this.Page.ClientScript.RegisterStartupScript(this.GetType(), "MyKey", "HideTable();", true);
            }
        }
    }

    private void setSinifAlanDalGecmeVisibility(bool visibility)
    {
        SinifAlanDalGecmeGroupRow.Visible = visibility;
        SinifAlanDalGecmeSeviyeRow.Visible = visibility;
        SinifAlanDalGecmeLise1.Visible = visibility;
        SinifAlanDalGecmeLise2.Visible = visibility;
        SinifAlanDalGecmeLise3.Visible = visibility;
        SinifAlanDalGecmeLise4.Visible = visibility;
    }

    /// <summary>
    /// Fills the controls for year yil from the first DersYili row found for the user's school;
    /// when there is none, the control hides itself and IsAvailable becomes false. It relies on
    /// setComponentVariables having set sysUser and XML_FILE_NAME.
    /// </summary>
    private void getPuanNotBilgileri(int yil)
    {


        DataSet ds = dersYiliDAL.find_byOkulEgitimYil(sysUser.OkulID, yil, null);

        if (ds.Tables[0].Rows.Count > 0)
        {
            this.Visible = true;
            this._IsAvailable = true;

            dersYili = (DersYili)dersYiliDAL.convertToEntity(dersYiliDAL.getByID(ds.Tables[0].Rows[0]["DersYiliID"].ToString()));

            btbYuvarla.Checked = dersYili.YilSonuPuanYuvarlansin;
            // Each rounding choice is a pair of radio buttons, so the second button is set to the
            // opposite of the stored flag.
            brbIkiBasamakYurut.Checked = !btbYuvarla.Checked;
            puanOYSSSYuvarlaChk.Checked = dersYili.YilSonuPuanSinavSonraYuvarlansin;

            brbNotYuvarla.Checked = dersYili.YilSonuNotYuvarlansin;
            brbNotIkiBasamakYurut.Checked = !brbNotYuvarla.Checked;
            notOYSSSYuvarlaChk.Checked = dersYili.YilSonuNotSinavSonraYuvarlansin;

            // Always shown checked, and the save always stores YilSonuHesapla as true.
            YilSonuHesaplaBCheckBox.Checked = true;
            if (sysUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.orta
            {
                SorumlulukSinavSayisiBTextBox.Text = dersYili.SorumlulukSinavSayisi.ToString("0"); ;
            }

            ds = new PuanNotTabloDAL().find(ds.Tables[0].Rows[0]["DersYiliID"].ToString());
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Rows are used in the order the query returns them; row i fills the controls
                // numbered i+1.
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    ((bLabel)this.FindControl("PuanNot" + Convert.ToString(i + 1) + "BLabel")).Text = Convert.ToInt32(ds.Tables[0].Rows[i]["Notu"]).ToString();
                    ((bTextBox)this.FindControl("PuanNotBaslangicPuan" + Convert.ToString(i + 1) + "BTextBox")).Text = Puanlar.ToStringWithDecimals4(ds.Tables[0].Rows[i]["BaslangicPuan"].ToString()); // was x.ToStringWithDecimals4()
                    ((bTextBox)this.FindControl("PuanNotBitisPuan" + Convert.ToString(i + 1) + "BTextBox")).Text = Puanlar.ToStringWithDecimals4(ds.Tables[0].Rows[i]["BitisPuan"].ToString()); // was x.ToStringWithDecimals4()
                    ((bLabel)this.FindControl("PuanNotAciklama" + Convert.ToString(i + 1) + "BLabel")).Text = ds.Tables[0].Rows[i]["Aciklama"].ToString();
                }
            }
            else
            {
                // With no stored rows the default XML file is used instead, and each of its
                // Aciklama values is looked up as a resource key with the PuanNotComponent_XML_
                // prefix.
                ds = new DataSet();
                ds.ReadXml(Server.MapPath(XML_FILE_NAME));
                for (int i = 0; i < ds.Tables["PuanNot"].Rows.Count; i++)
                {
                    ((bLabel)this.FindControl("PuanNot" + Convert.ToString(i + 1) + "BLabel")).Text = Convert.ToInt32(ds.Tables["PuanNot"].Rows[i]["Notu"].ToString()).ToString();
                    ((bTextBox)this.FindControl("PuanNotBaslangicPuan" + Convert.ToString(i + 1) + "BTextBox")).Text = Puanlar.ToStringWithDecimals4(ds.Tables["PuanNot"].Rows[i]["BaslangicPuan"].ToString()); // was x.ToStringWithDecimals4()
                    ((bTextBox)this.FindControl("PuanNotBitisPuan" + Convert.ToString(i + 1) + "BTextBox")).Text = Puanlar.ToStringWithDecimals4(ds.Tables["PuanNot"].Rows[i]["BitisPuan"].ToString()); // was x.ToStringWithDecimals4()
                    ((bLabel)this.FindControl("PuanNotAciklama" + Convert.ToString(i + 1) + "BLabel")).Text = ResourceManager.getResourceValue("PuanNotComponent_XML_" + ds.Tables["PuanNot"].Rows[i]["Aciklama"].ToString());
                }
            }

            //load seviye hesaplama şekilleri
            ds = new SeviyeHesaplamaSekliDAL().find(sysUser.DersYiliID);

            // Level rows are read for sysUser.DersYiliID; row i fills the Lise(i+1) controls,
            // formatted with formatStr.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    ((bTextBox)this.FindControl("Lise" + Convert.ToString(i + 1) + "SGBTextBox")).Text
                        = Convert.ToDecimal(ds.Tables[0].Rows[i]["SinifGecmeOrtalamasi"]).ToString(formatStr);
                    ((bTextBox)this.FindControl("Lise" + Convert.ToString(i + 1) + "ADGBTextBox")).Text
                        = Convert.ToDecimal(ds.Tables[0].Rows[i]["AlanDalOrtalamasi"]).ToString(formatStr);
                    ((bCheckBox)this.FindControl("Lise" + Convert.ToString(i + 1) + "ADEBCheckBox")).Checked
                        = Convert.ToBoolean(ds.Tables[0].Rows[i]["AlanDalEtkisi"]);
                }
            }
        }
        else
        {
            this.Visible = false;
            this._IsAvailable = false;
        }
    }

    /// <summary>
    /// Owns the transaction: it commits when the save returns true and rolls back when the save
    /// returns false, so a partial write is undone.
    /// </summary>
    public bool savePuanNotBilgisi(out string errorMessage)
    {
        DbTransaction transaction = (new DersYiliDAL()).getTransaction();

        if (savePuanNotBilgisi(out errorMessage, transaction))
        {
            transaction.Commit();
            return true;
        }
        else
        {
            transaction.Rollback();
            return false;
        }
    }

    /// <summary>
    /// Runs inside the caller's transaction and never commits it. The steps run in this order:
    /// validate, look up the DersYili, delete its grade rows and the group's exam grade tables,
    /// update the DersYili, insert the new grade rows, then insert the level rows. Any failure sets
    /// errorMessage and returns false, which leaves the rollback to the caller.
    /// </summary>
    public bool savePuanNotBilgisi(out string errorMessage, DbTransaction transaction)
    {

        if (!validateData(out errorMessage, transaction))
            return false;

        DataSet ds = dersYiliDAL.find_byOkulEgitimYil(sysUser.OkulID, _EgitimYili, transaction);
        // Existing grade rows are deleted before the new ones go in, so each save replaces the
        // whole table.
        if (ds.Tables[0].Rows.Count > 0)
        {
            (new PuanNotTabloDAL()).delete_byDersYili(ds.Tables[0].Rows[0]["DersYiliID"].ToString(), transaction);
        }
        else
        {
            errorMessage = String.Format(ResourceManager.getResourceValue("DersYili_mn_Hata_PuanNotKayit_DersYiliTanimsiz"));
            return false;
        }


        // UstLimit is the highest end score the next row may have; it starts at 100 for the first,
        // top row.
        Decimal LimitPuan = new Decimal(100);
        Decimal UstLimit = new Decimal(100);
        PuanNotTabloDAL dal = new PuanNotTabloDAL();
        PuanNotTablo puanNot = new PuanNotTablo();

        SinavPuanNotTablolari sinavPuanNot = new SinavPuanNotTablolari();


        // The school's institution group keys the exam grade tables, which are cleared here and
        // rewritten row by row below.
        DataRow dr = new KurumOkullariDAL().getKurumGrupIdByOkulID(sysUser.OkulID);
        if (dr != null)
        {
            SinavPuanNotTablolariBLL.Delete(Int32.Parse(dr["KurumGrupID"].ToString()), this._EgitimYili);
        }
        else
        {
            errorMessage = String.Format(ResourceManager.getResourceValue("DersYili_mn_Hata_PuanNotKayit_DersYiliTanimsiz"));
            return false;
        }
              


        // Any exception below is caught and turned into the generic save error.
        try
        {
            dersYili = (DersYili)dersYiliDAL.convertToEntity(dersYiliDAL.getByID(ds.Tables[0].Rows[0]["DersYiliID"].ToString(), transaction));
            dersYili.YilSonuHesapla = true;
            dersYili.YilSonuPuanYuvarlansin = btbYuvarla.Checked;
            dersYili.YilSonuPuanSinavSonraYuvarlansin = puanOYSSSYuvarlaChk.Checked;
            dersYili.YilSonuNotYuvarlansin = brbNotYuvarla.Checked;
            dersYili.YilSonuNotSinavSonraYuvarlansin = notOYSSSYuvarlaChk.Checked;
            if (sysUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.orta
            {
                dersYili.SorumlulukSinavSayisi = Convert.ToByte(SorumlulukSinavSayisiBTextBox.Text);
            }
            dersYili.ID = dersYiliDAL.save(dersYili, transaction);

            // An empty ID from save means the DersYili update failed.
            if (dersYili.ID == String.Empty)
            {
                errorMessage = ResourceManager.getResourceValue("DersYili_mn_Hata_PuanNotKayitYapilamadi");
                return false;
            }

            // Rows are numbered from 1 so they match the control names, and Sira stores that
            // position.
            for (int i = 1; i <= MAX_ROW_COUNT; i++)
            {
                puanNot = new PuanNotTablo();

                puanNot.DersYiliID = ds.Tables[0].Rows[0]["DersYiliID"].ToString();
                puanNot.Notu = (Notlar)((bLabel)this.FindControl("PuanNot" + Convert.ToString(i) + "BLabel")).Text;
                puanNot.BaslangicPuan = Converter.stringToDecimal(((bTextBox)this.FindControl("PuanNotBaslangicPuan" + Convert.ToString(i) + "BTextBox")).Text.Trim()); // was x.stringToDecimal()
                puanNot.BitisPuan = Converter.stringToDecimal(((bTextBox)this.FindControl("PuanNotBitisPuan" + Convert.ToString(i) + "BTextBox")).Text.Trim()); // was x.stringToDecimal()
                puanNot.Aciklama = ((bLabel)this.FindControl("PuanNotAciklama" + Convert.ToString(i) + "BLabel")).Text;
                puanNot.Sira = i;
                puanNot.ID = dal.save(puanNot, transaction);

                // Each row is saved before these checks; when the method returns false, the
                // caller's rollback removes that row again.
                if (puanNot.BaslangicPuan > puanNot.BitisPuan)
                {
                    errorMessage = ResourceManager.getResourceValue("DersYili_mn_Hata_PuanNotKayitYapilamadi");
                    return false;
                }

                if (puanNot.BitisPuan > UstLimit)
                {
                    errorMessage = ResourceManager.getResourceValue("DersYili_mn_Hata_PuanNotKayitYapilamadi");
                    return false;
                }

                // LimitPuan is 100, so this sets UstLimit to the row's start score: a row from 85
                // to 100 lets the next row end at 85 at most, for example at 84.99.
                UstLimit = LimitPuan - (new Decimal(100) - puanNot.BaslangicPuan);

                if (puanNot.ID == string.Empty)
                {
                    errorMessage = ResourceManager.getResourceValue("DersYili_mn_Hata_PuanNotKayitYapilamadi");
                    return false;
                }
                
                // MYO schools get no exam grade table copy; every other school gets one row per
                // grade, each with a new Guid as its ID.
                if (sysUser.OkulTuru != KurumTurleri.MYO) // was OkulTuru.MYO
                {
                    sinavPuanNot = new SinavPuanNotTablolari();
                    sinavPuanNot.EgitimYilID = _EgitimYili;
                    sinavPuanNot.KurumGrupID = Int32.Parse(dr["KurumGrupID"].ToString());
                    sinavPuanNot.Notu = ((bLabel)this.FindControl("PuanNot" + Convert.ToString(i) + "BLabel")).Text;
                    sinavPuanNot.BaslangicPuan = Converter.stringToDecimal(((bTextBox)this.FindControl("PuanNotBaslangicPuan" + Convert.ToString(i) + "BTextBox")).Text.Trim()); // was x.stringToDecimal()
                    sinavPuanNot.BitisPuan = Converter.stringToDecimal(((bTextBox)this.FindControl("PuanNotBitisPuan" + Convert.ToString(i) + "BTextBox")).Text.Trim()); // was x.stringToDecimal()
                    sinavPuanNot.Aciklama = ((bLabel)this.FindControl("PuanNotAciklama" + Convert.ToString(i) + "BLabel")).Text;
                    sinavPuanNot.Sira = i;
                    sinavPuanNot.PuanNotID = Guid.NewGuid();

                    SinavPuanNotTablolariBLL.Save(sinavPuanNot, transaction);
                }

            }

            #region Sinif Alan Dal Gecme
            // This count is zero for groups other than orta, so those groups skip the level rows.
            if (MAX_SINIFGECME_ROW_COUNT > 0)
            {
                CyteTra.KRM.Entities.SeviyeHesaplamaSekli ss;
                CyteTra.KRM.Data.SeviyeHesaplamaSekliDAL ssDal = new CyteTra.KRM.Data.SeviyeHesaplamaSekliDAL();

                for (int i = 0; i < MAX_SINIFGECME_ROW_COUNT; i++)
                {
                    ss = new CyteTra.KRM.Entities.SeviyeHesaplamaSekli();

                    ss.DersYiliID = sysUser.DersYiliID;
                    ss.HesaplamaTurleri = CyteTra.KRM.Entities.HesaplamaTurleri.OrtalamadanNot;
                    // Row i+1 maps to Seviyeler value 11+i, so Lise1 is 11 and Lise4 is 14.
                    ss.SeviyeID = (CyteTra.GNL.Entities.Seviyeler)(11 + i);

                    // Convert.ToDecimal throws on empty or non-numeric text, and the outer catch
                    // reports that as a save error.
                    ss.SinifGecmeOrtalamasi = Convert.ToDecimal(((bTextBox)this.FindControl("Lise" + Convert.ToString(i + 1) + "SGBTextBox")).Text);
                    ss.AlanDalOrtalamasi = Convert.ToDecimal(((bTextBox)this.FindControl("Lise" + Convert.ToString(i + 1) + "ADGBTextBox")).Text);
                    ss.AlanDalEtkisi = ((bCheckBox)this.FindControl("Lise" + Convert.ToString(i + 1) + "ADEBCheckBox")).Checked;

                    // A null or empty ID from save stops the loop with the level-specific message.
                    if (string.IsNullOrEmpty(ssDal.save(ss, transaction)))
                    {
                        errorMessage = ResourceManager.getResourceValue("DersYili_mn_Hata_PuanNot_SinifGecme_KayitYapilamadi");
                        return false;
                    }
                }
            }
            #endregion

        }
        catch
        {
            errorMessage = ResourceManager.getResourceValue("DersYili_mn_Hata_PuanNotKayitYapilamadi");
            return false;
        }


        return true;
    }



    /// <summary>
    /// Builds an HTML error list with one "&lt;/br&gt;" line per problem and returns false when any
    /// range check fails. For non-numeric input it records the message and then throws, so the
    /// caller gets an exception instead of false.
    /// </summary>
    private bool validateData(out String ValidatorText, DbTransaction transaction)
    {
        bool flag = true;
        ValidatorText = "Hatalar Listesi";

        Decimal startValue = new Decimal();
        Decimal endValue = new Decimal();

        bTextBox firstStartValueBTextBox = new bTextBox();

        try
        {
            // The last row must start at 0; the orta group reads row 6 for this and the other
            // groups read row 5.
            if (sysUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.orta
                firstStartValueBTextBox = (bTextBox)this.FindControl("PuanNotBaslangicPuan" + 6 + "BTextBox");
            else
                firstStartValueBTextBox = (bTextBox)this.FindControl("PuanNotBaslangicPuan" + 5 + "BTextBox");

            startValue = Converter.stringToDecimal(firstStartValueBTextBox.Text); // was x.stringToDecimal()
            if (startValue != 0)
            {
                ValidatorText = ValidatorText + "</br>" + ResourceManager.getResourceValue("PuanNotComponent_HATA_BaslangicDegeri0olmalidir");
                flag = false;
            }

            // Adjacent rows must meet: the end of row i+1 plus the tolerance must equal the start
            // of row i. With a tolerance of 0.01, a row 1 that starts at 85 needs a row 2 that
            // ends at 84.99. Only the orta group gets this check.
            for (int i = 1; i < MAX_ROW_COUNT; i++)
            {
                try
                {
                    endValue = Convert.ToDecimal(((bTextBox)this.FindControl("PuanNotBitisPuan" + Convert.ToString(i + 1) + "BTextBox")).Text);
                    startValue = Convert.ToDecimal(((bTextBox)this.FindControl("PuanNotBaslangicPuan" + Convert.ToString(i) + "BTextBox")).Text);

                    if (sysUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.orta
                    {
                        // Years before 2006 use a gap of 1 between rows; later years use 0.01.
                        string Tolerance = EgitimYili < 2006 ? "1" : "0.01";
                        if ((endValue + Puanlar.FromString(Tolerance)) != startValue) // was x.FromString()
                        {
                            // The message arguments count from the bottom row: with five rows and
                            // i = 1 they are 3 and 4.
                            ValidatorText = ValidatorText + "</br>" + String.Format(ResourceManager.getResourceValue("__GENEL_Hata_ArdisikDegerKontrol"), ((MAX_ROW_COUNT - i) - 1).ToString(), Convert.ToString(MAX_ROW_COUNT - i));
                            flag = false;
                        }
                    }
                }
                catch
                {
                    flag = false;
                    ValidatorText = ValidatorText + "</br>" + String.Format(ResourceManager.getResourceValue("__GENEL_Hata_NotNumerik_withParam"), ResourceManager.getResourceValue("Component_TakdirTesekkur_TesekkurTakdirBLabel"));
                    // The inner catch records the message and throws again; the outer catch adds
                    // the message once more and throws again.
                    throw new Exception();
                }
            }
        }
        catch
        {
            flag = false;
            ValidatorText = ValidatorText + "</br>" + String.Format(ResourceManager.getResourceValue("__GENEL_Hata_NotNumerik_withParam"), ResourceManager.getResourceValue("Component_TakdirTesekkur_TesekkurTakdirBLabel"));
            throw new Exception();
        }

        return flag;
    }

    /// <summary>
    /// Refills all controls with defaults from XML without touching the database. It sets up the
    /// user first when needed, so XML_FILE_NAME and MAX_ROW_COUNT match the school group and year.
    /// </summary>
    public void restoreDefaultValues()
    {
        if (sysUser == null) setComponentVariables();
        YilSonuHesaplaBCheckBox.Checked = true;

        // Rounding is on by default for years after 2007.
        btbYuvarla.Checked = EgitimYili > 2007;

        if (sysUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.orta
        {
            // The orta group defaults to 2 make-up exams.
            SorumlulukSinavSayisiBTextBox.Text = "2";
        }

        DataSet ds = new DataSet();

        if (EgitimYili <= 2018)
            ds.ReadXml(Server.MapPath(XML_FILE_NAME));
        else
            ds.ReadXml(Server.MapPath(XML_FILE_NAME_2018));

        // Reads the first MAX_ROW_COUNT rows of the XML file, so the file must hold at least that
        // many.
        for (int i = 0; i < MAX_ROW_COUNT; i++)
        {
            ((bLabel)this.FindControl("PuanNot" + Convert.ToString(i + 1) + "BLabel")).Text = Convert.ToInt32(ds.Tables["PuanNot"].Rows[i]["Notu"].ToString()).ToString();


            // From 2013 the grade labels stay in the form but are hidden with display none, and
            // the save still reads their text.
            if (EgitimYili >= 2013)
            {
                ((bLabel)this.FindControl("PuanNot" + Convert.ToString(i + 1) + "BLabel")).Style.Add("display", "none");
            }

            Decimal pt = Puanlar.FromString(ds.Tables["PuanNot"].Rows[i]["BaslangicPuan"].ToString()); // was x.FromString()
            // Zero is written as "0" because formatStr would render it as ".00".
            String deger = (pt == 0) ? "0" : pt.ToString(formatStr);

            ((bTextBox)this.FindControl("PuanNotBaslangicPuan" + Convert.ToString(i + 1) + "BTextBox")).Text = deger;
            ((bTextBox)this.FindControl("PuanNotBitisPuan" + Convert.ToString(i + 1) + "BTextBox")).Text = Puanlar.FromString(ds.Tables["PuanNot"].Rows[i]["BitisPuan"].ToString()).ToString(formatStr); // was x.FromString()
            ((bLabel)this.FindControl("PuanNotAciklama" + Convert.ToString(i + 1) + "BLabel")).Text = ds.Tables["PuanNot"].Rows[i]["Aciklama"].ToString();
        }

        // Both pass averages of every level default to 2.5; the Alan Dal checkboxes keep their
        // current state.
        Lise1SGBTextBox.DecimalValue = Convert.ToDecimal(2.5);
        Lise1ADGBTextBox.DecimalValue = Convert.ToDecimal(2.5);
        Lise2SGBTextBox.DecimalValue = Convert.ToDecimal(2.5);
        Lise2ADGBTextBox.DecimalValue = Convert.ToDecimal(2.5);
        Lise3SGBTextBox.DecimalValue = Convert.ToDecimal(2.5);
        Lise3ADGBTextBox.DecimalValue = Convert.ToDecimal(2.5);
        Lise4SGBTextBox.DecimalValue = Convert.ToDecimal(2.5);
        Lise4ADGBTextBox.DecimalValue = Convert.ToDecimal(2.5);
    }

    /// <summary>
    /// Reloads the controls for the stored year, which discards any unsaved edits.
    /// </summary>
    public void refreshData()
    {
        getPuanNotBilgileri(_EgitimYili);
    }
}
