using System;

namespace CyteTra.GNL.Web.Webpages.GNL.OgretimProgramlari
{
	/// <summary>
	/// Summary description for _GNL__OgretimProgramlari_KazanimSecimi_mn.
	/// </summary>
	public class _GNL__OgretimProgramlari_KazanimSecimi_mn : CyteTra.GNL.UI.Web.MainPage
	{
		protected void Page_Load(object sender, System.EventArgs e)
		{
			if(!Page.IsPostBack)
            {
            }
		}

        // Sayfanın yetkilendirme ID'si 
        public override int PageID() { return 0; }

        // Sayfanın başlığı, dil dosyasında karşılığı
        public override string PageTitle() { return "OgretimProgramlari_KazanimSecimi_Pagetitle"; }

        //Sayfanın Açıklaması, Dil Dosyasındaki Karşılığı
        public override string PageDescription() { return "OgretimProgramlari_KazanimSecimi_Pagedescription"; }

	}
}
