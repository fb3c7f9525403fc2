/*
 * Shows the kindergarten children of the user's school in two Telerik grids. The first grid holds
 * children with status 1, who are still to be prepared, and the second holds those with status 2,
 * who are already prepared; each row shows the child's photo. Every request, postbacks included,
 * first checks that the kindergarten program is selected and that the user has one of four roles.
 * If either check fails, both grids are hidden and the message is shown through cvError. The grids
 * pull their data in NeedDataSource and set photo URLs in ItemDataBound. A "Hazirlandi" command in
 * the first grid marks the child and rebinds both grids.
 */
namespace CyteTra.GNL.Web._GNL._Anaokulu
{
    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using CyteTra.GNL.UI.Web;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.Entities;
    using Telerik.Web.UI;
    public partial class HazirlanacakCocuklar_mn : MainPage
    {
        /// <summary>
        /// Created per page instance and shared by both grids' data loads and by the mark command.
        /// </summary>
        private AnaokuluHazirlanacakCocuklarBLL bll = new AnaokuluHazirlanacakCocuklarBLL();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Anaokulu modülü kontrolü
            if (CurrentUser.SelectedProgram != Programlar.Program_Anaokulu) // was Programlar.Anaokulu
            {
                cvError.IsValid = false;
                cvError.Text = "Bu sayfa sadece anaokulu modülü için kullanılabilir.";
                grdHazirlanacakCocuklar.Visible = false;
                grdTeslimEdilenCocuklar.Visible = false;
                return;
            }

            // Rol kontrolü: Öğretmen, Servis, Güvenlik veya Kurum Yönetici erişebilir
            if (!CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && 
                !CurrentUser.Kullanici.IsInRole(Rol.Servis) && 
                !CurrentUser.Kullanici.IsInRole(Rol.GuvenlikKulubu) &&
                !CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi)) // was Rol.Kurum_Yonetici
            {
                cvError.IsValid = false;
                cvError.Text = "Bu sayfaya erişim yetkiniz bulunmamaktadır.";
                grdHazirlanacakCocuklar.Visible = false;
                grdTeslimEdilenCocuklar.Visible = false;
                return;
            }

            // On first load, Rebind makes each grid raise its NeedDataSource handler.
            if (!IsPostBack)
            {
                grdHazirlanacakCocuklar.Rebind();
                grdTeslimEdilenCocuklar.Rebind();
            }
        }

        protected void grdHazirlanacakCocuklar_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            System.Data.DataSet ds = bll.HazirlanacakCocuklarGetir(CurrentUser.OkulID, 1); // DurumID = 1: Hazırlanacak
            // A null result, or one with no tables, leaves the grid with no data source, so it
            // shows no rows.
            if (ds != null && ds.Tables.Count > 0)
            {
                grdHazirlanacakCocuklar.DataSource = ds.Tables[0];
            }
            else
            {
                grdHazirlanacakCocuklar.DataSource = null;
            }
        }

        protected void grdHazirlanacakCocuklar_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // Only data rows carry a child's record; header, footer and other items are skipped.
            if (e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;
                OgrenciResminiAyarla(item, "imgOgrenci");
            }
        }

        protected void grdTeslimEdilenCocuklar_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            System.Data.DataSet ds = bll.HazirlanacakCocuklarGetir(CurrentUser.OkulID, 2); // DurumID = 2: Hazırlandı
            if (ds != null && ds.Tables.Count > 0)
            {
                grdTeslimEdilenCocuklar.DataSource = ds.Tables[0];
            }
            else
            {
                grdTeslimEdilenCocuklar.DataSource = null;
            }
        }

        protected void grdTeslimEdilenCocuklar_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;
                OgrenciResminiAyarla(item, "imgTeslimOgrenci");
            }
        }

        /// <summary>
        /// Both grids share this method and differ only in the image control's ID; if the row has
        /// no such control, nothing is done.
        /// </summary>
        private void OgrenciResminiAyarla(GridDataItem item, string controlID)
        {
            System.Web.UI.WebControls.Image img = (System.Web.UI.WebControls.Image)item.FindControl(controlID);
            if (img == null) return;

            string ogrenciKisiID = DataBinder.Eval(item.DataItem, "OgrenciKisiID").ToString();
            object cinsiyetIDObj = DataBinder.Eval(item.DataItem, "CinsiyetID");

            // A missing gender value counts as 1.
            int cinsiyetID = cinsiyetIDObj != DBNull.Value && cinsiyetIDObj != null 
                ? Convert.ToInt32(cinsiyetIDObj) 
                : 1;

            // Gender 2 picks image type "3" and any other value picks "2". For example, CinsiyetID
            // 2 with OgrenciKisiID K gives ImageID=K&Type=3&Rate=<current millisecond>.
            string imageType = (cinsiyetID == 2) ? "3" : "2";
            // Rate is the current millisecond, so successive renders usually get different URLs
            // and a browser does not reuse an older cached photo.
            string imageURL = ResolveUrl("~/_GNL/ReadImage.aspx?ImageID=" + ogrenciKisiID + "&Type=" + imageType + "&Rate=" + DateTime.Now.Millisecond.ToString());
            img.ImageUrl = imageURL;
        }

        // Aspx sayfalarından DataBinder.Eval ile çağrılan metod
        public string GetOgrenciResimUrl(object ogrenciKisiID, object cinsiyetID)
        {
            // Without a child ID, the URL has an empty ImageID, type "2" and no Rate parameter.
            if (ogrenciKisiID == null || ogrenciKisiID == DBNull.Value)
            {
                return ResolveUrl("~/_GNL/ReadImage.aspx?ImageID=&Type=2");
            }

            // Same gender rule as OgrenciResminiAyarla: a missing value counts as 1, and 2 picks
            // type "3".
            int cinsiyet = (cinsiyetID != null && cinsiyetID != DBNull.Value) 
                ? Convert.ToInt32(cinsiyetID) 
                : 1;

            string imageType = (cinsiyet == 2) ? "3" : "2";
            return ResolveUrl("~/_GNL/ReadImage.aspx?ImageID=" + ogrenciKisiID.ToString() + "&Type=" + imageType + "&Rate=" + DateTime.Now.Millisecond.ToString());
        }

        protected void grdHazirlanacakCocuklar_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "Hazirlandi")
            {
                // The command argument holds the record's HazirlanacakCocukID, the key that
                // CocukHazirlandiIsaretle updates; the marking user's ID is sent along with it.
                string ogrenciKisiID = e.CommandArgument.ToString();
                string kullaniciID = CurrentUser.Kullanici.ID;

                try
                {
                    bll.CocukHazirlandiIsaretle(ogrenciKisiID, kullaniciID);
                    // Both grids are rebound so each reloads from the business layer after the
                    // status change.
                    grdHazirlanacakCocuklar.Rebind();
                    grdTeslimEdilenCocuklar.Rebind();
                }
                catch (Exception ex)
                {
                    // The error text is shown through cvError, and the grids are not rebound.
                    cvError.IsValid = false;
                    cvError.Text = "Hata: " + ex.Message;
                }
            }
        }

        public override int PageID()
        {
            return 9999;
        }

        public override string PageTitle()
        {
            return "Hazırlanacak Çocuklar";
        }

        public override string PageDescription()
        {
            return "Anaokulu hazırlanacak çocuklar listesi";
        }
    }
}
