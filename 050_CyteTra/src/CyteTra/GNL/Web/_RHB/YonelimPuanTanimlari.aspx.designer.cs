namespace CyteTra.GNL.Web._RHB
{
    public partial class YonelimPuanTanimlari
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelHata;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlPuanYorum;
        protected global::CyteTra.GNL.UI.Web.bLabel lbBaslangicPuan;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtBaslangicPuan;
        protected global::CyteTra.GNL.UI.Web.bLabel lbBitisPuan;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtBitisPuan;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::CyteTra.GNL.UI.Web.bTextBox BTextBox1;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::CyteTra.GNL.UI.Web.bTextBox BTextBox2;
        protected global::CyteTra.GNL.UI.Web.bLabel lbPuanYorum;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtPuanYorum;
        protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarKaydet;
        protected global::CyteTra.GNL.UI.Web.bGrid grdPuanYorum;
        protected global::System.Web.UI.WebControls.HiddenField puanYorumIDHdn;
        protected global::CyteTra.GNL.UI.Web.bCustomValidator cvError;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlCinsiyet;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlAlanlar;
    }
}
