/*
 * Produces a graduation status certificate for one student found by school number. Entering a
 * number or clicking the find button runs ogrenciBul. It resets the form, looks the student up for
 * the current year and archive type, and fills in name and class. It enables Report only when a
 * leaving document exists for that student. The found ID is kept in hfOgrenciID across postbacks,
 * and buildReport reads it together with the dates, number, institution and note fields.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data;


public partial class _KLS_Reports_MezuniyetDurumuBildirmeBelgesi_rpt : CyteTra.GNL.UI.Web.ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            txtOgrenciNo.Focus();
          
            actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Report
            actionBar.ButtonList.Add(ActionBarButtonType.Cancel);
            // Report stays disabled until ogrenciBul finds a student who has a leaving document.
            actionBar.ButtonList[0].Enabled = false;

            dtpIstemeTarihi.SelectedDate = DateTime.Today;
            dtpVerilisTarihi.SelectedDate = DateTime.Today;

            txtSayi.Text = "570";

            ddlIstekNedeni.Items.Add(ResourceManager.getResourceValue("MezuniyetDurumuBildirmeBelgesi_rpt_IstekNedeni1"));
            ddlIstekNedeni.Items.Add(ResourceManager.getResourceValue("MezuniyetDurumuBildirmeBelgesi_rpt_IstekNedeni2"));

            txtDipNot.Text = ResourceManager.getResourceValue("MezuniyetDurumuBildirmeBelgesi_rpt_DipNot");
        }
    }

    protected void txtOgrenciNo_TextChanged(object sender, EventArgs e)
    {
        ogrenciBul();
    }
    
    protected void btnOgrenciBul_Click(object sender, EventArgs e)
    {
        ogrenciBul();
    }   
 
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Report
        {
            Preview(this);
        }
        if (e.Button.Type == ActionBarButtonType.Cancel)
        {
            RedirectHomePage();
        }
    }

    private void ogrenciBul()
    {
        // Clearing first means a failed lookup leaves no stale ID, label or enabled Report button
        // from an earlier student.
        hfOgrenciID.Value = "";
        lbOgrenciMezun.Visible = false;
        actionBar.ButtonList[0].Enabled = false;

        txtOgrenciAdSoyad.Text = "";
        txtOgrenciSinifi.Text = "";
        
        long ogrenciNo;
        // Text that is empty or not a whole number goes to the invalid-number message.
        if (long.TryParse(txtOgrenciNo.Text, out ogrenciNo))
        {
            OgrenciSeviyeDAL ogrenciseviyeDAL = new OgrenciSeviyeDAL();
            // Only the number is used as a filter. When several rows match, the first one is
            // taken.
            DataSet dsOgrenci = ogrenciseviyeDAL.find_forSearch(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, "", 0, ogrenciNo, "", "", "");

            if (dsOgrenci.Tables[0].Rows.Count > 0)
            {
                string seviyeOgrenciID = dsOgrenci.Tables[0].Rows[0]["SinifID"].ToString();
                string ogrenciID = dsOgrenci.Tables[0].Rows[0]["OgrenciID"].ToString();

                txtOgrenciAdSoyad.Text = dsOgrenci.Tables[0].Rows[0]["Adi"] + " " + dsOgrenci.Tables[0].Rows[0]["Soyadi"];
                hfOgrenciID.Value = ogrenciID;

                SinifDAL sinifDAL = new SinifDAL() ;
                // The match's SinifID column is the key used to load the class entity for its
                // code.
                Sinif sinif = (Sinif)sinifDAL.convertToEntity(sinifDAL.getByID(seviyeOgrenciID));
                txtOgrenciSinifi.Text = sinif.SinifKodu;

                DataSet ds = new GelisGidisBilgisiDAL().find(ogrenciID, GelisGidisIslemTurleri.OkuldanAyrilma, GelisGidisBelgeTurleri.Tasdikname, dsOgrenci.Tables[0].Rows[0]["OgrenciOkulBilgiID"].ToString()); // was GelisGidisBelgeTurleri.OgrenimiTerkEttigineDairBelge, GelisGidisIslemTurleri.Cikis
                // Narrows the returned rows to the leaving-document type by its integer value. At
                // least one matching row counts as graduated, which shows the label and enables
                // Report.
                ds.Tables[0].DefaultView.RowFilter = "GelisGidisBelgeTurID=" + Convert.ToInt32(GelisGidisBelgeTurleri.Tasdikname); // was GelisGidisBelgeTurleri.OgrenimiTerkEttigineDairBelge
                if (ds.Tables[0].DefaultView.Count > 0)
                {
                    CV.ErrorMessage = "";
                    lbOgrenciMezun.Visible = true;
                    actionBar.ButtonList[0].Enabled = true;
                }
                else
                {
                    CV.ErrorMessage = "MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciMezunOlmamis";
                }
            }
            else
            {
                // The resource text is used as a format string, with the typed number as its first
                // argument.
                string hataMsg = ResourceManager.getResourceValue("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciBulunamadi");
                CV.ErrorMessage = string.Format(hataMsg,txtOgrenciNo.Text);
            }
        }
        else
        {
            CV.ErrorMessage = "MezuniyetDurumuBildirmeBelgesi_rpt_HataliOgrenciNumarasi";
        }

        // This runs on every path, so the validator is always marked invalid after a lookup. On
        // success its message is empty.
        CV.IsValid = false;
        txtOgrenciNo.Focus();
    }
    
    protected override BaseReport buildReport()
    {
        RaporMezuniyetBildirmeBelgesiOptions opt = new RaporMezuniyetBildirmeBelgesiOptions();
        opt.EgitimYili = CurrentUser.EgitimYili;
        opt.DersYiliID = CurrentUser.DersYiliID;
        opt.MezunOlanOgrenciID = hfOgrenciID.Value;
        // Both pickers must hold a date here, since Value on an empty nullable date throws.
        opt.IstekTarihi = dtpIstemeTarihi.SelectedDate.Value.ToString("d");
        opt.VerilisTarihi = dtpVerilisTarihi.SelectedDate.Value.ToString("d");
        // Joins the free text, the chosen reason and the footnote with single spaces. For example,
        // empty free text, reason R and footnote F give " R F".
        opt.Aciklama = txtAciklama.Text + " " + ddlIstekNedeni.SelectedItem.Text + " " + txtDipNot.Text;
        opt.Sayi = txtSayi.Text ;
        opt.KurumAdi = txtKurumAdi.Text;

        return new RaporMezuniyetBildirmeBelgesi( opt);
    }

    protected override BaseReport getReport()
    {
        return new RaporMezuniyetBildirmeBelgesi();
    }
    
    public override int PageID()
    {
        return 705;
    }

    public override string PageTitle()
    {
        return "MezuniyetDurumuBildirmeBelgesi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "MezuniyetDurumuBildirmeBelgesi_rpt_PageDescription";
    }
}
