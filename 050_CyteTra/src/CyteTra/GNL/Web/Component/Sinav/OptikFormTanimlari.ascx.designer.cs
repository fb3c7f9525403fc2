namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class OptikFormTanimlari
    {
        protected global::Telerik.Web.UI.RadWindowManager rwm;
        protected global::Telerik.Web.UI.RadWindow rwKopya;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel1;
        protected global::CyteTra.GNL.UI.Web.bLabel lblOptikFormKodu;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtOptikFormKodu;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator rfvTxtOptikFormKodu;
        protected global::CyteTra.GNL.UI.Web.bLabel lblOptikFormOptikFormAdi;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtOptikFormAdi;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator rfvTxtOptikFormAdi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDersBagimsizForm;
        protected global::System.Web.UI.WebControls.CheckBox chbDersBagimsizForm;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSoruBaslamaSutunu;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtSoruBaslamSutun;
        protected global::CyteTra.GNL.UI.Web.bActionBar abOptikFormKopyala;
        protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar1;
        protected global::CyteTra.GNL.UI.Web.bGrid grdOptikFormlar;
        protected global::System.Web.UI.WebControls.Literal litSecilenOptikFormAdi;
        protected global::CyteTra.GNL.UI.Web.bGrid grdOptikFormDetaylari;
        protected global::CyteTra.GNL.UI.Web.bActionBar abOptikFormKaydet;
        protected global::CyteTra.GNL.UI.Web.bActionBar abOptikFormTanimlari;
        protected global::CyteTra.GNL.UI.Web.bLoadingPanel lpOft;
        protected global::Telerik.WebControls.RadAjaxManager RAM;
    }
}
