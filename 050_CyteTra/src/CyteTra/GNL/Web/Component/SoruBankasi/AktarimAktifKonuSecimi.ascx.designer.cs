namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class AktarimAktifKonuSecimi
    {
        protected global::System.Web.UI.WebControls.ValidationSummary valSum;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel2;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel1;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel3;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel4;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel5;
        protected global::CyteTra.GNL.UI.Web.bTextBox soruTasnifNoTxt;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator soruTasnifNoRfv;
        protected global::CyteTra.GNL.UI.Web.bDropDownList kullanimYeriDdl;
        protected global::CyteTra.GNL.UI.Web.bDropDownList uniteDdl;
        protected global::CyteTra.GNL.UI.Web.bDropDownList testDdl;
        protected global::CyteTra.GNL.UI.Web.bDropDownList soruNoDdl;
        protected global::CyteTra.GNL.UI.Web.bTreeView TK;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkTumunuGoster;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkCokluKazanim;
        protected global::CyteTra.GNL.UI.Web.bLoadingPanel loadKazanim;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lblKazanimlar;
        protected global::CyteTra.GNL.UI.Web.bGrid grdKazanim;
        protected global::CyteTra.GNL.UI.Web.bActionBar abEkleSil;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lblSecilenKazanimlar;
        protected global::CyteTra.GNL.UI.Web.bGrid grdSecilenKazanimlar;
        protected global::CyteTra.GNL.UI.Web.bCustomValidator kazanimRv;
        protected global::CyteTra.GNL.UI.Web.bActionBar bActionBar;
        protected global::Telerik.WebControls.RadAjaxManager RAM;
    }
}
