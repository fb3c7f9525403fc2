namespace CyteTra.GNL.Web._GNL._Nakil.Reports
{
    public partial class NakilGidenOgrencilerListesi
    {
        protected global::CyteTra.GNL.UI.Web.bPanel PanelSecim;
        protected global::Component_Selectors_SinifSelector SinifSelector1;
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;
        protected global::CyteTra.GNL.UI.Web.bLabel SiralamaLabel;
        protected global::CyteTra.GNL.UI.Web.bRadioButton tckimlikNoyaGoreBRadioButton;
        protected global::CyteTra.GNL.UI.Web.bRadioButton numarayaGoreBRadioButton;
        protected global::CyteTra.GNL.UI.Web.bRadioButton soyadaGoreBRadioButton;
        protected global::CyteTra.GNL.UI.Web.bRadioButton adaGoreBRadioButton;
        protected global::CyteTra.GNL.UI.Web.bRadioButton SinifaGoreBRadioButton;
        protected global::CyteTra.GNL.UI.Web.bRadioButton BasvuruTarihineGoreBRadioButton;
        protected global::CyteTra.GNL.UI.Web.bButton bGoster;
        protected global::CyteTra.GNL.UI.Web.bActionBar raporActionBar;
        protected global::CyteTra.GNL.UI.Web.bPanel PanelListe;
        protected global::CyteTra.GNL.UI.Web.bGrid nakilGrid;
        protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;
        protected global::System.Web.UI.WebControls.Panel OnayPopUpLiteralPanel;
        protected global::CyteTra.GNL.UI.Web.bWindow bwindow;
        protected global::Telerik.WebControls.RadAjaxManager RAM;
        protected global::System.Web.UI.WebControls.LinkButton UyariBLinkButton;
    }
}
