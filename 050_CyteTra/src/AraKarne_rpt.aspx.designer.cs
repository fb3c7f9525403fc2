public partial class _GNL_Reports_AraKarne_rpt
{
    protected global::CyteTra.GNL.UI.Web.bCheckBox AltDersBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bCheckBox BasariOrtalamalariBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bCheckBox DevamsizlikGosterBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bCheckBox DonemNotlariBCheckBox;

    protected global::System.Web.UI.WebControls.RadioButton DuzFormBRadioButton;

    protected global::System.Web.UI.WebControls.RadioButton DuzFormBRadioButton2;

    protected global::System.Web.UI.WebControls.RadioButton DuzFormBasariOranliBRadioButton;

    protected global::System.Web.UI.WebControls.RadioButton DuzFormOrtalamaliBRadioButton;

    protected global::System.Web.UI.WebControls.RadioButton DuzFormYatayOzelRadioButton;

    protected global::System.Web.UI.WebControls.RadioButton DuzFormYatayRadioButton;

    protected global::CyteTra.GNL.UI.Web.bCheckBox KarneOgretmenGorusleriCiksinBCheckBox;

    protected global::Component_Ogrenci_OgrenciProfil OgrenciProfil;

    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;

    protected global::CyteTra.GNL.UI.Web.bCheckBox OncekiDevamsizlikBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox aciklamaBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList belgeTuruDdl;

    protected global::CyteTra.GNL.UI.Web.bDropDownList donemBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bActionBar raporActionBar;

    protected global::System.Web.UI.WebControls.RadioButton rbDuzFormYatayIlkUcOgretmenGoruslu;

    protected global::System.Web.UI.WebControls.RadioButton rbDuzFormYatayOgretmenGoruslu;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker tarihBDateTimePicker;


    protected global::System.Web.UI.WebControls.RadioButton DuzFormBRadioButtonKLS;

    protected global::CyteTra.GNL.UI.Web.bCheckBox DusuncelerGoster;

    protected global::System.Web.UI.WebControls.DropDownList drpKarneDili;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl imzaFS;

    protected global::System.Web.UI.WebControls.CheckBoxList imzaList;
}
