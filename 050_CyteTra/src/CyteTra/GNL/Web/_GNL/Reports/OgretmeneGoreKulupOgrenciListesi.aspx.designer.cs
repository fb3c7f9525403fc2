namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class OgretmeneGoreKulupOgrenciListesi
    {
        protected global::CyteTra.GNL.UI.Web.bPanel DersPnl;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow rowOgretmen;
        protected global::CyteTra.GNL.UI.Web.bLabel OgretmenLBL;
        protected global::CyteTra.GNL.UI.Web.bDropDownList OgretmenSecDDL;
        protected global::CyteTra.GNL.UI.Web.bLabel lbDonem;
        protected global::CyteTra.GNL.UI.Web.bDropDownList DonemSecDDL;
        protected global::CyteTra.GNL.UI.Web.bGrid kulupOgrenciGrid;
        protected global::CyteTra.GNL.UI.Web.bActionBar kulupOgrencileriActionBar;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnYazdir;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnCancel;
    }
}
