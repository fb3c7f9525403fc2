public partial class _RHB_UygulamaTurleri_mn
{
    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabelHata;
    protected global::CyteTra.GNL.UI.Web.bPanel pnlUygulamaTuruTanimlama;
    protected global::CyteTra.GNL.UI.Web.bLabel lbUygulamaTuru;
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlUygulamaTuru;
    protected global::CyteTra.GNL.UI.Web.bLabel lbInfo;
    protected global::CyteTra.GNL.UI.Web.bLabel lbSeviyeSc;
    protected global::CyteTra.GNL.UI.Web.bLabel lbSeviyePn;
    protected global::CyteTra.GNL.UI.Web.bLabel lbSeviye1;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtSeviye1;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtPuan1;
    protected global::CyteTra.GNL.UI.Web.bLabel lbSeviye2;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtSeviye2;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtPuan2;
    protected global::CyteTra.GNL.UI.Web.bLabel lbSeviye3;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtSeviye3;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtPuan3;
    protected global::CyteTra.GNL.UI.Web.bLabel lbSeviye4;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtSeviye4;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtPuan4;
    protected global::CyteTra.GNL.UI.Web.bLabel lbSeviye5;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtSeviye5;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtPuan5;
    protected global::CyteTra.GNL.UI.Web.bLabel lbSeviye6;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtSeviye6;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtPuan6;
    protected global::CyteTra.GNL.UI.Web.bCheckBox chkNumerik;
    protected global::CyteTra.GNL.UI.Web.bCheckBox chkPuanTersDeger;
    protected global::CyteTra.GNL.UI.Web.bCheckBox chkKarakter;
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarKaydet;
}
