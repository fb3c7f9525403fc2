public partial class _RHB_EnvanterOlustur_mn
{
    protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;

    protected global::CyteTra.GNL.UI.Web.bPanel PnlEnvanter;

    protected global::System.Web.UI.WebControls.CustomValidator vldEnvanterBilgi;

    protected global::CyteTra.GNL.UI.Web.bLabel lblEnvanterNo;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtEnvanterNo;

    protected global::Telerik.Web.UI.RadButton btnEnvanterAra;

    protected global::CyteTra.GNL.UI.Web.bLabel lblBasBitTarih;

    protected global::Telerik.Web.UI.RadDateTimePicker dtpBasTarih;

    protected global::Telerik.Web.UI.RadDateTimePicker dtpBitTarih;

    protected global::CyteTra.GNL.UI.Web.bLabel lblEnvanterAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtEnvanterAdi;

    protected global::CyteTra.GNL.UI.Web.bCheckBox chkAktif;

    protected global::CyteTra.GNL.UI.Web.bLabel lblEnvanterAciklama;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtEnvanterAciklama;

    protected global::CyteTra.GNL.UI.Web.bCheckBox chkVeli;

    protected global::CyteTra.GNL.UI.Web.bPanel PnlEnvanterDetay;

    protected global::CyteTra.GNL.UI.Web.bGrid grdTestler;

    protected global::CyteTra.GNL.UI.Web.bPanel BPanel1;

    protected global::Component_Selectors_OgrenciKucukSelector OgrSelect;

    protected global::CyteTra.GNL.UI.Web.bPanel PnlOgrenciler;

    protected global::CyteTra.GNL.UI.Web.bButton btnOgrenciSecimi;

    protected global::CyteTra.GNL.UI.Web.bButton btnOgrenciCikar;

    protected global::CyteTra.GNL.UI.Web.bGrid grdOgrenciSecimi;

    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarYKS;

    protected global::Telerik.Web.UI.RadAjaxManager RAM;

    protected global::Telerik.Web.UI.RadCodeBlock RCB;
}
