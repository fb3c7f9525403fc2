namespace CyteTra.GNL.Web._RHB
{
    public partial class YonelimSoruTanimlari
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
        protected global::CyteTra.GNL.UI.Web.bLabel lbError;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlSoruTanimlama;
        protected global::CyteTra.GNL.UI.Web.bLabel lbSoruNo;
        protected global::CyteTra.GNL.UI.Web.bCustomValidator CV;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtSoruNo;
        protected global::CyteTra.GNL.UI.Web.bLabel lbSoruMetni;
        protected global::CyteTra.GNL.UI.Web.bTextBox edtSoruMetni;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtCevap;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtPuan;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::CyteTra.GNL.UI.Web.bCheckBoxList chkAlanlar;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtAlan;
        protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarKaydet;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlTanimlanmisSorular;
        protected global::CyteTra.GNL.UI.Web.bGrid grdSoruTanimlari;
        protected global::System.Web.UI.WebControls.HiddenField testTurIDHdn;
        protected global::System.Web.UI.WebControls.HiddenField soruIDHdn;
        protected global::System.Web.UI.WebControls.HiddenField ustuneKaydetHdn;
        protected global::CyteTra.GNL.UI.Web.bCustomValidator cvError;
    }
}
