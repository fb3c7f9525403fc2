using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web.Component.OgretimProgramlari
{
	public partial class YeniOgretimProgramlari
	{
		protected System.Web.UI.WebControls.Panel pnlInfo;
		protected System.Web.UI.WebControls.Literal ltInfo;
		protected System.Web.UI.WebControls.HiddenField HiddenTabID;
		protected System.Web.UI.WebControls.HiddenField HiddenSeciliOgretimProgramiSayisi;
		protected System.Web.UI.WebControls.HiddenField HdnSelectedOgretimProgramlari;
		protected bTabStript dhTabs;
		protected bButton btnSorgula;
		protected System.Web.UI.WebControls.Panel pnlDersHavuzu;
		protected bGrid DersHavuzuBGrid;
		protected System.Web.UI.WebControls.Panel pnlServisProgrami;
		protected System.Web.UI.WebControls.Literal ltServisProgramiBaslik;
		protected System.Web.UI.WebControls.Literal ltServisProgrami;
		protected bButton btnGuncelle;
	}
}
