/*
 * Shows the teachers of a chosen institution and school in a grid and resets the passwords of the
 * rows picked there. On the first request the institution combo is filled, which in turn fills the
 * school combo. Only then is the teacher list loaded, because fillListe reads the selected school.
 * Later refreshes go through grid.Rebind, whose NeedDataSource handler calls fillListe again after
 * a school or archive change or after a reset. For a selected row with no user name, an account is
 * first built from the person record, and then SifreyiTcyeSifirla is called with that row's
 * identity number.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;

public class _GNL_OgretmenSifreVerme : ReportMainPage
{
    protected bLabel BLabelKaydedildi;
    protected bLabel BLabelHata;
    protected RadPageView lstOgretmen;
    protected HtmlTableRow Tr1;
    protected bLabel lbKurum;
    protected RadComboBox ddlKurumlar;
    protected HtmlTableRow Tr2;
    protected bLabel lbOkul;
    protected RadComboBox ddlOkullar;
    protected bPanel Pnl;
    protected bButton SifreSifirlaBButton;
    protected bLabel SifreGizliBLabel;
    protected bLabel ArsivBLabel;
    protected bRadioButtonList ArsivTuruBRadioButtonList;
    protected bGrid grid;
    protected bActionBar OgretmenSifreActionBar;
    protected bButton geriBtn;

    /// <summary>
    /// Archive type kept in ViewState across postbacks. A first read with nothing stored writes
    /// Normal and returns it. Only the radio list's starting selection comes from here, because
    /// fillListe reads the radio list itself.
    /// </summary>
    [Category("Fenrario"), Description("Ogretmen listesi arsiv turu")]
    public OgretmenArsivTurleri ArsivTuru
    {
        get
        {
            if (ViewState["ArsivTuru"] == null)
            {
                ViewState["ArsivTuru"] = OgretmenArsivTurleri.Normal; // was OgretmenArsivTurleri.Aktif
            }

            return (OgretmenArsivTurleri)ViewState["ArsivTuru"];
        }
        set
        {
            ViewState["ArsivTuru"] = value;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Set on every load, postbacks included. Single quotes in the confirmation text are
        // escaped so the JavaScript string stays closed. Declining returns false, so no postback
        // happens.
        SifreSifirlaBButton.OnClientClick = "if(!confirm('" + ResourceManager.getResourceValue("OgrenciVeliSifreVerme_SifreSifirlaOnay").Replace("'", "\\'") + "')) return false;";

        // Order matters here: fillKurum also fills the school combo, and the radio list needs its
        // enum items and the numeric value of ArsivTuru before fillListe reads them.
        if (!Page.IsPostBack)
        {
            fillKurum();
            ArsivTuruBRadioButtonList.DataSourceEnum = typeof(OgretmenArsivTurleri);
            ArsivTuruBRadioButtonList.SelectedValue = Convert.ToInt32(ArsivTuru).ToString();
            fillListe();
        }
    }

    /// <summary>
    /// Only the school combo is refilled. The grid keeps its rows until a school change, an archive
    /// change or a reset rebinds it.
    /// </summary>
    protected void ddlKurumlar_SelectedIndexChanged(object sender, EventArgs e)
    {
        fillOkul();
    }

    protected void ddlOkullar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        grid.Rebind();
    }

    /// <summary>
    /// Builds the institution list. The statistics program or a system administrator gets the
    /// institutions linked to their own. With more than one linked row, an all item with value 0
    /// goes first; otherwise the list falls back to the user's own institution. Everyone else sees
    /// only their own institution.
    /// </summary>
    private void fillKurum()
    {
        ddlKurumlar.Items.Clear();
        ddlKurumlar.DataValueField = "KurumID";
        ddlKurumlar.DataTextField = "KurumAdi";

        DataSet ds = new DataSet();
        if (CurrentUser.SelectedProgram == Programlar.Program_Istatistik || CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) || CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN)) // was Rol.Admin, Rol.NETAdmin, Programlar.OgretmenIstatistigi
        {
            ds = (new KurumDAL()).findBagliKurum(CurrentUser.KurumID);
            if (ds.Tables[0].Rows.Count > 1)
            {
                ddlKurumlar.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "0"));
            }
            else
            {
                ds = new KurumDAL().find(CurrentUser.KurumID);
            }
        }
        else
        {
            ds = new KurumDAL().find(CurrentUser.KurumID);
        }

        // Rows are inserted after any all item, so i starts at 1 when that item exists and at 0
        // otherwise.
        int i = ddlKurumlar.Items.Count;
        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            ddlKurumlar.Items.Insert(i, new RadComboBoxItem(dr["KurumAdi"].ToString(), dr["KurumID"].ToString()));
            i++;
        }

        // The user's own institution is preselected only when the first item is not the all item,
        // so a multi-institution list starts on all.
        if (ddlKurumlar.Items[0].Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"))
        {
            ddlKurumlar.SelectedValue = CurrentUser.KurumID;
        }

        // The school list depends on the institution just selected, so it is rebuilt last.
        fillOkul();
    }

    private void fillOkul()
    {
        ddlOkullar.Items.Clear();
        ddlOkullar.DataValueField = "OkulID";
        ddlOkullar.DataTextField = "OkulAdi";
        DataSet ds = new DataSet();
        // Value 0 is the all item, and schools then come from every institution linked to the
        // user's institution. Otherwise administrators and the statistics program get all schools
        // of the chosen institution, and other users get the list returned for their user ID and
        // that institution.
        if (ddlKurumlar.SelectedValue != "0")
        {
            if (CurrentUser.SelectedProgram == Programlar.Program_Istatistik || CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) || CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN)) // was Rol.Admin, Rol.NETAdmin, Programlar.OgretmenIstatistigi
            {
                ds = new OkulDAL().Find_ByKurumID(ddlKurumlar.SelectedValue);
            }
            else
            {
                ds = new KullaniciDAL().FindOkulByKullaniciMesajKime(CurrentUser.UserID, ddlKurumlar.SelectedValue);
            }
        }
        else
        {
            ds = new KurumDAL().GetBagliKurumOkullari(CurrentUser.KurumID);
        }

        // A result with no tables leaves the school combo empty and skips the selection below.
        if (ds.Tables.Count == 0)
        {
            return;
        }

        // Users in neither the RehberUye nor the Yakin role get an all item with an empty value
        // when there is more than one school. For example, three schools give four items, and the
        // first item has an empty value.
        if (!CurrentUser.Kullanici.IsInRole(Rol.RehberUye) && !CurrentUser.Kullanici.IsInRole(Rol.Yakin) && ds.Tables[0].Rows.Count > 1) // was Rol.Veli
        {
            ddlOkullar.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), ""));
        }

        foreach (DataRow dr in ds.Tables[0].Rows)
            ddlOkullar.Items.Add(new RadComboBoxItem(dr["OkulAdi"].ToString(), dr["OkulID"].ToString()));

        // The user's own school is preselected after the list is built.
        ddlOkullar.SelectedValue = CurrentUser.OkulID;

    }

    /// <summary>
    /// Sets the grid's data source without binding; the grid calls this from NeedDataSource. With
    /// no archive button selected, archive type 0 is used. The all school item passes an empty
    /// school ID.
    /// </summary>
    private void fillListe()
    {
        KullaniciDAL kullaniciDAL = new KullaniciDAL();

        string arsivTur;
        if (ArsivTuruBRadioButtonList.SelectedValue == "")
            arsivTur = "0";
        else
            arsivTur = ArsivTuruBRadioButtonList.SelectedValue;

        String okulID = ddlOkullar.SelectedValue.ToString();

        grid.DataSource = kullaniciDAL.Find_ByOrigin(okulID, CurrentUser.DersYiliID, KisiTipleri.Ogretmen, Convert.ToInt32(arsivTur), "");
    }

    /// <summary>
    /// Creates login data for a person whose user record has an empty user name, and returns the
    /// generated first password. It returns an empty string when KullaniciID is empty, when the
    /// user name is already set or when the person is not found.
    /// </summary>
    private string kullaniciBilgisiOlmayanlariAta(string KullaniciID, string KisiID)
    {
        string sifre = string.Empty;
        if (KullaniciID != "")
        {
            Kullanici kul = new Kullanici();
            KullaniciDAL kuls = new KullaniciDAL();

            Kisi kisi = (Kisi)new KisiDAL().convertToEntity(new KisiDAL().getByID(KisiID));
            kul = (Kullanici)kuls.convertToEntity(kuls.getByID(KullaniciID));

            if (kul.KullaniciAdi == "" && kisi != null)
            {
                kul.ID = kisi.ID;
                kul.Adi = kisi.Adi;
                kul.Cinsiyeti = kisi.Cinsiyeti;
                kul.ePosta = kisi.ePosta;
                kul.ePostaSifresi = kisi.ePostaSifresi;
                kul.Soyadi = kisi.Soyadi;
                kul.TCKimlikNo = kisi.TCKimlikNo;
                kul.Yasamiyor = kisi.Yasamiyor;
                // The identity number becomes the user name and is also the input for the
                // generated first password.
                kul.KullaniciAdi = kisi.TCKimlikNo.ToString();
                kul.Sifre = CyteTra.GNL.Security.Cryptography.IlkSifre.Uret(kisi.TCKimlikNo);
                sifre = kul.Sifre;
                kul.Aktif = true;
                kul.SifreSurekliGecerli = true;
                kul.KurumID = CurrentUser.KurumID;

                DataSet ds = new OkulOgretmenDAL().find_ByOgretmen(kisi.ID);

                // The user is saved once per school linked to the teacher. Each save uses that
                // school's ID and adds the PDR_Uzmani role if it is missing, so after the loop
                // OkulID holds the last row's school. With no linked school, the user is not saved
                // in this loop.
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    kul.OkulID = ds.Tables[0].Rows[i]["OkulID"].ToString();

                    if (kul.Rolleri != null)
                    {
                        if (!kul.Rolleri.Contains(Rol.PDR_Uzmani)) // was Rol.RehberOgretmen
                        {
                            kul.Rolleri.Add(Rol.PDR_Uzmani); // was Rol.RehberOgretmen
                        }
                    }
                    else
                    {
                        kul.Rolleri = new List<Rol>();
                        kul.Rolleri.Add(Rol.PDR_Uzmani); // was Rol.RehberOgretmen
                    }

                    kuls.save(kul);
                }

                // Next, the relative role is added for the schools of students linked to this
                // person.
                VeliOgretmenOkulKullanıcıKaydı(kul);
            }

        }
        return sifre;
    }

    /// <summary>
    /// For each student this person is linked to as a relative, every latest-level row with a
    /// non-empty school ID sets that school on the user, adds the Yakin role if it is missing and
    /// saves the user again. One user can therefore be saved several times.
    /// </summary>
    private void VeliOgretmenOkulKullanıcıKaydı(Kullanici kullanici)
    {
        OgrenciYakini ogrYakini = new OgrenciYakini();
        OgrenciYakiniDAL ogrYakiniDAL = new OgrenciYakiniDAL();
        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        DataSet ds = ogrYakiniDAL.findOgrenciler((kullanici).ID, true);
        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
        {
            string ogrID = ds.Tables[0].Rows[i]["OgrenciID"].ToString();
            DataSet dsSeviye = ogrenciSeviyeDAL.FindSonOgrenciSeviyesi(ogrID);
            for (int ii = 0; ii < dsSeviye.Tables[0].Rows.Count; ii++)
            {
                if (dsSeviye.Tables[0].Rows[ii]["OkulID"].ToString() != "")
                {
                    kullanici.OkulID = dsSeviye.Tables[0].Rows[ii]["OkulID"].ToString();

                    if (kullanici.Rolleri != null)
                    {
                        if (!kullanici.Rolleri.Contains(Rol.Yakin)) // was Rol.Veli
                        {
                            kullanici.Rolleri.Add(Rol.Yakin); // was Rol.Veli
                        }
                    }
                    else
                    {
                        kullanici.Rolleri = new List<Rol>();
                        kullanici.Rolleri.Add(Rol.Yakin); // was Rol.Veli
                    }

                    KullaniciDAL kullaniciDAL = new KullaniciDAL();
                    kullaniciDAL.save(kullanici);
                }
            }
        }
    }

    /// <summary>
    /// Runs whenever the grid needs data, including after each Rebind call on this page.
    /// </summary>
    protected void grid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        fillListe();
    }

    /// <summary>
    /// Only data rows are touched, because header and footer items fail the cast. The branch ID in
    /// the cell is replaced by the text getText returns for it.
    /// </summary>
    protected void grid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        if ((e.Item as Telerik.WebControls.GridDataItem) != null)
        {
            Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;
            item["BransID"].Text = new OgretmenBransDAL().getText(item["BransID"].Text);
        }
    }

    protected void OgretmenSifreActionBar_ActionBarClick(ActionBarEventArgs e)
    {
    }

    /// <summary>
    /// Resets passwords for the selected rows and reports the counts. Both labels are hidden first
    /// so a message from the previous postback does not stay on screen.
    /// </summary>
    protected void SifreSifirlaBButton_Click(object sender, EventArgs e)
    {
        BLabelKaydedildi.Visible = false;
        BLabelHata.Visible = false;
        try
        {
            if (grid.SelectedItems.Count == 0)
            {
                BLabelHata.Text = ResourceManager.getResourceValue("OgrenciVeliSifreVerme_SecimYapilmadi");
                BLabelHata.Visible = true;
                return;
            }

            KullaniciDAL kuls = new KullaniciDAL();

            // islenen counts successful resets. gecersiz counts rows skipped for an empty or
            // invalid identity number, or for a reset result other than Basarili. hatali counts
            // rows that threw.
            int islenen = 0;
            int gecersiz = 0;
            int hatali = 0;
            for (int i = 0; i < grid.SelectedItems.Count; i++)
            {
                Telerik.WebControls.GridDataItem item = grid.SelectedItems[i] as Telerik.WebControls.GridDataItem;
                if (item != null)
                {
                    // The identity number comes from the KisiID cell, HTML-decoded and trimmed.
                    string tcKimlik = Server.HtmlDecode(item["KisiID"].Text).Trim();
                    if (tcKimlik.Length == 0)
                    {
                        gecersiz++;
                        continue;
                    }
                    // Each row has its own try, so a failing row is counted in hatali and the
                    // remaining rows still run.
                    try
                    {
                        // A user name cell holding only a non-breaking space is treated as a row
                        // without an account. Its identity number is checked before the account is
                        // created, and it is passed as both the user ID and the person ID.
                        if (item["KullaniciAdi"].Text == "&nbsp;")
                        {
                            //Kullanıcı bilgisi yoksa oluştur.
                            if (!kuls.TcKimlikNoGecerliMi(tcKimlik))
                            {
                                gecersiz++;
                                continue;
                            }

                            kullaniciBilgisiOlmayanlariAta(tcKimlik, tcKimlik);
                        }

                        if (kuls.SifreyiTcyeSifirla(tcKimlik) == KullaniciDAL.SifreSifirlamaSonucu.Basarili) // was SifreSifirlamaSonucu.Sifirlandi
                        {
                            islenen++;
                        }
                        else
                        {
                            gecersiz++;
                        }
                    }
                    catch (Exception exc)
                    {
                        hatali++;
                    }

                }
            }

            // The success count is shown even when it is zero. For example, five selected rows
            // with three resets, one empty identity number and one exception show 3 here, 1 in the
            // skipped message and the error text after it.
            BLabelKaydedildi.Text = string.Format(ResourceManager.getResourceValue("OgrenciVeliSifreVerme_SifreSifirlandi"), islenen);
            BLabelKaydedildi.Visible = true;

            if (gecersiz > 0)
            {
                BLabelHata.Text = string.Format(ResourceManager.getResourceValue("OgrenciVeliSifreVerme_TcGecersizAtlandi"), gecersiz);
                BLabelHata.Visible = true;
            }

            if (hatali > 0)
            {
                string hataMetni = ResourceManager.getResourceValue("_HataliKayit");
                // When both apply, the error text is appended to the skipped message, so neither
                // overwrites the other.
                BLabelHata.Text = gecersiz > 0 ? BLabelHata.Text + " " + hataMetni : hataMetni;
                BLabelHata.Visible = true;
            }

            // Rebinding refreshes user names and other columns after accounts were created.
            grid.Rebind();
        }
        catch (Exception exc)
        {
            // Any failure outside the per-row handling hides the success message and shows only
            // the generic error.
            BLabelKaydedildi.Visible = false;
            BLabelHata.Text = ResourceManager.getResourceValue("_HataliKayit");
            BLabelHata.Visible = true;
        }
    }

    /// <summary>
    /// fillListe reads the radio list directly, so rebinding is enough to apply the new archive
    /// type.
    /// </summary>
    protected void ArsivTuruBRadioButtonList_SelectedIndexChanged(object sender, EventArgs e)
    {
        grid.Rebind();
    }

    /// <summary>
    /// The page number and the two resource keys for title and description identify this page to
    /// its base class.
    /// </summary>
    public override int PageID()
    {
        return 19;
    }

    public override string PageTitle()
    {
        return "OgretmenSifreVerme_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgretmenSifreVerme_PageDescription";
    }

    /// <summary>
    /// Neither report hook supplies a report for this page.
    /// </summary>
    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        return null;
    }

    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        return null;
    }

}
