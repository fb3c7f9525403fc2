namespace CyteTra.GNL.Web.Component.DockPanel
{
    public partial class DevamsizlikDurumu
    {
        protected global::System.Web.UI.HtmlControls.HtmlTable tableOgrenci;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel_devamsizlikToplamlari;
        protected global::CyteTra.GNL.UI.Web.bLabel DevamsizLabel;
        protected global::CyteTra.GNL.UI.Web.bTextBox DevamsizTextBox;
        protected global::CyteTra.GNL.UI.Web.bLabel RaporluLabel;
        protected global::CyteTra.GNL.UI.Web.bTextBox RaporluTextBox;
        protected global::CyteTra.GNL.UI.Web.bLabel GecLabel;
        protected global::CyteTra.GNL.UI.Web.bTextBox GecTextBox;
        protected global::CyteTra.GNL.UI.Web.bLabel CezaLabel;
        protected global::CyteTra.GNL.UI.Web.bTextBox CezaTextBox;
        protected global::CyteTra.GNL.UI.Web.bLabel SevkLabel;
        protected global::CyteTra.GNL.UI.Web.bTextBox SevkTextBox;
        protected global::CyteTra.GNL.UI.Web.bLabel IzinLabel;
        protected global::CyteTra.GNL.UI.Web.bTextBox IzinTextBox;
        protected global::CyteTra.GNL.UI.Web.bLabel FaaliyetLabel;
        protected global::CyteTra.GNL.UI.Web.bTextBox FaaliyetTextBox;
        protected global::CyteTra.GNL.UI.Web.bLabel NobetLabel;
        protected global::CyteTra.GNL.UI.Web.bTextBox NobetTextBox;
        protected global::CyteTra.GNL.UI.Web.bLabel MazaretLabel;
        protected global::CyteTra.GNL.UI.Web.bTextBox MazaretTextBox;
        protected global::CyteTra.GNL.UI.Web.bHyperlink BHyperDevamsizlikBilgisi;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel_devamsizlikDetaylari;
        protected global::Telerik.Web.UI.RadGrid bGridDevamsizlik;
        protected global::System.Web.UI.HtmlControls.HtmlTable tableyonetici;
        protected global::Telerik.Web.UI.RadDatePicker BDateTimePicker_tarih;
        protected global::Telerik.Web.UI.RadGrid bgrid_YoneticiDevamsizlik;
    }
}
