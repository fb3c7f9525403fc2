namespace CyteTra.GNL.Web._GNL
{
    public partial class PotansiyelOgrenci
    {
        protected global::CyteTra.GNL.UI.Web.bPanel pnlPotansiyelOgrenci;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;

        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlKayitYili;

        protected global::CyteTra.GNL.UI.Web.bButton btnYazdir;

        protected global::Telerik.Web.UI.RadGrid grdPotansiyelOgrenciler;
    }
}
