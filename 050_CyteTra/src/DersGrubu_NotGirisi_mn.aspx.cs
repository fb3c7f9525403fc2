/*
 * Lets staff or teachers enter grades for one course group. Choosing a level fills the group list,
 * and choosing a group loads that group into one of three grade-entry controls. Primary schools
 * use nk14 from the 2014 education year onward and nk before it; all other school groups use n.
 * The level, group ID and pool ID are kept in ViewState, so they survive the postbacks between
 * dropdown changes, Save and Print. Saving through n also recomputes year-end averages for the
 * students on screen in one transaction, and Print sends the group and term to a score-list
 * report.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.KRM.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using System.Data.Common;

public partial class _GNL_DersGrubu_NotGirisi_mn : MainPage
{
    /// <summary>
    /// Backed by ViewState; returns an empty string until a group has been loaded.
    /// </summary>
    private String _ogrenciDersGrupTanimID
    {
        get
        {
            if (ViewState["ogrenciDersGrupTanimID"] != null)
                return ViewState["ogrenciDersGrupTanimID"].ToString();
            return "";
        }
        set
        {
            ViewState["ogrenciDersGrupTanimID"] = value;
        }
    }
    /// <summary>
    /// Returns Indirilmis until a level has been stored.
    /// </summary>
    private Seviyeler _seviye
    {
        get
        {
            if (ViewState["seviye"] != null)
                return (Seviyeler)ViewState["seviye"];
            return Seviyeler.Indirilmis;
        }
        set
        {
            ViewState["seviye"] = value;
        }
    }
    private String _dersHavuzuID
    {
        get
        {
            if (ViewState["dersHavuzuID"] != null)
                return ViewState["dersHavuzuID"].ToString();
            return "";
        }
        set
        {
            ViewState["dersHavuzuID"] = value;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            actionBar.add(ActionBarButtonType.Save);
            actionBar.add(ActionBarButtonType.Print);
            actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
            actionBar.ApplytoForm();

            FillDropDownSeviye();
           
            if (CurrentUser.OkulGrubu == KurumGruplari.Ilkokul)
            {
                n.Visible = false;

                if (CurrentUser.EgitimYili >= EgitimYillari.Yil_2014_2015) // was FenrarioEgitimYillari.egitimyili2014
                {
                    nk14.Visible = true;
                }
                else
                {
                    nk.Visible = true;
                }
            }
        }
    }
    private void loaddropSeviye()
    {
        _seviye = (Seviyeler)Int32.Parse(dropSeviye.SelectedValue);
        DataSet ds = null;
        // Users who are only teachers see just their own groups; everyone else sees every group of
        // the level in the current lesson year.
        if (CurrentUser.Kullanici.isOnlyOgretmen())
        {
            ds = (new OgrenciDersGrupTanimiDAL()).FindByOgretmenIDDersYiliID(((Kisi)CurrentUser.Kullanici).ID, CurrentUser.DersYiliID, _seviye);
        }
        else
        {
            ds = (new OgrenciDersGrupTanimiDAL()).Find(CurrentUser.DersYiliID, _seviye);
        }
        dropGruplar.DataSource = ds;
        // The grade panel stays hidden until loadGruplar shows it, so a level with no groups shows
        // no grades left over from an earlier group.
        pN.Visible = false;

        String txt = string.Empty;
        String val = string.Empty;

        dropGruplar.Items.Clear();
        if (ds.Tables[0].Rows.Count > 0)
        {
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                txt = string.Format("{0,-10} - {1}", dr["DersKodu"].ToString(), dr["Adi"].ToString());
                // Packs both IDs into one value with ';' so that loadGruplar can split them apart
                // again.
                val = dr["OgrenciDersGrupTanimID"].ToString() + ";" + dr["DersHavuzuID"].ToString();
                dropGruplar.Items.Add(new ListItem(txt, val));
                // Selecting each item as it is added leaves the last row selected, and loadGruplar
                // then loads that group.
                dropGruplar.SelectedValue = val;
            }
            loadGruplar();
            pG.Visible = true;
            lbGrupYok.Visible = false;
        }
        else
        {
            // With no groups, the warning is shown and the group panel hidden; the stored group
            // and pool IDs are cleared.
            _ogrenciDersGrupTanimID = "";
            _dersHavuzuID = "";
            lbGrupYok.Text = ResourceManager.getResourceValue("DersGrubu_NotGirisi_mn_Uyari");
            pG.Visible = false;
            lbGrupYok.Visible = true;
        }
    }
    protected void dropSeviye_SelectedIndexChanged(object sender, EventArgs e)
    {
        loaddropSeviye();
    }
    private void loadGruplar()
    {
        String dersGrupVal = dropGruplar.SelectedValue;
        // The value is split by position: the first 36 characters become the group ID and the text
        // after the ';' at index 36 becomes the pool ID. The group ID therefore has to be exactly
        // 36 characters long.
        _ogrenciDersGrupTanimID = dersGrupVal.Substring(0, 36);
        _dersHavuzuID = dersGrupVal.Substring(37);
        // This is the same three-way choice as in Page_Load, so the control filled here is the one
        // that is visible.
        if (CurrentUser.OkulGrubu == KurumGruplari.Ilkokul)
        {
            if (CurrentUser.EgitimYili >= EgitimYillari.Yil_2014_2015) // was FenrarioEgitimYillari.egitimyili2014
            {
                nk14.SetupForDersGrup(_ogrenciDersGrupTanimID, _seviye, _dersHavuzuID);
                nk14.load();
            }
            else
            {
                nk.SetupForDersGrup(_ogrenciDersGrupTanimID, _seviye, _dersHavuzuID);
                nk.load();
            }
        }
        else
        {
            n.SetupForDersGrup(_ogrenciDersGrupTanimID,_seviye,_dersHavuzuID);
            n.load();
        }
        pN.Visible = true;
    }
    protected void dropGruplar_SelectedIndexChanged(object sender, EventArgs e)
    {
        loadGruplar();
    }
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
               if (_ogrenciDersGrupTanimID == "")
                   break;
               if (CurrentUser.OkulGrubu == KurumGruplari.Ilkokul)
               {
                   if (CurrentUser.EgitimYili >= EgitimYillari.Yil_2014_2015) // was FenrarioEgitimYillari.egitimyili2014
                   {
                       nk14.save();
                   }
                   else
                   {
                       nk.save();
                   }
                   // The primary-school controls reload the group after saving so the grid shows
                   // the stored values; no averages are recomputed on this path.
                   loadGruplar();
               }
               else
               {
                   n.save();
                   // Only the students currently shown on screen have their year-end averages
                   // recomputed.
                   YilSonuOrtalamalariniHesapla(n.EkrandakiOgrenciSeviyeIDleri());
               }
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                RedirectHomePage();
                break;
            case ActionBarButtonType.Print:
                if (_ogrenciDersGrupTanimID == "")
                    break;
                printReport();
                break;

        }
    }
    private void YilSonuOrtalamalariniHesapla(List<String> ogrenciSeviyeIDleri)
    {
        // A null or empty list returns before any transaction is opened.
        if (ogrenciSeviyeIDleri == null || ogrenciSeviyeIDleri.Count == 0)
            return;
        YilSonuHesaplama ysHesap = new YilSonuHesaplama();
        DbTransaction t = new OgrenciDonemNotDAL().getTransaction();
        String hata = null;
        try
        {
            // The calculation runs inside t, so the commit makes all of its writes permanent
            // together and a failure undoes them all.
            ysHesap.calculateStudentYsNot(ogrenciSeviyeIDleri, CurrentUser.OkulID, CurrentUser.Donem, true, PolisKoleji, t);
            t.Commit();
        }
        catch (Exception ex)
        {
            try
            {
                // A failing rollback is ignored so that the original exception message is the one
                // reported.
                t.Rollback();
            }
            catch { }
            hata = ex.Message;
        }
        finally{
            // The connection is closed and the transaction disposed on both the success path and
            // the failure path.
            if (t.Connection != null && t.Connection.State == ConnectionState.Open)
                t.Connection.Close();
            t.Dispose();
        }
        // HesapHatasi is only reported when no exception occurred; otherwise the exception message
        // takes precedence.
        if(hata==null && ysHesap.HesapHatasi != null)
            hata = ysHesap.HesapHatasi;

        if(hata!=null)
            new bMessageBox(this).showMessage(ResourceManager.getResourceValue("KarmaNotFisiGirisi_OrtalamaHesaplanamadi") + " " + hata);
    }
    private void printReport()
    {
        ReportParameters p = new ReportParameters();
        // The array holds exactly the eight parameters filled below, so adding a parameter means
        // growing the array.
        Microsoft.Reporting.WebForms.ReportParameter[] rprms = new Microsoft.Reporting.WebForms.ReportParameter[8];
        p.ReportPath = "/CyteTra.GNL.Reports/GrupPuanListe";

        String ea = CurrentUser.EgitimYili.ToString();
        String altbaslik = "";
        String donem = "";

        // Keeps the text after the first '_' and turns the remaining underscores into hyphens. For
        // a name with no underscore, IndexOf gives -1, the start becomes 0 and the whole name is
        // kept.
        altbaslik = ea.Substring(ea.IndexOf('_') + 1).Replace('_', '-') + " " + ResourceManager.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_OgretimYili");
        String eaH = ea.Substring(ea.IndexOf('_') + 1).Replace('_', '-'); //2013-2014
        // The term 1 label is used only when Donem's numeric value is 1; any other value gets the
        // term 2 label.
        if (((int)CurrentUser.Donem).ToString() == "1")
            altbaslik += " " + ResourceManager.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem1");
        else
            altbaslik += " " + ResourceManager.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem2");


        if (((int)CurrentUser.Donem).ToString() == "1")
            donem = " " + ResourceManager.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem1");
        else
            donem = " " + ResourceManager.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem2");

        rprms[0] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciDersGrupTanimID", _ogrenciDersGrupTanimID.ToString());
        rprms[1] = new Microsoft.Reporting.WebForms.ReportParameter("DonemID", ((int)CurrentUser.Donem).ToString());
        // The archive type is always Karma.
        rprms[2] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciArsivTurID", ((int)OgrenciArsivTurleri.Normal).ToString()); // was OgrenciArsivTurler.Karma
        rprms[3] = new Microsoft.Reporting.WebForms.ReportParameter("Baslik",CurrentUser.OkulAdi.ToString());
        rprms[4] = new Microsoft.Reporting.WebForms.ReportParameter("AltBaslik", altbaslik);
        rprms[5] = new Microsoft.Reporting.WebForms.ReportParameter("EgitimYili", eaH);
        rprms[6] = new Microsoft.Reporting.WebForms.ReportParameter("Donem", donem);
        rprms[7] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables .connectionstring);
        p.RptParameters = rprms;
        ReportManager rm = new ReportManager(Page, p);
        rm.Execute();
    }

    /// <summary>
    /// Binds the levels for the user's school group, school type and year, then selects the first
    /// level and loads its groups right away, so the page opens with a group already loaded.
    /// </summary>
    private void FillDropDownSeviye()
    {
        dropSeviye.DataValueField = "SeviyeID";
        dropSeviye.DataTextField = "SeviyeAdi";        
        dropSeviye.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);
        dropSeviye.DataBind();
        dropSeviye.SelectedIndex = 0;
        loaddropSeviye();

    }

    public override int PageID()
    {
        return 146;
    }

    public override string PageTitle()
    {
        return "DersGrubu_NotGirisi_mn_PageTitle";
    }
    public override string PageDescription()
    {
        return "DersGrubu_NotGirisi_mn_PageDescription";
    }
}
