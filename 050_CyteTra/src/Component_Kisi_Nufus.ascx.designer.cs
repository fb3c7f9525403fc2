public partial class Component_Kisi_Nufus
{
    protected global::CyteTra.GNL.UI.Web.bTextBox AileSiraNoBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox AnaAdiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox AskerlikSubesiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox BabaAdiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox CiltNoBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox CuzdanNoBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox CuzdanSeriBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DiniBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker DogumTarihiBDatePicker;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker VerilisTarihiBDatePicker;

    protected global::Telerik.WebControls.RadUpload bUpload;

    protected global::CyteTra.GNL.UI.Web.bTextBox DogumYeriBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox IlBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox IlceBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList KanGrubuBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bTextBox KayitNoBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox MahalleKoyBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList MedeniHaliBDropDownList;

    protected global::Telerik.Web.UI.RadGrid RadGrid1;

    protected global::CyteTra.GNL.UI.Web.bTextBox SiraNoBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList UyruguBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bTextBox VerildigiYerBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox VerilisNedeniBTextBox;

}
