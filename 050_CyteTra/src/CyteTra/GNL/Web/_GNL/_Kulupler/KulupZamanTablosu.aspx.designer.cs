namespace CyteTra.GNL.Web._GNL._Kulupler
{
    public partial class KulupZamanTablosu
    {
        protected global::Telerik.Web.UI.RadNotification RadNotification1;

        protected global::CyteTra.GNL.UI.Web.bLabel DonemLb;

        protected global::CyteTra.GNL.UI.Web.bRadioButtonList rd_Donemler;

        protected global::CyteTra.GNL.UI.Web.bLabel lblKulupler;

        protected global::Telerik.Web.UI.RadComboBox kuluplerDdl;

        protected global::CyteTra.GNL.UI.Web.bLabel Blabel1;

        protected global::Telerik.Web.UI.RadCalendar RadCalendar1;

        protected global::Telerik.Web.UI.RadButton btnSave;

        protected global::CyteTra.GNL.UI.Web.bRadioButtonList rblOptions;

        protected global::System.Web.UI.HtmlControls.HtmlTableRow trByDate;

        protected global::Telerik.Web.UI.RadGrid grdKulupTakvimleriByDate;

        protected global::System.Web.UI.HtmlControls.HtmlTableRow trByKulup;

        protected global::Telerik.Web.UI.RadGrid grdKulupTakvimleriByKulup;
    }
}
