public partial class KRM_MezunYazisi_rpt
{
    protected global::System.Web.UI.WebControls.Panel AciklamaPanel;

    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar;

    protected global::CyteTra.GNL.UI.Web.bCheckBox BCheckBox_TED;

    protected global::Component_Selectors_MezunOgrenciSelector MezunOgrenciSelector;

    protected global::Component_Ogrenci_OgrenciProfil OgrenciProfil;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_Ad;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_English;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_French;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_Soyad;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_Turkce;

    protected global::System.Web.UI.WebControls.Panel SeviyelerPanel;

    protected global::CyteTra.GNL.UI.Web.bCheckBox chkImzaGoster;

    protected global::System.Web.UI.WebControls.DropDownList ddl_MudurAdi;

    protected global::System.Web.UI.WebControls.DropDownList ddl_MudurBasYardimciAdi;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddl_MudurYardimcisi;

    protected global::System.Web.UI.WebControls.CheckBoxList CBL_Seviyeler;

    protected global::System.Web.UI.WebControls.CheckBox CB_DavranisNotlariCiksin;

    protected global::System.Web.UI.WebControls.CheckBox CB_HazirlikCiksin;

    protected global::System.Web.UI.WebControls.CheckBox CB_YilsonuOrtCiksin;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker DatePicker;

    protected global::CyteTra.GNL.UI.Web.bLabel bLabel_TED;

    protected global::CyteTra.GNL.UI.Web.bTextBox btextbox_MudurAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox btextbox_MudurBasYardimciAdi;

    protected global::CyteTra.GNL.UI.Web.bCheckBox bcheckbox_NotPuan;
}
