public partial class Component_Addresser
{
    protected global::CyteTra.GNL.UI.Web.bLabel AdresBLabel;

    protected global::CyteTra.GNL.UI.Web.bTextBox AdresTextBox;

    protected global::CyteTra.GNL.UI.Web.bLabel PostaKoduBLabel;

    protected global::CyteTra.GNL.UI.Web.bTextBox PostaKoduTextBox;

    protected global::CyteTra.GNL.UI.Web.bLabel SemtBLabel;

    protected global::CyteTra.GNL.UI.Web.bTextBox SemtTextBox;

    protected global::CyteTra.GNL.UI.Web.bLabel IrtibatLabel;

    protected global::CyteTra.GNL.UI.Web.bCheckBox IrtibatBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox AdresIDTextBox;

    protected global::Component_IlceSelector IlceSelector;
}
