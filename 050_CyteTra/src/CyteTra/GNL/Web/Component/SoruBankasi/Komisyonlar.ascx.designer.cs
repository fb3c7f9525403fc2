namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class Komisyonlar
    {
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lblKomisyonlar;
        protected global::CyteTra.GNL.UI.Web.bLoadingPanel loadingKomisyonlar;
        protected global::System.Web.UI.WebControls.Panel pnlKomisyonlar;
        protected global::CyteTra.GNL.UI.Web.bGrid grdKomisyonlar;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trKomisyon;
        protected global::CyteTra.GNL.UI.Web.bLabel lblKomisyonAdi;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtKomisyonAdi;
        protected global::CyteTra.GNL.UI.Web.bActionBar abKomisyon;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel1;
        protected global::CyteTra.GNL.UI.Web.bLoadingPanel loadingKomisyonUyeleri;
        protected global::System.Web.UI.WebControls.Panel pnlKomisyonUyeleri;
        protected global::CyteTra.GNL.UI.Web.bGrid grdKomisyonUyeleri;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBarUyeler;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trUyeler;
        protected global::System.Web.UI.WebControls.Panel pnlOgretmenler;
        protected global::CyteTra.GNL.UI.Web.bGrid grdOgretmenler;
        protected global::CyteTra.GNL.UI.Web.bActionBar abUyeler;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lblKomisyonDersleri;
        protected global::CyteTra.GNL.UI.Web.bLoadingPanel loadingKomisyonDersleri;
        protected global::System.Web.UI.WebControls.Panel pnlKomisyonDersleri;
        protected global::CyteTra.GNL.UI.Web.bGrid grdKomisyonDersleri;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBarDersler;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trDersler;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSeviye;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSeviye;
        protected global::System.Web.UI.WebControls.Panel pnlDersHavuzlari;
        protected global::CyteTra.GNL.UI.Web.bGrid grdDersHavuzlari;
        protected global::CyteTra.GNL.UI.Web.bActionBar abDersler;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
    }
}
