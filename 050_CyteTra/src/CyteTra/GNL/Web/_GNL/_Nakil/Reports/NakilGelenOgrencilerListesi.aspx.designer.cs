namespace CyteTra.GNL.Web._GNL._Nakil.Reports
{
    public partial class NakilGelenOgrencilerListesi
    {
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Component_Selectors_SinifSelector SinifSelector1;
        protected global::CyteTra.GNL.UI.Web.bRadioButton numarayaGoreBRadioButton;
        protected global::CyteTra.GNL.UI.Web.bRadioButton soyadaGoreBRadioButton;
        protected global::CyteTra.GNL.UI.Web.bRadioButton adaGoreBRadioButton;
        protected global::CyteTra.GNL.UI.Web.bRadioButton tckimlikNoyaGoreBRadioButton;
        protected global::CyteTra.GNL.UI.Web.bRadioButton SinifaGoreBRadioButton;
        protected global::CyteTra.GNL.UI.Web.bRadioButton BasvuruTarihineGoreBRadioButton;
        protected global::CyteTra.GNL.UI.Web.bActionBar raporActionBar;
        protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;
        protected global::CyteTra.GNL.UI.Web.bGrid nakilGrid;
    }
}
