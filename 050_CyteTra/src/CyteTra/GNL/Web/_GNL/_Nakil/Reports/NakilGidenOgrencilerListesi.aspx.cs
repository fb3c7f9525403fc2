/*
 * Lists the school's outgoing transfer students for the classes picked in SinifSelector1 and turns
 * the same filter into a printable report. The class IDs and sort field are read from the form
 * twice, once in nakilGrid_NeedDataSource for the on-page grid and once in buildReport for the
 * report options, so both must be changed together to keep grid and print in step. bGoster rebinds
 * the grid, Preview prints, and Cancel leaves the page. The school and lesson year always come
 * from CurrentUser, never from the form.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.KLS.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using Telerik.WebControls;

namespace CyteTra.GNL.Web._GNL._Nakil.Reports
{
    public partial class NakilGidenOgrencilerListesi : ReportMainPage
    {
        public override int PageID()
        {
            return 2105;
        }

        public override string PageTitle()
        {
            return "NakilGidenOgrencilerListesi_PageTitle";
        }

        public override string PageDescription()
        {
            return "NakilGidenOgrencilerListesi_PageDescription";
        }
        protected override BaseReport buildReport()
        {
            RaporNakilGidenOgrencilerOptions _options = new RaporNakilGidenOgrencilerOptions();
            _options.DersYiliID = CurrentUser.DersYiliID;
            _options.OkulID = CurrentUser.OkulID;
            string siniflar = "";
            // İlk önce seçilen sınıf varmı ona bakıyoruz. Seçilen sınıf varsa seçilen sınıfları alıyoruz.
            if (SinifSelector1.SelectedIDList.Count > 0)
            {
                // Joins the selected class IDs with commas and then drops the trailing one, so IDs
                // A and B give "A,B," and then "A,B". The Count > 0 check guarantees at least one
                // comma, so Substring never gets a negative length. Unlike the grid, there is no
                // fallback to every class here; the Preview handler does not print when nothing is
                // selected.
                for (int i = 0; i < SinifSelector1.SelectedIDList.Count; i++)
                {
                    siniflar = siniflar + (SinifSelector1.SelectedIDList[i]) + ",";
                }
                siniflar = siniflar.Substring(0, siniflar.Length - 1);
            }
            _options.Siniflar = siniflar;
            // Sorting defaults to student number. The other buttons are tested in a fixed order
            // and the first checked one wins, so with surname checked the value becomes "Soyadi".
            // If no button is checked, the default stays.
            _options.Siralama = "Numarasi";
            if (!numarayaGoreBRadioButton.Checked)
            {
                if (soyadaGoreBRadioButton.Checked)
                {
                    _options.Siralama = "Soyadi";
                }
                else if (adaGoreBRadioButton.Checked)
                {
                    _options.Siralama = "Adi";
                }
                else if (tckimlikNoyaGoreBRadioButton.Checked)
                {
                    _options.Siralama = "TCKimlikNo";
                }
                else if (SinifaGoreBRadioButton.Checked)
                {
                    _options.Siralama = "SinifID";
                }
                else if (BasvuruTarihineGoreBRadioButton.Checked)
                {
                    _options.Siralama = "IslemTarih";
                }
            }

            RaporNakilGidenOgrenciler rapor = new RaporNakilGidenOgrenciler(_options);
            return rapor;
        }
        protected override BaseReport getReport()
        {
            RaporNakilGidenOgrencilerOptions _options = new RaporNakilGidenOgrencilerOptions();
            _options.DersYiliID = CurrentUser.DersYiliID;
            _options.OkulID = CurrentUser.OkulID;
            // getReport fills the options with a fixed class ID string and number order,
            // independent of anything on the form.
            _options.Siniflar = "0A31749E-B9DD-4320-9C69-80BDF7EB8AF3";
            _options.Siralama = "Numarasi";
            RaporNakilGidenOgrenciler rapor = new RaporNakilGidenOgrenciler(_options);
            return rapor;
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                raporActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Print // was ActionBarButtonType.Preview
                raporActionBar.add(ActionBarButtonType.Cancel);
                raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Center
                raporActionBar.ApplytoForm();
            }
        }
        protected void ActionBar_Click(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Cancel:
                    RAM.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                    break;
                case ActionBarButtonType.Print: // was ActionBarButtonType.Print // was ActionBarButtonType.Preview
                    // With no class selected, an alert made from a resource text plus "!" is sent,
                    // and break skips Preview, so printing never starts with an empty class
                    // selection.
                    if (SinifSelector1.SelectedIDList.Count == 0)
                    {
                        string js = " alert('" + ResourceManager.getResourceValue("rptNakilGelenOgrenciListesi_SinifSeciniz") +"!');";
                        RAM.ResponseScripts.Add(js);
                        break;
                    }
                    Preview(PopUpLiteralPanel);
                    break;
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Custom1 // was ActionBarButtonType.Prepare
                    break;
                case ActionBarButtonType.Save:
                    OnayShow(PopUpLiteralPanel);
                    break;
            }

        }
        protected void UyariBLinkButton_Click(object sender, EventArgs e)
        {
        }

        protected void nakilGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            string siniflar = "";
            string siralama = "";
            // İlk önce seçilen sınıf varmı ona bakıyoruz. Seçilen sınıf varsa seçilen sınıfları alıyoruz.
            if (SinifSelector1.SelectedIDList.Count > 0)
            {
                for (int i = 0; i < SinifSelector1.SelectedIDList.Count; i++)
                {
                    siniflar = siniflar + (SinifSelector1.SelectedIDList[i]) + ",";
                }
                siniflar = siniflar.Substring(0, siniflar.Length - 1);
            }
            // Seçilen sınıf yoksa, seçicideki tüm sınıfları alıyoruz.
            else if (SinifSelector1.IDList.Count > 0)
            {
                // When nothing is selected, the grid falls back to every class the selector
                // offers, so all outgoing students can be listed before any class is picked.
                for (int i = 0; i < SinifSelector1.IDList.Count; i++)
                {
                    siniflar = siniflar + (SinifSelector1.IDList[i]) + ",";
                }
                siniflar = siniflar.Substring(0, siniflar.Length - 1);
            }
            // Same sort choice as in buildReport, with "Numarasi" kept when no other button is
            // checked.
            siralama = "Numarasi";
            if (!numarayaGoreBRadioButton.Checked)
            {
                if (soyadaGoreBRadioButton.Checked)
                {
                    siralama = "Soyadi";
                }
                else if (adaGoreBRadioButton.Checked)
                {
                    siralama = "Adi";
                }
                else if (tckimlikNoyaGoreBRadioButton.Checked)
                {
                    siralama = "TCKimlikNo";
                }
                else if (SinifaGoreBRadioButton.Checked)
                {
                    siralama = "SinifID";
                }
                else if (BasvuruTarihineGoreBRadioButton.Checked)
                {
                    siralama = "IslemTarih";
                }
            }
            // If the selector offers no classes at all, siniflar stays empty and DataSource is not
            // assigned for this bind. A DataSet with no tables leaves tablo null, and that null is
            // assigned as is.
            if (siniflar.Length > 0)
            {
                DataTable tablo = null;
                CyteTra.GNL.Data.Nakil.NakilGidenOgrencilerDAL dal = new CyteTra.GNL.Data.Nakil.NakilGidenOgrencilerDAL();
                DataSet ds = dal.GetOkulSinifListe(CurrentUser.OkulID,
                    siniflar,siralama);
                if(ds.Tables.Count>0)
                {
                 tablo = ds.Tables[0];
                }
                nakilGrid.DataSource = tablo;
            }
        }
        protected void bGoster_Click(object sender, EventArgs e)
        {
            // Rebind makes the grid raise NeedDataSource again, so changed class or sort choices
            // are read afresh.
            nakilGrid.Rebind();

        }

    }
}
