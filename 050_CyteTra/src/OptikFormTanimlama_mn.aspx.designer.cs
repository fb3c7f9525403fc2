public partial class _RHB_OptikFormTanimlama_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarKaydet;

    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarOptikDetay;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator cvGenelError;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlTestTurleri;

    protected global::CyteTra.GNL.UI.Web.bGrid grdOptikFormDetaylari;

    protected global::CyteTra.GNL.UI.Web.bGrid grdOptikFormlar;

    protected global::System.Web.UI.WebControls.HiddenField optikFormIDHdn;

    protected global::CyteTra.GNL.UI.Web.bPanel pnlOptikFormDetaylari;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtOptikFormAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtOptikFormKodu;

}
