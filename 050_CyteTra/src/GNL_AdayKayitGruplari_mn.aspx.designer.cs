public partial class _GNL_AdayKayitGruplari_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarGrupKaydet;

    protected global::Component_Selectors_AdayOgrenciSelector AdayOgrenciSelector;

    protected global::System.Web.UI.WebControls.ImageButton ImageButtonLeft;

    protected global::System.Web.UI.WebControls.ImageButton ImageButtonRight;

    protected global::Component_Selectors_OgretmenSelector OgtSelect;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator cvError;

    protected global::System.Web.UI.WebControls.HiddenField hdnSelectedGrupAdi;

    protected global::System.Web.UI.WebControls.HiddenField hdnSelectedGrupID;

    protected global::System.Web.UI.WebControls.Panel pnlAdayKAyitGrupTanimla;

    protected global::System.Web.UI.WebControls.Panel pnlGrup;

    protected global::System.Web.UI.WebControls.Panel pnlGruptakiOgrenciler;

    protected global::System.Web.UI.WebControls.Panel pnlGruptakiOgretmenler;

    protected global::System.Web.UI.WebControls.TextBox txtAdayKayitGrupAdi;

    protected global::System.Web.UI.WebControls.ImageButton ImageButtonLeft1;

    protected global::System.Web.UI.WebControls.ImageButton ImageButtonRight1;

    protected global::System.Web.UI.WebControls.ImageButton ImageButtonTemsilci;
}
