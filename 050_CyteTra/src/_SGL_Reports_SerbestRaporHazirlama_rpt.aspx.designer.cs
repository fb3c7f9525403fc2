public partial class _SGL_Reports_SerbestRaporHazirlama_rpt
{
    protected global::CyteTra.GNL.UI.Web.bCheckBox BCheckBoxSinifBazinda;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker BDateTimePicker_Tarih;

    protected global::CyteTra.GNL.UI.Web.bRadioButtonList BRadioButtonList_Siralama;

    protected global::CyteTra.GNL.UI.Web.bTextBox BText_Baslik;

    protected global::CyteTra.GNL.UI.Web.bButton ButtonTemplateOpen;

    protected global::CyteTra.GNL.UI.Web.bButton ButtonTemplateSave;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DropDownSutun;

    protected global::CyteTra.GNL.UI.Web.bLabel ErrorLb;

    protected global::CyteTra.GNL.UI.Web.bGrid GrdOgrencliListesi;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::Component_Selectors_SinifSelector SinifSelector1;

    protected global::CyteTra.GNL.UI.Web.bTextBox TextSablonAdi;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bCheckBox chkExcelExport;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropDownTemplates;

    protected global::CyteTra.GNL.UI.Web.bGrid excelGrid;

    protected global::System.Web.UI.WebControls.HiddenField hdnSelectedIndex;

    protected global::System.Web.UI.WebControls.HiddenField hiddenTexts;

    protected global::System.Web.UI.WebControls.HiddenField hiddenTypes;

    protected global::System.Web.UI.WebControls.HiddenField hiddenValues;

    protected global::System.Web.UI.WebControls.HiddenField hiddenWidths;

    protected global::Telerik.Web.UI.RadListBox listBoxLeft;

    protected global::Telerik.Web.UI.RadListBox listBoxRight;

    protected global::CyteTra.GNL.UI.Web.bRadioButtonList radioKagit;

}
