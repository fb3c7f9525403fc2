namespace CyteTra.GNL.Web._GNL
{
    public partial class AlternatifKarne_mn
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblInfo;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSinif;
        protected global::CyteTra.GNL.UI.Web.bDropDownList cmbSinif;
        protected global::CyteTra.GNL.UI.Web.bDropDownList cmbDersler;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDersGrubu;
        protected global::System.Web.UI.WebControls.Literal ltrDersAdi;
        protected global::CyteTra.GNL.UI.Web.bButton btnDurumKaydet;
        protected global::CyteTra.GNL.UI.Web.bCustomValidator KaydetValidator;
        protected global::CyteTra.GNL.UI.Web.bGrid grdOgrenciler;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlYazdir;
        protected global::CyteTra.GNL.UI.Web.bLabel lblRaporBaslik1;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtRaporBaslik1;
        protected global::CyteTra.GNL.UI.Web.bLabel lblRaporBaslik2;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtRaporBaslik2;
        protected global::CyteTra.GNL.UI.Web.bLabel lblImza1Baslik;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtImza1Baslik;
        protected global::CyteTra.GNL.UI.Web.bLabel lblImza1;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtImza1;
        protected global::CyteTra.GNL.UI.Web.bLabel lblImza2Baslik;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtImza2Baslik;
        protected global::CyteTra.GNL.UI.Web.bLabel lblImza2;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtImza2;
        protected global::CyteTra.GNL.UI.Web.bLabel lblImza3Baslik;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtImza3Baslik;
        protected global::CyteTra.GNL.UI.Web.bLabel lblImza3;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtImza3;
        protected global::Telerik.WebControls.RadAjaxPanel RadAjaxPanel2;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkSinifSec;
        protected global::Component_Selectors_SinifSelector ucSinifSelector;
        protected global::CyteTra.GNL.UI.Web.bButton btnYazdir2;
        protected global::System.Web.UI.WebControls.Panel PopUpRapor;
    }
}
