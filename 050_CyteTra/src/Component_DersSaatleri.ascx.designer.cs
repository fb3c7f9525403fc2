public partial class Component_DersSaatleri
{
    protected global::CyteTra.GNL.UI.Web.bLabel BLabelHata;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::CyteTra.GNL.UI.Web.bTimeField BaslangicSaatiTimeField;

    protected global::CyteTra.GNL.UI.Web.bTextBox DersSayisiTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox DersSuresiTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox TeneffusSuresiTextBox;

    protected global::CyteTra.GNL.UI.Web.bGrid grid;

    protected global::CyteTra.GNL.UI.Web.bDropDownList grupDdl;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator timeValidator;

}
