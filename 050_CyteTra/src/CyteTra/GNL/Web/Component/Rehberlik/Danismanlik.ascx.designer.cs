namespace CyteTra.GNL.Web.Component.Rehberlik
{
    public partial class Danismanlik
    {
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl MinimizedProfile;
        protected global::CyteTra.GNL.UI.Web.bLabel SinifMinimizedBLabel;
        protected global::CyteTra.GNL.UI.Web.bLabel OkulNoMinimizedBLabel;
        protected global::CyteTra.GNL.UI.Web.bLabel AdiMinimizedBLabel;
        protected global::CyteTra.GNL.UI.Web.bLabel SoyadiMinimizedBLabel;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl NormalProfile;
        protected global::CyteTra.GNL.UI.Web.bButton btnOzet;
        protected global::CyteTra.GNL.UI.Web.bButton btnAile;
        protected Component_Kisi_Foto OgrenciFotograf;
        protected global::CyteTra.GNL.UI.Web.bLabel tcKimlikNoLbl;
        protected global::CyteTra.GNL.UI.Web.bLabel adLbl;
        protected global::CyteTra.GNL.UI.Web.bLabel soyadLbl;
        protected global::CyteTra.GNL.UI.Web.bLabel okulNoSinifOgretimSuresiLbl;
        protected global::CyteTra.GNL.UI.Web.bLabel dogumYeriTarihiLbl;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlOzet;
        protected global::Telerik.Web.UI.RadHtmlChart RadHtmlChart1;
        protected global::Telerik.Web.UI.RadHtmlChart RadHtmlChart2;
        protected global::Telerik.Web.UI.RadHtmlChart RadHtmlChart3;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlAile;
        protected Component_Ogrenci_OgrenciYakiniListe ogrenciYakini;
        protected global::CyteTra.GNL.UI.Web.bLabel LblToplamGorusmeSayisi;
        protected global::System.Web.UI.WebControls.HiddenField HiddenOgrenciID;
    }
}
