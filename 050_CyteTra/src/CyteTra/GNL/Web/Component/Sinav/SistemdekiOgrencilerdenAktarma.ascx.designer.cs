namespace CyteTra.GNL.Web.Component.Sinav
{

    public partial class SistemdekiOgrencilerdenAktarma
    {
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lLblOgrenciAktarma;

        protected global::System.Web.UI.HtmlControls.HtmlTable mainTable;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;

        protected global::CyteTra.GNL.UI.Web.bDropDownList BDropDownList_Okul;

        protected global::CyteTra.GNL.UI.Web.bLabel lblSeviye;

        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSeviye;

        protected global::CyteTra.GNL.UI.Web.bLabel lblSinif;

        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSinif;

        protected global::CyteTra.GNL.UI.Web.bLabel lblDersGrubu;

        protected global::Telerik.Web.UI.RadComboBox ddlDersGrubu;

        protected global::System.Web.UI.WebControls.Panel pnlOgrenciler;

        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
    }
}
