public partial class _RHB_BolumTanimlari_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarKaydet;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::System.Web.UI.WebControls.HiddenField BolumTanimIDHdn;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator cvError;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlTestTurleri;

    protected global::CyteTra.GNL.UI.Web.bGrid grdBolumTanimlari;

    protected global::System.Web.UI.WebControls.TextBox txtBolumNo;

    protected global::System.Web.UI.WebControls.TextBox txtBolumTanimi;

}
