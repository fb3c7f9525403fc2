namespace CyteTra.GNL.Web._RHB
{
    public partial class RehberRandevuIslem
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

        protected global::CyteTra.GNL.UI.Web.bLabel lblError;

        protected global::System.Web.UI.WebControls.Label lblBasZamani;

        protected global::Telerik.Web.UI.RadDateTimePicker dtpBaslamaTarihi;

        protected global::System.Web.UI.WebControls.Label lblBitZamani;

        protected global::Telerik.Web.UI.RadDateTimePicker dtpBitisTarihi;

        protected global::System.Web.UI.WebControls.Label lblBaslik;

        protected global::CyteTra.GNL.UI.Web.bTextBox txtBaslik;

        protected global::System.Web.UI.WebControls.Label lblKonu;

        protected global::CyteTra.GNL.UI.Web.bTextBox txtKonu;

        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

        protected global::CyteTra.GNL.UI.Web.bWindow bWindowOgrenciSecim;

        protected global::Telerik.WebControls.RadAjaxManager RAM;

        protected global::System.Web.UI.WebControls.HiddenField hdnID;
    }
}
