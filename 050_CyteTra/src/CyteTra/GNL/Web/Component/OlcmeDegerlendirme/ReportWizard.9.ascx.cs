/*
 * Builds and launches the wizard's server-side reports, and handles favourite reports and Excel
 * downloads of students below a success threshold. Each report handler loads the active exam
 * through SinavlarBLL.Get. It then picks a report path and parameters from the exam type, the
 * selected classes (SinifSelector.SelectedXML), the term dropdowns and the user's roles, logs
 * usage with KaydetRaporKullanimIstatistigi, and hands off to ReportManager.Execute. The shared
 * sinavlarBLL field is reloaded with Get before its exam-type fields are read. Favourites go
 * through oDdal, keyed by a school-user ID, and the button state and favourites tree are refreshed
 * after each change. The Excel handlers validate the threshold, run a stored procedure into a
 * DataTable, render it as HTML and stream it as an .xls attachment.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.SNV.Business;
using Telerik.WebControls;
using CyteTra.GNL.Entities;
using Microsoft.Reporting.WebForms;
using CyteTra.SNV.Enumeration;
using Telerik.Web.UI;
using CyteTra.KRM.Entities;
using ICSharpCode.SharpZipLib.Zip;
using System.Web.Script.Serialization;

namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme
{
public partial class ReportWizard : MainUserControl
{

    #region Report Methods

    /// <summary>
    /// Opens the past-exams student STS report. DetayTablosuGoster starts at "1" and drops to "0"
    /// only when the exam has a written STS course pool ID and a specific course is picked. For
    /// example, a pool ID with course index 2 sends "0" plus that course's value as DersAdi, while
    /// a pool ID with index 0 sends "1" and DersAdi "0".
    /// </summary>
    private void printReportGecmisSinavSTS()
    {
        sinavlarBLL.Get(CurrentUser.AktifSinavID);
        //yazili STS
        string DetayTablosuGoster = "1";
        if (!string.IsNullOrEmpty(sinavlarBLL.YaziliStsSinavDersiDersHavuzuID))
            DetayTablosuGoster = "0";

        //Hepsi secilmis ise
        string dersAdi = "0";
        if (bDropDownListSTSDersler.SelectedIndex > 0)
            dersAdi = bDropDownListSTSDersler.SelectedValue;

        // This runs after the pool check, so choosing "all" (index 0) or having no selection (-1)
        // always brings the detail table back.
        if (bDropDownListSTSDersler.SelectedIndex == 0 || bDropDownListSTSDersler.SelectedIndex == -1)
            DetayTablosuGoster = "1";
       

        ReportParameters rptParam = new ReportParameters();
        rptParam.ReportPath = "/CyteTra.IZL.Reports/GecmisSinavlar_Ogrenci_STS";
        // An empty OgrenciSeviyeID is sent as a one-element array holding null, so the report gets
        // a null value rather than an empty string. isOgrenciVeli is "1" only when the user has
        // exactly one role and that role is OgrenciVeli or OgrenciVeliEmekli; a parent who also
        // has a second role gets "0". The term comes from bdropdownlist_Donem_Gecmis, not the
        // bdropdownlist_Donem used by the other reports.
        rptParam.RptParameters = new ReportParameter[]{
                    new ReportParameter("SiniflarXML",SinifSelector.SelectedXML),
                    new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID,CurrentUser.AktifSinavID),
                    new ReportParameter("SiralamaTipi",((int)OKSiralamaFormati.Net).ToString()),
                    string.IsNullOrEmpty(OgrenciSeviyeID)? new ReportParameter("OgrenciSeviyeID",new string[1]) : new ReportParameter("OgrenciSeviyeID",this.OgrenciSeviyeID),
                    new ReportParameter("OkulID",CurrentUser.OkulID),
                    new ReportParameter("ListeBasligi",ResourceManager.getResourceValue(@"GecmisSinavAnalizleri_Ogrenci_STS")),
                    new ReportParameter("DetayTablosuGoster",DetayTablosuGoster),
                    new ReportParameter("DersAdi",dersAdi),
                    (CurrentUser.Kullanici.Rolleri.Count==1 && CurrentUser.IsInRole(Rol.OgrenciVeli.ToString()) )
                    || (CurrentUser.Kullanici.Rolleri.Count==1 && CurrentUser.IsInRole(Rol.OgrenciVeliEmekli.ToString()) ) ? 
                    new ReportParameter("isOgrenciVeli","1")
                    : new ReportParameter("isOgrenciVeli","0"),
                    //Donem Parametresi
                        new ReportParameter("DonemID",bdropdownlist_Donem_Gecmis.SelectedValue),
                        new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
                    };
        // Usage is recorded under a fixed label together with the report path, before the report
        // is executed.
        KaydetRaporKullanimIstatistigi("Gecmis Sinav Analizler Ogrenci STS", rptParam.ReportPath);
        ReportManager rptManager = new ReportManager(Page, rptParam);
        rptManager.Execute();
    }
    /// <summary>
    /// Opens the detailed student status document. Program is "2" for the four placement-type exam
    /// kinds listed below and "1" for every other exam type. rblGrupSinif is hidden whenever this
    /// report is opened.
    /// </summary>
    protected void bLinkButton_OgrenciDetayliDurumBelgesi(object sender, EventArgs e)
    {
        string ProgramTipi = "";

        // A local SinavlarBLL is used here, so the shared sinavlarBLL field is not reloaded by
        // this handler.
        SinavlarBLL sinavlarBLL = new SinavlarBLL();
        sinavlarBLL.Get(CurrentUser.AktifSinavID);

        rblGrupSinif.Visible = false;

        if (sinavlarBLL.SinavTurID == SinavTurleri.IlkOgretimKurumuKontenjanYerlestirme 
            || sinavlarBLL.SinavTurID == SinavTurleri.ResmiGociYardimciOlcmeyerlestirmeSinavi
            || sinavlarBLL.SinavTurID == SinavTurleri.MadalyonluKontenjanYerlestirmeSinavi
            || sinavlarBLL.SinavTurID == SinavTurleri.ResmiGecisOnlisansLisansGenelYetenekOnSinavi2)
        {
            ProgramTipi = "2";
        }
        else
        {
            ProgramTipi = "1";
        }

    ReportParameters rptParam = new ReportParameters();
        rptParam.ReportPath = "/CyteTra.IZL.Reports/Ogrenci_Detayli_Durum_Belgesi";
        rptParam.RptParameters = new ReportParameter[]{
                    new ReportParameter("SiniflarXML",SinifSelector.SelectedXML),
                    new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID,CurrentUser.AktifSinavID),
                    new ReportParameter("SiralamaTipi",((int)OKSiralamaFormati.Net).ToString()),
                    string.IsNullOrEmpty(OgrenciSeviyeID)? new ReportParameter("OgrenciSeviyeID",((Kisi)CurrentUser.Kullanici).ID) : new ReportParameter("OgrenciSeviyeID",this.OgrenciSeviyeID),
                    new ReportParameter("OkulID",CurrentUser.OkulID),
                    new ReportParameter("ListeBasligi",ResourceManager.getResourceValue(@"ReportWizard_TumListeler_OgrenciDetayliDurumBelgesi")),
                    new ReportParameter("Program",ProgramTipi),
                    new ReportParameter("OgrenciSeviyeXML", new string[1]), 
                    new ReportParameter("EgitimYilID", Convert.ToString((int)CurrentUser.EgitimYili)), 

                    (CurrentUser.Kullanici.Rolleri.Count==1 && CurrentUser.IsInRole(Rol.OgrenciVeli.ToString()) )
                    || (CurrentUser.Kullanici.Rolleri.Count==1 && CurrentUser.IsInRole(Rol.OgrenciVeliEmekli.ToString()) ) ? 
                    new ReportParameter("isOgrenciVeli","1")
                    : new ReportParameter("isOgrenciVeli","0"),
                    //Donem Parametresi
                        new ReportParameter("DonemID",bdropdownlist_Donem.SelectedValue),
                        new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
                    };
        KaydetRaporKullanimIstatistigi("Tum Listeler Ögrenci Detayli Durum Belgesi", rptParam.ReportPath);
        ReportManager rptManager = new ReportManager(Page, rptParam);
        rptManager.Execute();
    }

    /// <summary>
    /// Decides whether the answer/score list must be built per course, by asking isSinavVisible
    /// whether the exam type belongs to any of these three menu types.
    /// </summary>
    private bool isYanitPuanListesiDersBazli(SinavTurleri sinavTuru)
    {
        return isSinavVisible(sinavTuru, new SinavListeMenuTurleri[]{
               SinavListeMenuTurleri.ItfaIzlemeSinavi
               ,SinavListeMenuTurleri.ResmiGecisOnlisansLisansGenelYetenekOnSinavi
               ,SinavListeMenuTurleri.ResmiGecisOnlisansLisansGenelYetenekOnSinavi2
            });
    }

    /// <summary>
    /// Opens the answer-key versus student-answers list. Per-course exam types need a course from
    /// bDropDownList_YanitPuanDersler and get an extra SinavDersID parameter.
    /// ResmiGecisOnlisansLisansGenelYetenekOnSinavi2 uses the AYT variant of that report. All other
    /// types use a general report without any course parameter.
    /// </summary>
    protected void ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_YanitPuanListesi_Click(object sender, EventArgs e)
    {
        //Sinav TurID
        SinavlarBLL sinavlarBLL = new SinavlarBLL();
        sinavlarBLL.Get(CurrentUser.AktifSinavID);
        
        ReportParameters rptParam = new ReportParameters();
        if (isYanitPuanListesiDersBazli(sinavlarBLL.SinavTurID))
        {
            rptParam.ReportPath = (sinavlarBLL.SinavTurID == SinavTurleri.ResmiGecisOnlisansLisansGenelYetenekOnSinavi2 ? "/CyteTra.OD.Reports/CevapAnahtariOgrenciYanitlariiAYT" : "/CyteTra.OD.Reports/CevapAnahtariOgrenciYanitlarii");
            
            //validasyon
            if (string.IsNullOrEmpty(bDropDownList_YanitPuanDersler.SelectedValue))
            {
                // The resource text is JSON-serialized, so quotes or line breaks in it still form
                // a valid JavaScript string literal. The return that follows stops the handler
                // before usage is logged or a report is opened.
                ScriptManager.RegisterStartupScript(this, this.GetType(), "YanitPuanDersSecilmedi", "alert(" + new JavaScriptSerializer().Serialize((object)ResourceManager.getResourceValue("IlBazindaBasariSiralari_DersAdi")) + ");", true);
                return;
            }
            rptParam.RptParameters = new ReportParameter[]{
                    new ReportParameter("SiniflarXML",SinifSelector.SelectedXML),
                    new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID,CurrentUser.AktifSinavID),
                    new ReportParameter("Baslik",ResourceManager.getResourceValue(@"ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_YanitPuanListeBaslik")),
                    new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring),
                    new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID,bDropDownList_YanitPuanDersler.SelectedValue)
            };
        }
        else
        {
            rptParam.ReportPath = "/CyteTra.OD.Reports/CevapAnahtariOgrenciYanitlari";
            rptParam.RptParameters = new ReportParameter[]{
                    new ReportParameter("SiniflarXML",SinifSelector.SelectedXML),
                    new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID,CurrentUser.AktifSinavID),
                    new ReportParameter("Baslik",ResourceManager.getResourceValue(@"ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_YanitPuanListeBaslik")),
                    new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
            };
        }

        

        KaydetRaporKullanimIstatistigi("Cevap Anahtari Ogrenci Yanitlari", rptParam.ReportPath);
        ReportManager rptManager = new ReportManager(Page, rptParam);
        rptManager.Execute();
    }
    protected void bLinkButton_IzlemeYonlendirme_Click(object sender, EventArgs e)
    {
        RedirectPage("/_IZL/GecmisSinavAnalizleri_mn.aspx");
    }

    protected void bLinkButton_YeniSayfa_Click(object sender, EventArgs e)
    {
        RedirectPage("/_IZL/OgrenciTumSinavlari_Listeleri.aspx");
    }
    /// <summary>
    /// Opens the student's all-exams report with only the exam ID and connection string. Unlike the
    /// other handlers, it records no usage statistic.
    /// </summary>
    protected void bLinkButton_YeniClick(object sender, EventArgs e)
    {
        SinavlarBLL sinavlarBLL = new SinavlarBLL();
        sinavlarBLL.Get(CurrentUser.AktifSinavID);

        rblGrupSinif.Visible = false;

        ReportParameters rptParam = new ReportParameters();
        rptParam.ReportPath = "/CyteTra.IZL.Reports/Ogrenci_TumSinavlar";
        rptParam.RptParameters = new ReportParameter[]{
            new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID,CurrentUser.AktifSinavID),
            new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
    };
        ReportManager rptManager = new ReportManager(Page, rptParam);
        rptManager.Execute();
    }


    #endregion
    /// <summary>
    /// Adds the selected wizard report to favourites or removes it, depending on the CommandName
    /// that SetSikKullanilanRaporButtonState last set. Node values starting with "@" are skipped,
    /// because only numeric report IDs can be passed to int.Parse. After the change, the button and
    /// the favourites tree are both rebuilt, so the next click does the opposite action.
    /// </summary>
    protected void btnSikKullanilan_Click(object sender, EventArgs e)
    {
        if (bTRW.SelectedNode != null)
        {
            if (bTRW.SelectedNode.Value.StartsWith("@"))
                return;

            int raporId = int.Parse(bTRW.SelectedNode.Value);

            if (btnSikKullanilan.CommandName == "Add")
            {
                oDdal.Save(GetOkulKullaniciID(), raporId);
            }
            else
            {
                oDdal.Delete(GetOkulKullaniciID(), raporId);
            }

            // Buton durumunu güncelle
            SetSikKullanilanRaporButtonState(raporId);

            // Alttaki rapor listesini de burada yeniden doldur
            SikKullanilanRaporlarDoldur();
        }
    }
    /// <summary>
    /// Looks up the school-user ID for the current school and person and returns it as a string.
    /// Every oDdal call goes through this method, so one favourite toggle performs this lookup
    /// several times.
    /// </summary>
    private string GetOkulKullaniciID()
    {
        return oDdal.GetOkulKullaniciID(CurrentUser.OkulID, ((Kisi)CurrentUser.Kullanici).ID).ToString();
    }
    /// <summary>
    /// Keeps the button in step with the stored data. If a favourite link exists for this user and
    /// report, the button becomes a remove action with CommandName "Delete"; otherwise it becomes
    /// an add action with "Add".
    /// </summary>
    private void SetSikKullanilanRaporButtonState(int raporId)
    {
        var link = oDdal.Get(GetOkulKullaniciID(), raporId);

        if (link != null)
        {
            btnSikKullanilan.CommandName = "Delete";
            btnSikKullanilan.Text = "Sık Kullanılanlardan Çıkar";
            btnSikKullanilan.Icon.PrimaryIconCssClass = "rbRemove";
        }
        else
        {
            btnSikKullanilan.CommandName = "Add";
            btnSikKullanilan.Text = "Sık Kullanılanlara Ekle";
            btnSikKullanilan.Icon.PrimaryIconCssClass = "rbAdd";
        }
    }
    /// <summary>
    /// Rebuilds the favourites tree from the stored RaporID rows. A row is shown only if bTRW has a
    /// node with the same value, and the new node takes that node's text. When no rows come back,
    /// the whole favourites table is hidden.
    /// </summary>
    private void SikKullanilanRaporlarDoldur()
    {
        var table = oDdal.GetByOkulKullaniciID(GetOkulKullaniciID());

        if (table != null && table.Rows.Count > 0)
        {
            rtvSikKullanilanRaporlar.Nodes.Clear();

            foreach (DataRow row in table.Rows)
            {
                string raporId = row["RaporID"].ToString();

                // bTRW içinde bu node'u bul
                Telerik.WebControls.RadTreeNode foundNode = bTRW.FindNodeByValue(raporId);
                if (foundNode != null)
                {
                    // ÖNEMLİ: Aynı node referansını kullanmayıp, yeni bir RadTreeNode oluşturup
                    // Text ve Value'yu kopyalıyoruz.
                    Telerik.WebControls.RadTreeNode newNode = new Telerik.WebControls.RadTreeNode
                    {
                        Text = foundNode.Text,
                        Value = foundNode.Value
                    };

                    rtvSikKullanilanRaporlar.Nodes.Add(newNode);
                }
            }

            tblSikKullanilanRaporlar.Visible = true;
        }
        else
        {
            tblSikKullanilanRaporlar.Visible = false;
        }
    }

    /// <summary>
    /// Mirrors a click on a favourite into the main wizard tree. It clears bTRW's selected and
    /// checked nodes, selects the node with the same value, and then reuses bTRW_NodeClick with
    /// arguments built from the favourite node. Any exception is swallowed, so a favourite with no
    /// matching bTRW node leaves the page unchanged.
    /// </summary>
    protected void rtvSikKullanilanRaporlar_NodeClick(object o, Telerik.WebControls.RadTreeNodeEventArgs e)
    {
        try {
            //clear the controls selected nodes and checked nodes
            bTRW.ClearSelectedNodes();
            bTRW.ClearCheckedNodes();

            //select the node with the same value
            Telerik.WebControls.RadTreeNode selectedNode = bTRW.FindNodeByValue(rtvSikKullanilanRaporlar.SelectedNode.Value);
            selectedNode.Selected = true;

            //call the original click event, so it does what it needs to do
            bTRW_NodeClick(null, new Telerik.WebControls.RadTreeNodeEventArgs(rtvSikKullanilanRaporlar.SelectedNode));
        }
        catch(Exception) {

        }

    }

    /// <summary>
    /// Opens the report of students below the success threshold. The threshold is validated inline,
    /// the same way as in ValidateBasariSiniri: "85" passes, while "", "150" or "abc" show the
    /// warning label and stop. Written exam types use the _Yazili report without
    /// DogruSilenYanlisSayisi; every other type also passes that value as a string.
    /// </summary>
    protected void bLinkButton31_Click(object sender, EventArgs e)
    {
        if (!checkSinifSelected())
            return;


        if (string.IsNullOrEmpty(bTextBasariSiiri.Text.Trim()))
        {
            blblStndUlsOgrUyari.Visible = true;
            return;
        }
        else
        {
            try
            {
                // Convert.ToInt32 throws for non-numeric text and for values outside the int
                // range. The catch below turns both into the same warning.
                if (Convert.ToInt32(bTextBasariSiiri.Text.Trim()) < 0 || Convert.ToInt32(bTextBasariSiiri.Text.Trim()) > 100)
                {
                    blblStndUlsOgrUyari.Visible = true;
                    return;
                }
            }
            catch
            {
                blblStndUlsOgrUyari.Visible = true;
                return;
            }
        }
        blblStndUlsOgrUyari.Visible = false;

        sinavlarBLL.Get(CurrentUser.AktifSinavID);

        ReportParameters rptParam = new ReportParameters();
        ReportParameter[] parameters = null;

        switch (sinavlarBLL.SinavTurID)
        {
            // These two exam kinds are treated as written exams throughout this control.
            case SinavTurleri.SayisalEsitCagriliyor:
            case SinavTurleri.SayisalEsitCagriliyorGenelKultur:
                parameters = new ReportParameter[]
                {
            new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_StandartaUlasamayanOgrenciler.SelectedValue),
            new ReportParameter("xml", SinifSelector.SelectedXML),
            new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_StandartaUlasamayanOgrenciler")),
            new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID),
            new ReportParameter(SinavlarBLL.DAL.FIELD_BASARISINIRI, bTextBasariSiiri.Text.Trim()),
            new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
                };
                rptParam.ReportPath = "/CyteTra.OD.Reports/StandardaUlasamayanOgrenciler_Kazanim_Yazili";
                break;

            default:
                parameters = new ReportParameter[]
                {
            new ReportParameter(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, bDropDownList_StandartaUlasamayanOgrenciler.SelectedValue),
            new ReportParameter("xml", SinifSelector.SelectedXML),
            new ReportParameter("ReportHeader", ResourceManager.getResourceValue("ReportWizard_StandartaUlasamayanOgrenciler")),
            new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID),
            new ReportParameter(SinavlarBLL.DAL.FIELD_BASARISINIRI, bTextBasariSiiri.Text.Trim()),
            new ReportParameter(SinavlarBLL.DAL.FIELD_DOGRUSILENYANLISSAYISI, sinavlarBLL.DogruSilenYanlisSayisi.ToString()),
            new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
                };
                rptParam.ReportPath = "/CyteTra.OD.Reports/StandardaUlasamayanOgrenciler_Kazanim";
                break;
        }

        rptParam.RptParameters = parameters;

        KaydetRaporKullanimIstatistigi("Standarda Ulasamayan Ogrenciler Kazanim", rptParam.ReportPath);
        ReportManager rptManager = new ReportManager(Page, rptParam);
        rptManager.Execute();
    }

    /// <summary>
    /// Yazili sinavlarda alt dersler varsa, listeyi yalnizca
    /// sinavin yazili STS ana dersi ile degistirir.
    /// </summary>
    /// <param name="ddl"></param>
    private void AltDersleriAnaDersleDegistir(bDropDownList ddl)
    {
        sinavlarBLL.Get(CurrentUser.AktifSinavID);

        if (sinavlarBLL.SinavTurID != SinavTurleri.SayisalEsitCagriliyor && sinavlarBLL.SinavTurID != SinavTurleri.SayisalEsitCagriliyorGenelKultur)
            return;
        if (string.IsNullOrEmpty(sinavlarBLL.YaziliStsSinavDersiDersHavuzuID))
            return;

        bool isAltDersVar = false;
        // Any row with isAltDers true is enough. DBNull is treated as false.
        System.Data.DataSet ds = SinavDersleriBLL.FindAltDerslerBySinavID(CurrentUser.AktifSinavID);
        if (ds != null && ds.Tables.Count > 0)
        {
            foreach (System.Data.DataRow row in ds.Tables[0].Rows)
            {
                if (row["isAltDers"] != DBNull.Value && Convert.ToBoolean(row["isAltDers"]))
                {
                    isAltDersVar = true;
                    break;
                }
            }
        }
        if (!isAltDersVar)
            //Diger durumlarda bir sey yapmaya gerek yok
            return;

        MaintainableDAL dal = new DersHavuzuDAL();
        // The single item that replaces the list takes its value from the pool course's ID, not
        // from a SinavDersID.
        DersHavuzu ders = (DersHavuzu)dal.convertToEntity(dal.getByID(sinavlarBLL.YaziliStsSinavDersiDersHavuzuID));
        if (ders == null)
            return;

        ddl.Items.Clear();
        ddl.Items.Add(new System.Web.UI.WebControls.ListItem(ders.DersAdi, ders.ID));
    }

    /// <summary>
    /// For written exam kinds, appends each sub-course as an item whose value is its SinavDersID.
    /// Blank IDs are skipped, and FindByValue prevents duplicates, so calling this again adds
    /// nothing twice. Any exception is ignored, and items added before it stay in the list.
    /// </summary>
    private void AltDersleriPuanTipiListesineEkle(bDropDownList ddl)
    {
        try
        {
            sinavlarBLL.Get(CurrentUser.AktifSinavID);

            if (sinavlarBLL.SinavTurID != SinavTurleri.SayisalEsitCagriliyor
                && sinavlarBLL.SinavTurID != SinavTurleri.SayisalEsitCagriliyorGenelKultur)
                return;

            System.Data.DataSet ds = SinavDersleriBLL.FindAltDerslerBySinavID(CurrentUser.AktifSinavID);
            if (ds == null || ds.Tables.Count == 0)
                return;

            foreach (System.Data.DataRow row in ds.Tables[0].Rows)
            {
                if (row["isAltDers"] == DBNull.Value || !Convert.ToBoolean(row["isAltDers"]))
                    continue;

                string sinavDersId = Convert.ToString(row["SinavDersID"]).Trim();
                string dersAdi = Convert.ToString(row["DersAdi"]).Trim();

                if (sinavDersId.Length == 0)
                    continue;

                if (ddl.Items.FindByValue(sinavDersId) == null)
                    ddl.Items.Add(new System.Web.UI.WebControls.ListItem(dersAdi, sinavDersId));
            }
        }
        catch
        {
        }
    }

    #region excel indir

    /// <summary>
    /// For written exam kinds, removes the Net ordering option from the list by matching the
    /// numeric value of SiralamaTipleri.Net. Other exam types keep all options.
    /// </summary>
    private void YaziliSinavdaNeteGoreSiralamayiKaldir(bDropDownList ddl)
    {
        sinavlarBLL.Get(CurrentUser.AktifSinavID);

        if (sinavlarBLL.SinavTurID != SinavTurleri.SayisalEsitCagriliyor
            && sinavlarBLL.SinavTurID != SinavTurleri.SayisalEsitCagriliyorGenelKultur)
            return;
        System.Web.UI.WebControls.ListItem item = ddl.Items.FindByValue(((int)SiralamaTipleri.Net).ToString());
        if (item != null)
            ddl.Items.Remove(item);

    }

    /// <summary>
    /// Downloads the below-threshold list pivoted by topic. Written exam kinds use the _Yazili
    /// stored procedure. The usage statistic records the procedure name where report handlers
    /// record a report path.
    /// </summary>
    protected void bLinkButton_StandartaUlasamayan_KonuBazli_Excel_Click(object sender, EventArgs e)
    {
        if (!checkSinifSelected())
            return;

        if (!ValidateBasariSiniri())
            return;

        // sınav tipine göre SP seç
        sinavlarBLL.Get(CurrentUser.AktifSinavID);
        string spName = (sinavlarBLL.SinavTurID == SinavTurleri.SayisalEsitCagriliyor
            || sinavlarBLL.SinavTurID == SinavTurleri.SayisalEsitCagriliyorGenelKultur)
            ? "PRC_OD_StandardaUlasamayanOgrencilerXML_Yazili"
            : "PRC_OD_StandardaUlasamayanOgrencilerXML";

        System.Data.DataTable dt = GetStandartaUlasamayanData(spName);
        string html = BuildStandartaUlasamayanPivotExcelHtml(dt, "Konu");

        KaydetRaporKullanimIstatistigi("Standarda Ulasamayan Konu Bazli Excel", spName);
        WriteExcelResponse(html, "StandartaUlasamayan_KonuBazli.xls");
    }

    /// <summary>
    /// Same flow as the topic download, but it uses the learning-outcome procedures and pivots the
    /// data by Kazanım.
    /// </summary>
    protected void bLinkButton_StandartaUlasamayan_KazanimBazli_Excel_Click(object sender, EventArgs e)
    {
        if (!checkSinifSelected())
            return;

        if (!ValidateBasariSiniri())
            return;

        sinavlarBLL.Get(CurrentUser.AktifSinavID);
        string spName = (sinavlarBLL.SinavTurID == SinavTurleri.SayisalEsitCagriliyor
            || sinavlarBLL.SinavTurID == SinavTurleri.SayisalEsitCagriliyorGenelKultur)
            ? "PRC_OD_StandardaUlasamayanOgrencilerXML_Kazanim_Yazili"
            : "PRC_OD_StandardaUlasamayanOgrencilerXML_Kazanim";

        System.Data.DataTable dt = GetStandartaUlasamayanData(spName);
        string html = BuildStandartaUlasamayanPivotExcelHtml(dt, "Kazanım");

        KaydetRaporKullanimIstatistigi("Standarda Ulasamayan Kazanim Bazli Excel", spName);
        WriteExcelResponse(html, "StandartaUlasamayan_KazanimBazli.xls");
    }

    /// <summary>
    /// 0-100 arasında bir değerin olup olmadığını kontrol eder.
    /// </summary>
    private bool ValidateBasariSiniri()
    {
        // A null Text becomes null here, so it hits the same empty-input branch as blank text. The
        // accepted range is 0 to 100 inclusive: "0" and "100" pass, "-1" and "101" fail. The
        // warning label is shown or hidden on every path.
        if (string.IsNullOrEmpty(bTextBasariSiiri.Text == null ? null : bTextBasariSiiri.Text.Trim()))
        {
            blblStndUlsOgrUyari.Visible = true;
            return false;
        }

        //geriye duzgun bir deger donerse
        try
        {
            int deger = Convert.ToInt32(bTextBasariSiiri.Text.Trim());
            if (deger < 0 || deger > 100)
            {
                blblStndUlsOgrUyari.Visible = true;
                return false;
            }
        }
        catch
        {
            blblStndUlsOgrUyari.Visible = true;
            return false;
        }

        blblStndUlsOgrUyari.Visible = false;
        return true;
    }

    /// <summary>
    /// Verilen SP'den (@SinavID, @xml, @BasariSiniri, @SinavDersID) parametreleriyle
    /// StandartaUlasamayanOgrenciler çıktısını DataTable olarak getirir.
    /// </summary>
    private System.Data.DataTable GetStandartaUlasamayanData(string spName)
    {
        // The adapter's Fill opens and closes the connection itself, and the using blocks dispose
        // the command and connection even if Fill throws.
        System.Data.DataTable dt = new System.Data.DataTable();

        using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(DALGlobalVariables.connectionstring))
        using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(spName, conn))
        {
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            // The command timeout is 300 seconds, instead of the ADO.NET default of 30.
            cmd.CommandTimeout = 300; // gerekirse artır

            cmd.Parameters.AddWithValue("@SinavID", CurrentUser.AktifSinavID);
            // A null class selection is sent as DBNull, because AddWithValue cannot take a plain
            // null.
            cmd.Parameters.AddWithValue("@xml", (object)SinifSelector.SelectedXML ?? DBNull.Value);          
            // The threshold is sent as trimmed text, because AddWithValue infers the parameter
            // type from the .NET string.
            cmd.Parameters.AddWithValue("@BasariSiniri", bTextBasariSiiri.Text.Trim());
            cmd.Parameters.AddWithValue("@SinavDersID", bDropDownList_StandartaUlasamayanOgrenciler.SelectedValue);

            using (System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter(cmd))
            {
                da.Fill(dt);
            }
        }

        return dt;
    }

    /// <summary>
    /// Replaces the page output with the HTML as an .xls attachment. Response.Clear drops anything
    /// already buffered, so the file holds only the BOM and the HTML.
    /// </summary>
    private void WriteExcelResponse(string html, string fileName)
    {
        // Buffer varsa sil
        Response.Clear();
        Response.Buffer = true;
        Response.Charset = "utf-8";
        Response.ContentEncoding = System.Text.Encoding.UTF8;
        Response.ContentType = "application/vnd.ms-excel";

        // Dosya adı
        Response.AddHeader("content-disposition", "attachment;filename=" + fileName);

        // UTF-8 BOM (Excel Türkçe karakterleri için)
        Response.BinaryWrite(System.Text.Encoding.UTF8.GetPreamble());
        // Written after the BOM, so Excel sees the UTF-8 marker before any content.
        Response.Write(html);
        Response.Flush();

        // Response.End() YOK. Çünkü HTML zaten bitti.
        System.Web.HttpContext.Current.ApplicationInstance.CompleteRequest();
    }

    /// <summary>
    /// Maps a success value to a cell colour code. Bands are upper-inclusive: 40 returns "#FF6B6B",
    /// 40.5 and 60 return "#FFE699", 85 returns "#C6E0B4", and anything above 85 returns an empty
    /// string, meaning no colour.
    /// </summary>
    private static string CellColorByBasari(decimal basari)
    {
        if (basari <= 40) return "#FF6B6B";
        if (basari <= 60) return "#FFE699";
        if (basari <= 85) return "#C6E0B4";
        return "";
    }

    #endregion
}
}
