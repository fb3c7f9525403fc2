public partial class _GNL_Reports_Transkript_rpt
{
    protected global::System.Web.UI.WebControls.Panel AciklamaPanel;

    protected global::CyteTra.GNL.UI.Web.bCheckBox BCheckBox_DonemOrtalamalari;

    protected global::CyteTra.GNL.UI.Web.bCheckBox BCheckBox_TED;

    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_English;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_French;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_German;

    protected global::System.Web.UI.WebControls.Panel SeviyelerPanel;

    protected global::CyteTra.GNL.UI.Web.bCheckBox chkImzaGoster;

    protected global::System.Web.UI.WebControls.DropDownList ddl_MudurAdi;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddl_MudurYardimcisi;

    protected global::System.Web.UI.WebControls.CheckBoxList CBL_Seviyeler;

    protected global::System.Web.UI.WebControls.CheckBox CB_DavranisNotlariCiksin;

    protected global::System.Web.UI.WebControls.CheckBox CB_HazirlikCiksin;

    protected global::System.Web.UI.WebControls.CheckBox CB_YilsonuOrtCiksin;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker DatePicker;

    protected global::CyteTra.GNL.UI.Web.bLabel bLabel_TED;

    protected global::CyteTra.GNL.UI.Web.bTextBox btextbox_MudurAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox btextbox_ceebCode;

    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar;

    protected global::Component_Ogrenci_OgrenciProfil OgrenciProfil;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_Ad;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_Soyad;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_Turkce;

    protected global::System.Web.UI.WebControls.CheckBox chkTr2DonemGosterGizle;

    protected global::CyteTra.GNL.UI.Web.bCheckBox bcheckbox_NotPuan;
}
