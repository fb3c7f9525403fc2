namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SistemdekiAdayOgrencilerdenAktarma
    {
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lLblOgrenciAktarma;

        protected global::System.Web.UI.HtmlControls.HtmlTable mainTable;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;

        protected global::CyteTra.GNL.UI.Web.bDropDownList BDropDownList_Okul;

        protected global::CyteTra.GNL.UI.Web.bLabel lblAdayKayitGrubu;

        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlAdayKayitGruplari;

        protected global::System.Web.UI.WebControls.Panel pnlOgrenciler;

        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
    }
}
