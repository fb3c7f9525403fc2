public partial class Component_Phone
{
    protected global::CyteTra.GNL.UI.Web.bDropDownList TelefonTuruBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bTextBox UlkeKoduBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox AlanKoduBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox TelefonNoBTextBox;

    protected global::CyteTra.GNL.UI.Web.bCheckBox IrtibatBCheckBox;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl div_dahili;

    protected global::CyteTra.GNL.UI.Web.bLabel bLabel_Dahili;

    protected global::CyteTra.GNL.UI.Web.bTextBox bTextBox_Dahili;

    protected global::System.Web.UI.WebControls.HiddenField telefonIDHiddenField;
}
