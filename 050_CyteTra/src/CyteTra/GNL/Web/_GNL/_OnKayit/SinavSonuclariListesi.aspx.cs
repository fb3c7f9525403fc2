/*
 * Lists pre-registration exam results. The user chooses a school, a level and an exam from three
 * cascading dropdowns, and the grid shows the exam's detail rows grouped by student. Each
 * dropdown's loader reads the selection of the one before it, so schools, levels and exams are
 * filled in that order, and a school change refills both lower lists.
 * RadGrid_SinavSonuclariListesi_Doldur reshapes the detailed exam rows into display columns with a
 * total net per student. Failures in any loader are reported as a browser alert through
 * HataGoster.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System;
using System.Data;
using System.Linq;
using System.Web.UI.HtmlControls;

namespace CyteTra.GNL.Web._GNL._OnKayit
{
    public partial class SinavSonuclariListesi : CyteTra.GNL.UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                FillOkullar();
                FillSeviyeler();
                FillSinavlar();
            }

            // For the Dershane institution type the scholarship and previous-school columns are
            // hidden. This runs on every request, and FindByUniqueNameSafe returns null for a
            // missing column, hence the null checks.
            if (CurrentUser.OkulTuru == KurumTurleri.Dershane)
            {

                var masterTable = RadGrid_SinavSonuclariListesi.MasterTableView;
                var column = masterTable.Columns.FindByUniqueNameSafe("column_BursYuzdesi");
                var column1 = masterTable.Columns.FindByUniqueNameSafe("column_BursBasvurusuOlupOlmadigi");
                var column2 = masterTable.Columns.FindByUniqueNameSafe("column_GeldigiOkul");
                if (column != null)
                {
                    column.Visible = false;
                }
                if (column1 != null)
                {
                    column1.Visible = false;
                }
                if (column2 != null)
                {
                    column2.Visible = false;
                }

            }



        }
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "SinavSonuclariListesi_PageTitle";
        }

        public override string PageDescription()
        {
            return "SinavSonuclariListesi_PageDescription";
        }

        private void HataGoster(string mesaj)
        {
            // The message becomes a JavaScript alert registered under the fixed key "hata" for
            // this page type. Registrations with the same type and key count as one, so only the
            // first alert of a request is emitted.
            System.Web.UI.ScriptManager.RegisterStartupScript(this, GetType(), "hata", "alert('" + mesaj + "');", true);
        }

        protected void bDropDownList_OkulSec_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillSeviyeler();
            FillSinavlar();
        }

        protected void bDropDownList_SeviyeSec_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillSinavlar();
        }

        private void FillOkullar()
        {
            try
            {
                bDropDownList_OkulSec.DataValueField = "OkulID";
                bDropDownList_OkulSec.DataTextField = "OkulAdi";
                // Schools the current user can work in are read from the first table of the result
                // and then narrowed by LisansOkulTurID. A row with a null LisansOkulTurID is
                // dropped by the pattern match, and so are values such as 0 or 99.
                DataTable dataSource = new SystemUserDAL()
                    .FindCalisilacakOkullar(((Kisi)CurrentUser.Kullanici).ID, CurrentUser.ModuleIDs)
                    .Tables[0];

                // Burada okulTurID'yi 1-98 arası veya 9906 değerlerinden herhangi birine eşit olan okulları bırakıyoruz
                DataRow[] filteredRows = dataSource.AsEnumerable()
                    .Where(r => r.Field<int?>("LisansOkulTurID") is int turID && ((turID > 0 && turID < 99) || turID == 9906))
                    .ToArray();

                DataTable filteredDataSource;
                if (filteredRows.Length > 0)
                {
                    filteredDataSource = filteredRows.CopyToDataTable();
                }
                else
                {
                    // filteredRows boşsa, sütun yapısını korumak ve boş bir DataTable oluşturmak için clone
                    // Bu sütunların hiç satırı yok, ancak "CopyToDataTable" hatasını önlüyoruz
                    filteredDataSource = dataSource.Clone();
                }

                // With no matching schools the dropdown has no items, and the level loader then
                // fails on the missing selection and clears its list.
                bDropDownList_OkulSec.DataSource = filteredDataSource;
                bDropDownList_OkulSec.DataBind();
            }
            catch (Exception)
            {
                HataGoster("Okul listesi yüklenemedi.");
            }
        }

        private void FillSeviyeler()
        {
            try
            {
                bDropDownList_SeviyeSec.DataValueField = "SeviyeID";
                bDropDownList_SeviyeSec.DataTextField = "SeviyeAdi";
                // Levels come from the selected school and the current education year. With no
                // school selected, SelectedItem is null, so this line throws and the catch clears
                // the list.
                bDropDownList_SeviyeSec.DataSource = new SeviyeDAL().FindSeviyeAdiByOkulIDAndEgitimYilID_isHaveOnKayitSinavi(bDropDownList_OkulSec.SelectedItem.Value, (int)CurrentUser.EgitimYili);
                bDropDownList_SeviyeSec.DataBind();
            }
            catch
            {
                bDropDownList_SeviyeSec.Items.Clear();
                // The alert is skipped when there is no school, so an empty school list does not
                // also report a level error.
                if (bDropDownList_OkulSec.SelectedItem != null)
                    HataGoster("Seviye listesi yüklenemedi.");
            }
        }

        private void FillSinavlar()
        {
            try
            {
                bDropDownList_SinavSec.DataValueField = "SinavID";
                bDropDownList_SinavSec.DataTextField = "SinavAciklamasi";

                int seviyeID = 0;
                // An empty or non-numeric level value leaves seviyeID at 0, which is passed to the
                // exam query as it is.
                int.TryParse(bDropDownList_SeviyeSec.SelectedValue, out seviyeID);

                bDropDownList_SinavSec.DataSource =
                    new CyteTra.SNV.Data.SinavlarDAL().
                    Sinavlar_Get_OnkayitSinavlari((int)this.CurrentUser.EgitimYili, seviyeID, bDropDownList_OkulSec.SelectedValue);
                bDropDownList_SinavSec.DataBind();
            }
            catch
            {
                bDropDownList_SinavSec.Items.Clear();
                // Unlike the level loader, this one alerts on any failure, whether or not a school
                // or level is selected.
                HataGoster("Sınav listesi yüklenemedi.");
            }
        }

        protected void bButton_Goster_Click(object sender, EventArgs e)
        {
            // Binding a null source first empties the grid of the previous exam's results before
            // the new list is built and bound.
            RadGrid_SinavSonuclariListesi.DataSource = null;
            RadGrid_SinavSonuclariListesi.DataBind();

            RadGrid_SinavSonuclariListesi_Doldur(true);
        }

        protected void RadGrid_SinavSonuclariListesi_ItemCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            try
            {
                if (e.CommandName == Telerik.Web.UI.RadGrid.
                    ExportToExcelCommandName)
                {
                    // The export file name is the school name, a fixed Turkish title and today's
                    // date in the current culture's short format.
                    RadGrid_SinavSonuclariListesi.ExportSettings.FileName =
                    CurrentUser.OkulAdi + " Ön Kayıt Başvuruları Listesi " + DateTime.Now.ToShortDateString();

                    RadGrid_SinavSonuclariListesi.MasterTableView.ExportToExcel();
                }
            }
            catch
            {
                HataGoster("Excel dosyası oluşturulamadı.");
            }
        }

        protected void RadGrid_SinavSonuclariListesi_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            // Passes false because RadGrid binds by itself after NeedDataSource. Only the button
            // path asks Doldur to call DataBind.
            RadGrid_SinavSonuclariListesi_Doldur(false);
        }

        private void RadGrid_SinavSonuclariListesi_Doldur(bool bagla)
        {
            try
            {
                // Without a chosen exam nothing is assigned, so the grid keeps whatever source it
                // already has.
                if (string.IsNullOrEmpty(bDropDownList_SinavSec.SelectedValue))
                    return;

                DataTable dt_sinav =
                    new CyteTra.SNV.Data.SinavlarDAL().Get_Detayli_Sinav_Bilgileri_By_SinavID(bDropDownList_SinavSec.SelectedValue).Tables[0];



                // All output columns are strings, so counts and nets are shown exactly as the
                // source values' ToString produces them.
                DataTable dt_yeni = new DataTable();

                dt_yeni.Columns.Add(new DataColumn("ADI - SOYADI", typeof(String)));
                dt_yeni.Columns.Add(new DataColumn("GELDİĞİ OKUL", typeof(String)));
                dt_yeni.Columns.Add(new DataColumn("DERS ADI", typeof(String)));
                dt_yeni.Columns.Add(new DataColumn("DERS SORU SAYISI", typeof(String)));
                dt_yeni.Columns.Add(new DataColumn("DOĞRU SAYISI", typeof(String)));
                dt_yeni.Columns.Add(new DataColumn("YANLIŞ SAYISI", typeof(String)));
                dt_yeni.Columns.Add(new DataColumn("BOŞ SAYISI", typeof(String)));
                dt_yeni.Columns.Add(new DataColumn("NET", typeof(String)));
                dt_yeni.Columns.Add(new DataColumn("ORTALAMA NET", typeof(String)));
                dt_yeni.Columns.Add(new DataColumn("OKUL ORTALAMA NET", typeof(String)));
                dt_yeni.Columns.Add(new DataColumn("TOPLAM NET", typeof(String)));
                dt_yeni.Columns.Add(new DataColumn("BURS BAŞVURUSU OLUP OLMADIĞI", typeof(String)));
                dt_yeni.Columns.Add(new DataColumn("BURS YÜZDESİ", typeof(String)));


                // adSoyad holds the previous row's student name and sayac holds that student's
                // running net. The loop expects each student's rows to be consecutive in dt_sinav.
                string adSoyad = "";
                decimal sayac = 0;
                int i = 1;
                foreach (DataRow dr in dt_sinav.Rows)
                {
                    DataRow row = dt_yeni.NewRow();
                    // A repeat of the same name blanks the per-student columns and adds this row's
                    // Net to the running total. Convert.ToDecimal on a DBNull Net throws, which
                    // ends in the alert.
                    if (adSoyad == dr["AdSoyad"].ToString())
                    {
                        row["ADI - SOYADI"] = "";
                        row["GELDİĞİ OKUL"] = "";
                        row["BURS BAŞVURUSU OLUP OLMADIĞI"] = "";
                        row["BURS YÜZDESİ"] = "";
                        sayac = sayac + Convert.ToDecimal(dr["Net"]);
                    }
                    else
                    {
                        adSoyad = dr["AdSoyad"].ToString();
                        row["ADI - SOYADI"] = dr["AdSoyad"].ToString();
                        row["GELDİĞİ OKUL"] = dr["GeldigiOkul"].ToString();

                        // The application column shows " - " when BursBasvuruID is empty and
                        // otherwise shows the applied scholarship rate.
                        if (String.IsNullOrEmpty(dr["BursBasvuruID"].ToString()))
                        {
                            row["BURS BAŞVURUSU OLUP OLMADIĞI"] = " - ";
                        }
                        else
                        {
                            row["BURS BAŞVURUSU OLUP OLMADIĞI"] = dr["BasvurulanBursOrani"].ToString();
                        }



                        row["BURS YÜZDESİ"] = dr["AldigiBursOrani"].ToString();

                        sayac = Convert.ToDecimal(dr["Net"]);
                    }
                    row["DERS ADI"] = dr["DersAdi"].ToString();
                    row["DERS SORU SAYISI"] = dr["DersSoruSayisi"].ToString();
                    row["DOĞRU SAYISI"] = dr["DogruSayisi"].ToString();
                    row["YANLIŞ SAYISI"] = dr["YanlisSayisi"].ToString();
                    row["BOŞ SAYISI"] = dr["BosSayisi"].ToString();
                    row["NET"] = dr["Net"].ToString();
                    row["ORTALAMA NET"] = dr["OrtalamaNet"].ToString();
                    row["OKUL ORTALAMA NET"] = dr["OkulOrtalamaNet"].ToString();

                    // i is the index of the next row, so the total is written only on a student's
                    // last row. Example with rows A (Net 5), A (Net 3), B (Net 4): the first A row
                    // gets an empty total, the second gets 8, and B gets 4 because i reaches the
                    // row count.
                    if (i >= dt_sinav.Rows.Count)
                    {
                        row["TOPLAM NET"] = sayac.ToString();
                    }
                    else if (dr["AdSoyad"].ToString() != dt_sinav.Rows[i]["AdSoyad"].ToString())
                    {
                        row["TOPLAM NET"] = sayac.ToString();
                    }
                    else
                    {
                        row["TOPLAM NET"] = "";
                    }

                    dt_yeni.Rows.Add(row);


                    i++;
                }

                RadGrid_SinavSonuclariListesi.DataSource = dt_yeni;
                if (bagla)
                    RadGrid_SinavSonuclariListesi.DataBind();
            }
            catch
            {
                HataGoster("Sınav sonuçları yüklenemedi.");
            }
        }
    }
}
