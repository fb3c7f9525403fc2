public partial class SinifGecmeDefteri_rpt
{
    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::System.Web.UI.WebControls.Label labelSinifOrt123;

    protected global::System.Web.UI.WebControls.Label labelSinifOrt8;

    protected global::System.Web.UI.WebControls.TextBox ilkSayfaNoTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList koyKasabaDropDownList;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ciktiTuruDropDown;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

}
