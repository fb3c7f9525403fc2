/*
 * Builds a student absence report from the page's selection and prints it through the report
 * server. On first load the page sets default dates and fills the course-group list;
 * `fillDersGrubu` adds the "-1" placeholder through `ddlDersGrubu_DataBound`. The Print button
 * goes through `actionBar_ActionBarClick`, which checks that exactly one of the class selection or
 * the course group is chosen before `printReport` sends named report parameters. `buildReport`
 * turns the same controls into an options object. Both methods build the absence-type code list
 * from the checkboxes with duplicated code, so any change to the codes must be made in both.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using Microsoft.Reporting.WebForms;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;

public partial class _GNL_Reports_TarihDevamsizlikListesi_rpt : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Defaults and the course-group list are set only on the first request; on postbacks the
        // controls keep their values and items in view state.
        if (!IsPostBack)
        {
            // The boarding checkbox is hidden for every school group except Ortaogretim.
            if (CurrentUser.OkulGrubu != KurumGruplari.OrtaOgretim) // was KurumGruplari.Ortaogretim
            {
                CbYatili.Visible = false;
            }
            ActionBar.ButtonList.Add(ActionBarButtonType.Print);
            ActionBar.ButtonList.Add(ActionBarButtonType.Cancel);

            // All three dates default to today, so an unchanged first print covers a single day;
            // later code reads `SelectedDate.Value` without a null check, so each picker needs a
            // date.
            dtpListeTarih.SelectedDate = DateTime.Today;
            dtpBaslangicTarih.SelectedDate = DateTime.Today;
            dtpBitisTarih.SelectedDate = DateTime.Today;
            RbSıralamaTarih.Text= ResourceManager.getResourceValue("TarihDevamsizlikListesi_rpt_TarihGore");
            // Runs only on the first load; the bound items survive postbacks, so rebinding here
            // would reset the chosen group.
            fillDersGrubu();
            


        }
    }
    
    protected override BaseReport buildReport()
    {
        RaporTarihDevamsizlikListesiOptions opts = new RaporTarihDevamsizlikListesiOptions();
        
        opts.EgitimYili = CurrentUser.EgitimYili;
        opts.DersYiliID = CurrentUser.DersYiliID;
        opts.BaslangicTarih = dtpBaslangicTarih.SelectedDate.Value;
        opts.BitisTarih = dtpBitisTarih.SelectedDate.Value;
        opts.SiniflarXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        // The sort radios map to codes as follows: No 1, Soyad 2, Ad 3, Tarih 5, Sinif 4. When no
        // radio is checked, the chain falls through to 4.
        opts.SortValue = RbSıralamaNo.Checked ? 1 : RbSıralamaSoyad.Checked ? 2 : RbSıralamaAd.Checked ? 3 : RbSıralamaTarih.Checked ? 5 : RbSiralamaSinif.Checked ? 4 : 4;
        opts.Yatilimi = CbYatili.Checked ? true : false;
        opts.OgrenciArsivTuru = CurrentUser.ArsivTuru;

        string data=string.Empty;

        // `Tumu` overrides every individual checkbox and sends all codes from 1 to 25.
        if (CbTumu.Checked)
        {
            data = "1,2,3,4,5,6,7,8,9,10,11,12,13,14,15,16,17,18,19,20,21,22,23,24,25";
        }
        else
        {
            // Each checked type appends its codes with a trailing comma, in checkbox order rather
            // than numeric order. For example, `Ozursuz` plus `Gec` gives "2,3,1,".
            if (CbOzursuz.Checked)
                data += "2,3,";
            if (CbRaporlu.Checked)
                data += "4,5,";
            if (CbHeyetRaporu.Checked)
                data += "18,19,";
            if (CbIzinli.Checked)
                data += "8,9,";
            if (CbNobetci.Checked)
                data += "10,11,";
            if (CbCezali.Checked)
                data += "6,7,";
            if(CbSevkli.Checked)
                data += "12,13,";
            if (CbYangin.Checked)
                data += "20,";
            if (CbDogalAfet.Checked)
                data += "21,";
            if (CbSaglikKurulu.Checked)
                data += "22,";
            if (CbTutuklanma.Checked)
                data += "23,";
            if (CbOkuldanUzaklastirma.Checked)
                data += "24,";
            if (CbKarantina.Checked)
                data += "25,"; 
            if (CbGec.Checked)
                data += "1,";
            // With nothing checked, "-99" is sent. It is not one of the 1–25 codes, and it keeps
            // the list from being empty.
            if (data == string.Empty)
            {
                data = "-99";
            }
           
        }
        
        // Removes the comma left by the last append, so "2,3,1," becomes "2,3,1". "-99" and the
        // `Tumu` list have no trailing comma and pass through unchanged.
        opts.DevamsizlikTurleri = data.TrimEnd(',');
        opts.TamGunluOkulmu = CurrentUser.Tedrisat == Tedrisatlar.Normal; // was Tedrisatlar.TamGunlu

        String dersGrupTanimId = ddlDersGrubu.SelectedValue;

        // "-1" is the placeholder item's value, so `dersGrupTanimId` stays unset when no real
        // group is chosen.
        if (dersGrupTanimId != "-1")
        {
            opts.dersGrupTanimId = dersGrupTanimId;
        }

        return  new RaporTarihDevamsizlikListesi(opts);
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 209;
    }
    
    public override string PageTitle()
    {
        return "TarihDevamsizlikListesi_rpt_PageTitle";
    }
    
    public override string PageDescription()
    {
        return "TarihDevamsizlikListesi_rpt_PageDescription";
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Print)
        {
            // `SelectedValue` is empty when the list has no items. That happens when
            // `fillDersGrubu` found no groups and skipped `DataBind`, so then only the class
            // selection is checked.
            if (ddlDersGrubu.SelectedValue != "")
            {

                // A class list together with a real group (not "-1") is rejected, and so is
                // neither, so the report gets exactly one filter.
                if (SinifSelector1.SelectedIDList.Count > 0 && ddlDersGrubu.SelectedValue != "-1")
                {
                    lblError.Visible = true;
                    lblError.Text = "Şube ve Ders Grubu aynı anda seçili olamaz. Lütfen Tek seçim yapınız!";
                    return;
                }
                if (SinifSelector1.SelectedIDList.Count == 0 && ddlDersGrubu.SelectedValue == "-1")
                {
                    lblError.Visible = true;
                    lblError.Text = "Lütfen Şube veya Ders Grubu seçimi yapınız!";
                    return;
                }
            }
            else
            {
                if (SinifSelector1.SelectedIDList.Count == 0)
                {
                    lblError.Visible = true;
                    lblError.Text = "Lütfen Şube seçimi yapınız!";
                    return;
                }
            }
            // Clears any message left by an earlier rejected attempt before printing.
            lblError.Visible = false;
            lblError.Text = "";

            printReport();
        }
        else
            RedirectHomePage();
    }

    private void printReport()
    {
        ReportParameters paramters = new ReportParameters();
        paramters.ReportPath = "/CyteTra.GNL.Reports/TarihDevamsizlikListesi";
        // Uses the same mapping as `buildReport` for the first four radios, but here any other
        // state, including `Tarih`, gives 5.
        int order = (RbSıralamaNo.Checked ? 1 : (RbSıralamaSoyad.Checked ? 2 : (RbSıralamaAd.Checked ? 3 : (RbSiralamaSinif.Checked ? 4 : 5))));
        string sinifList = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        string ogrenciArsivTuru = ((int)CurrentUser.ArsivTuru).ToString();
        // An `EgitimYili` value n becomes the text "n-(n+1)", built by integer addition.
        string egitimYili = (((int)CurrentUser.EgitimYili)).ToString() + "-" + (((int)CurrentUser.EgitimYili) + 1).ToString();
        // Is 1 for a full-day school and 0 otherwise, so `TamGunluOkul` follows `CurrentUser.Tedrisat`.
        int tamGunlu = CurrentUser.Tedrisat == Tedrisatlar.Normal ? 1 : 0;

        string data = string.Empty;

        // Mirrors the code list in `buildReport`; both must stay in step.
        if (CbTumu.Checked)
        {
            data = "1,2,3,4,5,6,7,8,9,10,11,12,13,14,15,16,17,18,19,20,21,22,23,24,25";
        }
        else
        {
            if (CbOzursuz.Checked)
                data += "2,3,";
            if (CbRaporlu.Checked)
                data += "4,5,";
            if (CbHeyetRaporu.Checked)
                data += "18,19,";
            if (CbIzinli.Checked)
                data += "8,9,";
            if (CbNobetci.Checked)
                data += "10,11,";
            if (CbCezali.Checked)
                data += "6,7,";
            if (CbSevkli.Checked)
                data += "12,13,";
            if (CbYangin.Checked)
                data += "20,";
            if (CbDogalAfet.Checked)
                data += "21,";
            if (CbSaglikKurulu.Checked)
                data += "22,";
            if (CbTutuklanma.Checked)
                data += "23,";
            if (CbOkuldanUzaklastirma.Checked)
                data += "24,";
            if (CbKarantina.Checked)
                data += "25,";
            if (CbGec.Checked)
                data += "1,";
            if (data == string.Empty)
            {
                data = "-99";
            }

        }
        data = data.TrimEnd(',');
        // `BaslangicTarih` and `BitisTarih` use the fixed yyyy-MM-dd format, while `ListeTarih`
        // uses `DateTime.ToString()` and so follows the server culture. `Yatililar` is sent as
        // "True" or "False".
        paramters.RptParameters = new ReportParameter[] {
                    new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring),
                    new ReportParameter("OkulID", this.CurrentUser.OkulID),
                    new ReportParameter("DersYiliID", this.CurrentUser.DersYiliID),
                    new ReportParameter("OkulAdi", this.CurrentUser.OkulAdi),
                    new ReportParameter("EgitimYili", egitimYili),
                    new ReportParameter("ListeTarih", dtpListeTarih.SelectedDate.Value.ToString()),
                    new ReportParameter("BaslangicTarih", dtpBaslangicTarih.SelectedDate.Value.ToString("yyyy-MM-dd")),
                    new ReportParameter("BitisTarih", dtpBitisTarih.SelectedDate.Value.ToString("yyyy-MM-dd")),
                    new ReportParameter("DevamsizlikTuru", data),
                    new ReportParameter("OrderBy", order.ToString()  ),
                    new ReportParameter("Yatililar", CbYatili.Checked.ToString()),
                    new ReportParameter("SiniflarXML", sinifList),
                    new ReportParameter("TamGunluOkul", tamGunlu.ToString()),
                    new ReportParameter("OgrenciArsivTuru" , ogrenciArsivTuru)
         };
        // `ReportManager` receives the page and the parameter set; `Execute` hands them to the
        // report at `ReportPath`.
        ReportManager report = new ReportManager(this.Page, paramters);
        report.Execute();
    }

    #region [--DersGurubu--]
    private void fillDersGrubu()
    {

        DataSet ds = null;
        String sinavDonemiId = this.CurrentUser.DersYiliID;
        // Groups are looked up by the current user's person ID and `DersYiliID`. The cast requires
        // `Kullanici` to be a `Kisi`.
        ds = new OgrenciDersGrupTanimiDAL().findDersGrubu_ByOgretmenID(((CyteTra.GNL.Entities.Kisi)CurrentUser.Kullanici).ID, sinavDonemiId);

        // `Tables[0]` is read once `ds` is not null, so the lookup must return at least one table.
        // The panel, label and list are shown only when rows exist.
        if (ds != null && ds.Tables[0].Rows.Count > 0)
        {
            ddlDersGrubu.DataSource = ds;
            ddlDersGrubu.DataTextField = "GrupAdi";
            ddlDersGrubu.DataValueField = "OgrenciDersGrupTanimID";
            ddlDersGrubu.DataBind();
            dersGrubuPanel.Visible = true;
            lblDersGrubu.Visible = true;
            ddlDersGrubu.Visible = true;
        }
        else
        {
            lblDersGrubu.Visible = false;
            ddlDersGrubu.Visible = false;
            dersGrubuPanel.Visible = false;
        }
        // Starts on the placeholder, so by default no group filter is applied.
        ddlDersGrubu.SelectedValue = "-1";
    }

    protected void ddlDersGrubu_DataBound(object sender, EventArgs e)
    {
        // `DataBound` fires after `DataBind`, so the placeholder is added at the end of the list,
        // and only when groups were bound.
        ddlDersGrubu.Items.Add(new ListItem("Ders Grubu Seçiniz", "-1"));
    }
    #endregion
}
