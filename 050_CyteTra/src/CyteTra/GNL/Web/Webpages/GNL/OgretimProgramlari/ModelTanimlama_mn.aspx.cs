using System;

namespace CyteTra.GNL.Web.Webpages.GNL.OgretimProgramlari
{
	/// <summary>
	/// Summary description for _GNL _OgretimProgramlari_ModelTanimlama_mn.
	/// </summary>
	public class _GNL__OgretimProgramlari_ModelTanimlama_mn : CyteTra.GNL.UI.Web.MainPage
	{
		protected void Page_Load(object sender, System.EventArgs e)
		{
			if(!Page.IsPostBack)
            {
            }
		}

        public override int PageID() { return 182; }
        // Sayfanın başlığı, dil dosyasında karşılığı
        public override string PageTitle() { return "OgretimProgramlari_OPModelTanimlama_Pagetitle"; }

        //Sayfanın Açıklaması, Dil Dosyasındaki Karşılığı
        public override string PageDescription() { return "OgretimProgramlari_OPModelTanimlama_Pagetitle"; }

    }
}
