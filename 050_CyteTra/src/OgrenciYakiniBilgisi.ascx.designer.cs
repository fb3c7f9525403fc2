public partial class Component_Yakin_OgrenciYakiniBilgisi
{
    protected global::CyteTra.GNL.UI.Web.bTextBox AciklamaBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList GelirDurumuBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bDropDownList MeslekBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bDropDownList OgrenimDurumuBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bCheckBox UveyBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bCheckBox VelayetSahibiBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bCheckBox VeliBCheckBox;

    protected global::Component_Kisi_KisiYakin YakinKisiBilgisi;

    protected global::CyteTra.GNL.UI.Web.bDropDownList YakinlikTuruBDropDownList;

}
