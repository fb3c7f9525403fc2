public partial class Component_Adres
{
    protected global::CyteTra.GNL.UI.Web.bLabel AdresBLabel;

    protected global::CyteTra.GNL.UI.Web.bTextBox AdresTextBox;

    protected global::CyteTra.GNL.UI.Web.bLabel PostaKoduBLabel;

    protected global::CyteTra.GNL.UI.Web.bTextBox PostaKoduTextBox;

    protected global::Component_IlceSelector IlceSelector;

    protected global::CyteTra.GNL.UI.Web.bLabel SemtBLabel;

    protected global::CyteTra.GNL.UI.Web.bTextBox SemtTextBox;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow IrtibatRow;

    protected global::CyteTra.GNL.UI.Web.bLabel IrtibatLabel;

    protected global::CyteTra.GNL.UI.Web.bCheckBox IrtibatBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox AdresIDTextBox;
}
