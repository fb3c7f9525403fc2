public partial class ArsivlerArasiAktarim_mn
{
    protected global::System.Web.UI.WebControls.Label AciklamaLbl;

    protected global::CyteTra.GNL.UI.Web.bActionBar AktarActionBar;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator ArsivCV;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl TasdiknameSilRow;

    protected global::CyteTra.GNL.UI.Web.bRadioButtonList ToList;

    protected global::CyteTra.GNL.UI.Web.bLabel chkLabel;

    protected global::CyteTra.GNL.UI.Web.bCheckBox chkTasdiknameSil;

    protected global::CyteTra.GNL.UI.Web.bLabel sonucLbl;

    protected global::Component_Selectors_OgrenciSelector OS;
    protected global::CyteTra.GNL.UI.Web.bRadioButtonList FromList;
}
