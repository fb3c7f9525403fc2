/*
 * Runs the staff grid that lists each pre-registration page's settings row from
 * OnKayitSayfalariAyarlariDAL. When the current user's school type equals one specific value, the
 * grid hides the modification-date column and leaves out scholarship and result pages. Each row's
 * checkbox saves that page's visibility as soon as it changes, and each row's button saves its
 * closed date range. The bottom button saves the range for every row at once. All three handlers
 * show either the saved label or the error label, and they rebind so that NeedDataSource reloads
 * the grid.
 */
using System;
using System.Data;
using System.Linq;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Enumeration;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._GNL._OnKayit
{
    public partial class OnKayitSayfalari : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        #region MainPage Members
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "OnKayitSayfalari_PageTitle";
        }
        public override string PageDescription()
        {
            return "OnKayitSayfalari_PageDescription";
        }

        #endregion

        protected void RadGrid_OnKayitSayfalari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                // One flag drives both the column visibility and the row filter below, so the two
                // always agree.
                bool isTopHatMeslekiDegil = CurrentUser.OkulTuru == KurumTurleri.Dershane;

                // The column is found by UniqueName, so if the markup has no such column nothing
                // is hidden and no error is raised.
                var colDegistirilme = RadGrid_OnKayitSayfalari.MasterTableView.Columns.OfType<GridColumn>()
                    .FirstOrDefault(c => c.UniqueName == "column_DegistirilmeTarihi");
                if (colDegistirilme != null)
                    colDegistirilme.Visible = !isTopHatMeslekiDegil;

                DataSet ds = new OnKayitSayfalariAyarlariDAL().GetAll();
                DataTable dt = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;

                // A null dataset, or one with no tables, leaves the grid empty instead of
                // throwing.
                if (dt == null)
                {
                    RadGrid_OnKayitSayfalari.DataSource = null;
                    return;
                }

                if (isTopHatMeslekiDegil)
                {
                    // Burs/Sonuç hariç satırları filtrele
                    var newTable = dt.Clone();
                    foreach (DataRow row in dt.Rows)
                    {
                        // Name and URL are trimmed and lowercased with the invariant culture, so
                        // matching ignores case, and a row is dropped if either field matches. For
                        // example, a URL ending "?isPage=Sonuclar" lowercases to contain
                        // "ispage=sonuclar" and is excluded.
                        string adi = Convert.ToString(row["SayfaAdi"]).Trim().ToLowerInvariant();
                        string url = Convert.ToString(row["SayfaURL"]).Trim().ToLowerInvariant();
                        bool isBurs = adi.Contains("burs başvurusu") || url.Contains("bursbasvurusu");
                        bool isSonuc = adi.Contains("sonuç") || url.Contains("ispage=sonuclar");
                        if (!isBurs && !isSonuc)
                            newTable.ImportRow(row);
                    }
                    // Clone copied only the schema, and ImportRow copied the kept rows into it, so
                    // the table from the DAL itself is not changed.
                    RadGrid_OnKayitSayfalari.DataSource = newTable;
                }
                else
                {
                    RadGrid_OnKayitSayfalari.DataSource = dt;
                }
            }
            catch
            {
                // Any failure while loading or filtering shows an empty grid and no message.
                RadGrid_OnKayitSayfalari.DataSource = null;
            }
        }

        protected void CheckBox_GosterilmeDurumu_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                CheckBox cbGosterilSeksin = (CheckBox)(sender);
                // The checkbox sits in a grid row template, so its NamingContainer is that row,
                // and the row's column cells give the key and the other values.
                GridDataItem item = (GridDataItem)(cbGosterilSeksin.NamingContainer);

                OnKayitSayfalariAyarlari onkayitPageGosterilmeDurumu = new OnKayitSayfalariAyarlari();
                onkayitPageGosterilmeDurumu.OKS_ID = item["column_OKS_ID"].Text;
                onkayitPageGosterilmeDurumu.SayfaAdi = item["column_SayfaAdi"].Text;
                // The grid shows the URL with its folder prefix. Removing the prefix leaves the
                // bare file name, which is the form that getByURL is called with in
                // RandevuZamanDegistir.
                onkayitPageGosterilmeDurumu.SayfaURL = item["column_SayfaURL"].Text.Replace("_GNL/_OnKayit/", "");
                onkayitPageGosterilmeDurumu.GosterilmeDurumu = cbGosterilSeksin.Checked;
                // The change time is the server's local time.
                onkayitPageGosterilmeDurumu.DegistirilmeTarihi = DateTime.Now;

                OnKayitSayfalariAyarlariDAL onkayitPageGosterilmeDurumu_DAL = new OnKayitSayfalariAyarlariDAL();
                onkayitPageGosterilmeDurumu_DAL.save(onkayitPageGosterilmeDurumu);

                BLabelKaydedildi.Visible = true;
                BLabelHata.Visible = false;

            }
            catch
            {
                BLabelKaydedildi.Visible = false;
                BLabelHata.Visible = true;
            }
            // The grid rebinds after both success and failure, so it shows what is actually
            // stored.
            RadGrid_OnKayitSayfalari.Rebind();
        }

        protected void RadButton_Kaydet_Click(object sender, EventArgs e)
        {
            try
            {
                RadButton rbKaydet = (RadButton)(sender);
                GridDataItem item = (GridDataItem)(rbKaydet.NamingContainer);
                RadDatePicker radPicker_KapatBaslangicTarihi = item.FindControl("RadDatePicker_KapatBaslangicTarihi") as RadDatePicker;
                RadDatePicker radPicker_KapatBitisTarihi = item.FindControl("RadDatePicker_KapatBitisTarihi") as RadDatePicker;

                // SelectedDate is a nullable DateTime, and an unpicked date gives an empty string
                // here. In that case the save is skipped and neither label changes.
                string KapatBaslanTarih = radPicker_KapatBaslangicTarihi.SelectedDate.ToString();
                string KapatBitisTarih = radPicker_KapatBitisTarihi.SelectedDate.ToString();

                if (!string.IsNullOrEmpty(KapatBaslanTarih) && !string.IsNullOrEmpty(KapatBitisTarih))
                {
                    OnKayitSayfalariAyarlariDAL onkayitPageGosterilmeDurumu_DAL = new OnKayitSayfalariAyarlariDAL();
                    // The two strings are parsed back with Convert.ToDateTime, so the range is
                    // written under this row's OKS_ID.
                    onkayitPageGosterilmeDurumu_DAL.Sayfa_Kapat_BaslangicBitisTarihi_ByID(item["column_OKS_ID"].Text, Convert.ToDateTime(KapatBaslanTarih), Convert.ToDateTime(KapatBitisTarih));
                    BLabelKaydedildi.Visible = true;
                    BLabelHata.Visible = false;
                }
            }
            catch
            {
                BLabelKaydedildi.Visible = false;
                BLabelHata.Visible = true;
            }
            RadGrid_OnKayitSayfalari.Rebind();
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // Only rows the grid currently holds are written.
                foreach (GridDataItem gridSatir in RadGrid_OnKayitSayfalari.MasterTableView.Items)
                {
                    RadDatePicker pBaslangic = (RadDatePicker)(gridSatir.FindControl("RadDatePicker_KapatBaslangicTarihi"));
                    RadDatePicker pBitis = (RadDatePicker)(gridSatir.FindControl("RadDatePicker_KapatBitisTarihi"));
                    string KapatBaslanTarih = pBaslangic.SelectedDate.ToString();
                    string KapatBitisTarih = pBitis.SelectedDate.ToString();

                    // An unpicked date is replaced by a fixed date so that every row is still
                    // written. Unlike RadButton_Kaydet_Click, this handler never skips a row.
                    if (KapatBaslanTarih == "")
                        KapatBaslanTarih = "1.1.2000";
                    if (KapatBitisTarih == "")
                        KapatBitisTarih = "1.1.2000";

                    OnKayitSayfalariAyarlariDAL onkayitPageGosterilmeDurumu_DAL = new OnKayitSayfalariAyarlariDAL();
                    // There is one DAL call per row with no shared transaction. If one row fails,
                    // the rows before it stay saved, the error label shows and the grid is not
                    // rebound.
                    onkayitPageGosterilmeDurumu_DAL.Sayfa_Kapat_BaslangicBitisTarihi_ByID(gridSatir["column_OKS_ID"].Text, Convert.ToDateTime(KapatBaslanTarih), Convert.ToDateTime(KapatBitisTarih));
                }
                BLabelKaydedildi.Visible = true;
                BLabelHata.Visible = false;
                // Here the grid rebinds only on success.
                RadGrid_OnKayitSayfalari.Rebind();
            }
            catch
            {
                BLabelKaydedildi.Visible = false;
                BLabelHata.Visible = true;
            }
        }
    }

}
