/*
 * Moves the students picked in the selector OS from the archive chosen in FromList to the one
 * chosen in ToList, inside one database transaction. Page_Load makes the selector always search
 * the FromList archive, builds the action bar, and adds a browser-side check to the Execute
 * button. Changing FromList runs PrepareItemSettings to limit the allowed targets and the
 * certificate-delete checkbox, then refreshes the selector. Execute calls ArsivAktar, which saves
 * the move and may also write or delete GGDAL records. It then either commits and shows sonucLbl,
 * or rolls back and shows an error through ArsivCV.
 */
using System;
using System.Data.Common;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public partial class ArsivlerArasiAktarim_mn : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Event handlers are not kept across requests, so this one is attached on every load,
        // postbacks included, before the selector can search.
        OS.needDataSource += new Component_Selectors_OgrenciSelector.NeedDataSourceEventHandler(OS_needDataSource);

        // Fills the description with the user's current education year, shown as the enum
        // description of CurrentUser.EgitimYili.
        AciklamaLbl.Text = string.Format(
            ResourceManager.getResourceValue("ArsivlerArasiAktarim_mn_Aciklama"),
            ResourceManager.getEnumDescription(
            typeof(CyteTra.GNL.Entities.EgitimYillari),
            CurrentUser.EgitimYili));

        //Sadece Ogretmen Sinav Sistemi Sistemi'nde Tasdiknameyi Sil gorunuyor.
        TasdiknameSilRow.Visible = CurrentUser.SelectedProgram == Programlar.OgretmenSinavSistemi;

        if (!Page.IsPostBack)
        {
            AktarActionBar.add(ActionBarButtonType.Custom1, "ArsivlerArasiAktarim_mn_AktarCaption"); // was ActionBarButtonType.Execute
            AktarActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.BackToHome
            AktarActionBar.ApplytoForm();

            string UyariTitleText = ResourceManager.getResourceValue("ArsivlerArasiAktarim_MessageBox_UyariTitleText");
            string ArsiviDuzeltMessageText = string.Format(
                ResourceManager.getResourceValue("ArsivlerArasiAktarim_MessageBox_ArsivSecimiDuzeltMessageText"));

            bMessageBox MessageBox = new bMessageBox(this);

            // Browser-side guard for Execute: shows one information message if
            // OgrenciSelectedRowsCount() returns 0, and another if ControlOptions() returns false.
            AktarActionBar.ButtonList[0].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n" +
                "{" +
                MessageBox.getInformationMessage(
                ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                10, false) +
                "}\n" +
                "if(!ControlOptions())\n" +
                "{" +
                MessageBox.getInformationMessage(
                ArsiviDuzeltMessageText,
                UyariTitleText,
                10, false) +
                "}";

            // On first load the Aktif target is disabled; after that, PrepareItemSettings decides
            // which targets are enabled.
            ToList.Items.FindByValue(Convert.ToInt32(OgrenciArsivTurleri.Normal).ToString()).Enabled = false; // was OgrenciArsivTurleri.Aktif
        }
    }

    protected void AktarActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Execute
                ArsivAktar();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.BackToHome
                RedirectHomePage();
                break;
        }
    }

    /// <summary>
    /// Every write uses the one transaction opened by OgrSeviyeDAL, which is also passed to GGDAL,
    /// so the archive move and the related record changes commit or roll back together.
    /// </summary>
    private void ArsivAktar()
    {
        // Cleared first so a message from an earlier failed attempt is not shown again.
        ArsivCV.ErrorMessage = string.Empty;
        string IDList = XMLList.getIDListAsXML(OS.SelectedIDList);

        // FromList and ToList hold the integer values of OgrenciArsivTurleri, which are cast back
        // here.
        OgrenciArsivTurleri From = (OgrenciArsivTurleri)Convert.ToInt32(FromList.SelectedValue);
        OgrenciArsivTurleri To = (OgrenciArsivTurleri)Convert.ToInt32(ToList.SelectedValue);
        string ErrMessage = string.Empty;

        OgrenciSeviyeDAL OgrSeviyeDAL = new OgrenciSeviyeDAL();
        GelisGidisBilgisiDAL GGDAL = new GelisGidisBilgisiDAL();
        DbTransaction Exp;

        Exp = OgrSeviyeDAL.getTransaction();

        try
        {
            // Each failing step sets ErrMessage and then throws, so control jumps to the catch
            // block, which rolls back.
            if (!OgrSeviyeDAL.saveXML_forArsiv(IDList, From, To, Exp))
            {
                ErrMessage = ResourceManager.getResourceValue("ArsivlerArasiAktarim_mn_HATA_KayitYapilamadi");
                throw new Exception();
            }

            // Moving out of the Aktif archive also saves GGDAL records for the chosen target.
            if (From == OgrenciArsivTurleri.Normal) // was OgrenciArsivTurleri.Aktif
            {
                if (!GGDAL.saveXML_forArsivlerArasiAktarim(IDList, To, Exp))
                {
                    ErrMessage = ResourceManager.getResourceValue("ArsivlerArasiAktarim_mn_HATA_GelisGidisKaydiYapilamadi");
                    throw new Exception();
                }
            }
            else if (From == OgrenciArsivTurleri.Karne)
            {
                // Records are deleted only when going from Karne to Aktif with the checkbox
                // ticked; PrepareItemSettings unticks and disables the box in other cases.
                if (To == OgrenciArsivTurleri.Normal) // was OgrenciArsivTurleri.Aktif
                {
                    if (chkTasdiknameSil.Checked)
                    {
                        if (!GGDAL.deleteXML_forArsivlerArasiAktarim(IDList, Exp))
                        {
                            ErrMessage = ResourceManager.getResourceValue("ArsivlerArasiAktarim_mn_HATA_GelisGidisSilmeYapilamadi");
                            throw new Exception();
                        }
                    }
                }
            }

            // After the commit the selector searches again, still filtered by FromList, so the
            // moved students drop out of the list.
            Exp.Commit();
            sonucLbl.Visible = true;
            OS.search();
        }
        catch (Exception ex)
        {
            sonucLbl.Visible = false;
            // This block is also reached when a DAL call throws, and in that case ErrMessage is
            // filled with the general save error and the exception is traced.
            Exp.Rollback();
            if (string.IsNullOrEmpty(ErrMessage))
            {
                System.Diagnostics.Trace.TraceError(ex.ToString());
                ErrMessage = ResourceManager.getResourceValue("ArsivlerArasiAktarim_mn_HATA_KayitYapilamadi");
            }
            ArsivCV.ErrorMessage = ErrMessage;
            // ArsivCV_ServerValidate always fails, so Validate() makes the validator display
            // ErrorMessage.
            ArsivCV.Validate();
        }
    }

    protected void FromList_SelectedIndexChanged(object sender, EventArgs e)
    {
        PrepareItemSettings();
        OS.search();
    }

    /// <summary>
    /// Called when the selector needs data; it sets the archive filter to the FromList choice.
    /// </summary>
    void OS_needDataSource(OgrenciSelectorEventArgs e)
    {
        e.Parameters.OgrenciArsivTuru = (OgrenciArsivTurleri)Convert.ToInt32(FromList.SelectedValue);
    }

    /// <summary>
    /// Enables only the targets allowed for the chosen source. Source "1" disables and deselects
    /// Aktif and enables Karne and Aktif_ve_Karne. Sources "2" and "3" leave Aktif as the only
    /// enabled target and select it.
    /// </summary>
    void PrepareItemSettings()
    {
        ListItem _ItmOnlyAktif =
            ToList.Items.FindByValue(((int)OgrenciArsivTurleri.Normal).ToString()); // was OgrenciArsivTurleri.Aktif
        ListItem _ItmOnlyKarne =
            ToList.Items.FindByValue(((int)OgrenciArsivTurleri.Karne).ToString());
        ListItem _ItmBoth =
            ToList.Items.FindByValue(((int)OgrenciArsivTurleri.Aktif_ve_Karne).ToString());

        switch (FromList.SelectedValue)
        {
            case "1":
                _ItmOnlyAktif.Enabled = false;
                _ItmOnlyAktif.Selected = false;
                _ItmOnlyKarne.Enabled = true;
                _ItmBoth.Enabled = true;
                break;
            case "2":
                _ItmOnlyAktif.Enabled = true;
                _ItmOnlyAktif.Selected = true;
                _ItmOnlyKarne.Enabled = false;
                _ItmBoth.Enabled = false;
                break;
            case "3":
                _ItmOnlyAktif.Enabled = true;
                _ItmOnlyAktif.Selected = true;
                _ItmOnlyKarne.Enabled = false;
                _ItmBoth.Enabled = false;
                break;
        }

        // The delete checkbox is usable only for source "3". When disabled it is also unticked, so
        // a leftover tick cannot cause a deletion in ArsivAktar.
        if (TasdiknameSilRow.Visible)
        {
            chkLabel.Enabled = (FromList.SelectedValue == "3");
            chkTasdiknameSil.Enabled = (FromList.SelectedValue == "3");

            if (!chkTasdiknameSil.Enabled)
                chkTasdiknameSil.Checked = false;
        }

    }

    #region CyteTra.GNL.UI.Web.MainPage interface implementation

    public override int PageID()
    {
        return 614;
    }

    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("ArsivlerArasiAktarim_mn_PageTitle");
    }

    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("ArsivlerArasiAktarim_mn_PageDescription");
    }

    #endregion

    /// <summary>
    /// Never valid: this validator exists only to show ArsivAktar's error message.
    /// </summary>
    protected void ArsivCV_ServerValidate(object source, ServerValidateEventArgs args)
    {
        args.IsValid = false;
    }
}
