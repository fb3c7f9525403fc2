namespace CyteTra.GNL.Web._GNL._Kulupler
{
    public partial class KulupYoklamaCizelgesi
    {
        protected global::Telerik.Web.UI.RadNotification RadNotification1;

        protected global::CyteTra.GNL.UI.Web.bPanel pnl;

        protected global::CyteTra.GNL.UI.Web.bLabel DonemLb;

        protected global::CyteTra.GNL.UI.Web.bRadioButtonList rd_Donemler;

        protected global::CyteTra.GNL.UI.Web.bLabel lblKulupler;

        protected global::Telerik.Web.UI.RadComboBox kuluplerDdl;

        protected global::CyteTra.GNL.UI.Web.bCheckBox chkImzalar;

        protected global::Telerik.Web.UI.RadButton rbYazdir0;
    }
}
