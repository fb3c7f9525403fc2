/*
 * Code-behind for a Web Forms page that sets up an action bar on first load and routes its clicks.
 * Add and Update redirect to the edit page, Home goes to the home page, and the Other button runs
 * a batch grade-level correction. The correction loads the current year's classes through
 * SinifDAL, saves changed rows in one shared DbTransaction, and reports counts through
 * bMessageBox.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using Telerik.Web.UI;
using CyteTra.GNL.Business;

public partial class _GNL_SinifBilgileri_dt : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // The bar is built only on the first request, so postbacks keep the buttons and visibility
        // set here.
        if (!Page.IsPostBack)
        {
            SinifBilgisiBActionBar.add(ActionBarButtonType.New); // was ActionBarButtonType.Add
            SinifBilgisiBActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.Update
            SinifBilgisiBActionBar.add(ActionBarButtonType.Custom1, "SinifBilgisi_dt_OtomatikSeviye"); // was ActionBarButtonType.Other
            SinifBilgisiBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Home
            SinifBilgisiBActionBar.ApplytoForm();
            // The two role checks run in order, so a user holding both a DepartmanSorumlusu role
            // and one of the later roles ends with ButtonList[0] visible.
            if (CurrentUser.Kullanici.IsInRole(Rol.Zumre_Baskani)) // was Rol.DepartmanSorumlusu
            {
                SinifBilgisiBActionBar.ButtonList[0].Visible = false;
            }
            if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || CurrentUser.Kullanici.IsInRole(Rol.Il_ALRINIA_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Ilce_ALRINIA_Yoneticisi)) // was Rol.Muavin, Rol.AlriniaIlSorumlusu, Rol.AlriniaIlceSorumlusu
            {
                SinifBilgisiBActionBar.ButtonList[0].Visible = true;
            }
            // The same role test as above also decides who may see the Other button.
            var otomatikSeviyeYetkili = CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || CurrentUser.Kullanici.IsInRole(Rol.Il_ALRINIA_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Ilce_ALRINIA_Yoneticisi); // was Rol.Muavin, Rol.AlriniaIlSorumlusu, Rol.AlriniaIlceSorumlusu
            foreach (bActionButton item in SinifBilgisiBActionBar.ButtonList)
            {
                if (item.Type == ActionBarButtonType.Custom1) // was ActionBarButtonType.Other
                {
                    item.Visible = otomatikSeviyeYetkili;
                    // Turning validation off lets the correction post back even when other page
                    // validators would fail.
                    item.CausesValidation = false;
                    // Only the first Other button found is configured.
                    break;
                }
            }
        }
    }

    private void OtomatikSeviyeDuzenle()
    {
        SinifDAL sinifDAL = new SinifDAL();
        DataSet ds = sinifDAL.find(CurrentUser.DersYiliID);
        // With no classes the method returns before any transaction is opened.
        if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
        {
            new bMessageBox(this).showMessage("Bu ders yılı için tanımlı sınıf bulunamadı.");
            return;
        }

        // The school's allowed levels are read once and reused for every row.
        DataTable okulSeviyeleri = SeviyeHelper.GetSeviyeler(
            CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);

        int guncellenen = 0;
        int atlanan = 0;
        DbTransaction transaction = new DAL().getTransaction();
        try
        {
            // Every row ends as either updated or skipped, so on success the two counts add up to
            // the row count; for example 10 rows with 3 saved give "Güncellenen: 3, atlanan: 7".
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                Sinif sinif = (Sinif)sinifDAL.convertToEntity(dr);
                if (sinif == null || sinif.Sanal)
                {
                    atlanan++;
                    continue;
                }

                Seviyeler? tahmin = SinifKoduSeviyeTahmini.TahminSeviyeFromSinifKodu(
                    sinif.SinifKodu, CurrentUser.OkulGrubu, CurrentUser.OkulTuru);
                if (tahmin == null)
                {
                    atlanan++;
                    continue;
                }

                if (tahmin.Value == sinif.Seviye)
                {
                    atlanan++;
                    continue;
                }

                if (!SinifKoduSeviyeTahmini.OkulSeviyeListesindeVar(okulSeviyeleri, tahmin.Value))
                {
                    atlanan++;
                    continue;
                }

                // The code is trimmed and upper-cased before the lookup, so spacing or case
                // differences still match an existing class.
                DataSet kontrol = sinifDAL.find_ByDersYiliSeviyeSinifKodu(
                    CurrentUser.DersYiliID, (int)tahmin.Value, sinif.SinifKodu.Trim().ToUpper());
                // A match whose SinifID equals this class's own ID is not a conflict; any other
                // class already holding the target level and code causes a skip.
                if (kontrol != null && kontrol.Tables.Count > 0 && kontrol.Tables[0].Rows.Count > 0
                    && kontrol.Tables[0].Rows[0]["SinifID"].ToString() != sinif.ID)
                {
                    atlanan++;
                    continue;
                }

                sinif.Seviye = tahmin.Value;
                // All saves share one transaction, so either every change is committed or none is.
                sinifDAL.save(sinif, transaction);
                guncellenen++;
            }

            transaction.Commit();
        }
        catch (Exception ex)
        {
            // A failing rollback is swallowed so the original error message is still shown, and
            // the early return keeps the success summary from appearing.
            try { transaction.Rollback(); } catch { }
            new bMessageBox(this).showMessage("İşlem sırasında hata: " + ex.Message);
            return;
        }

        new bMessageBox(this).showMessage(
            string.Format("Seviye güncellemesi tamamlandı. Güncellenen: {0}, atlanan: {1}.", guncellenen, atlanan));
    }

    protected void SinifBilgisiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New: // was ActionBarButtonType.Add
                // An ID of 0 asks the edit page for a new class.
                string path = "~/_GNL/SinifBilgisi_mn.aspx?ID=0";
                RedirectPage(path);
                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.Update
                // Without a selection nothing happens; with several selected, only the first is
                // edited.
                if (SinifSelector.SelectedIDList.Count > 0)
                    RedirectPage("~/_GNL/SinifBilgisi_mn.aspx?ID=" + SinifSelector.SelectedIDList[0]);
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Other
                OtomatikSeviyeDuzenle();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Home
                RedirectHomePage();
                break;
        }
    }

    #region IInheritor Members

    public override int PageID()
    {
        return 0;
    }
    public override string PageTitle()
    {
        return "SinifBilgisi_dt_PageTitle";
    }
    public override string PageDescription()
    {
        return "SinifBilgisi_dt_PageDescription";
    }

    #endregion

}
