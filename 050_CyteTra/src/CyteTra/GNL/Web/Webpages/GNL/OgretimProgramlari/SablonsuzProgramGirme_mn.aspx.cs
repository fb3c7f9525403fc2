/*
 * Shell for a page that hosts a SablonsuzProgramGirmeYeni control. It adds no logic of its own and
 * reports the same ID and resource keys as the program definition page.
 */
using System;

namespace CyteTra.GNL.Web.Webpages.GNL.OgretimProgramlari
{
    public class _GNL__OgretimProgramlari_SablonsuzProgramGirme_mn : CyteTra.GNL.UI.Web.MainPage
    {
        protected Component_OgretimProgramlari_SablonsuzProgramGirmeYeni SablonsuzProgramGirme;

        #region Page_Load
        protected void Page_Load(object sender, System.EventArgs e)
        {

        }
        #endregion
        public override int PageID() { return 183; }

        // Sayfanın başlığı
        public override string PageTitle() { return "OgretimProgramlari_OPTanimlama_Pagetitle"; }

        //Sayfanın Açıklaması, Dil Dosyasındaki Karşılığı
        public override string PageDescription() { return "OgretimProgramlari_OPTanimlama_Pagetitle"; }
    }
}
