public partial class _GNL_TopluBilgiGirisi_mn
{
    protected global::System.Web.UI.WebControls.HiddenField AlanBolumHF;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::System.Web.UI.HtmlControls.HtmlTable BilgilerTable;

    protected global::System.Web.UI.WebControls.HiddenField DalHF;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::System.Web.UI.WebControls.CheckBox davranisChk;

    protected global::CyteTra.GNL.UI.Web.bDropDownList davranisDDL;

    protected global::System.Web.UI.WebControls.Panel davranisPanel;

    protected global::CyteTra.GNL.UI.Web.bTextBox dersTxt;

    protected global::System.Web.UI.WebControls.HiddenField ogrDuzensizlikIDHF;

    protected global::Component_Selectors_OgrenciOkulSelector ogrenciSelector;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ogretmenDDL;

    protected global::CyteTra.GNL.UI.Web.bRadioButtonList puanTipRBL;

    protected global::CyteTra.GNL.UI.Web.bTextBox puanTxt;

    protected global::CyteTra.GNL.UI.Web.bTextBox sureTxt;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker tarihDTP;

    protected global::System.Web.UI.WebControls.CheckBoxList bilgiCbl;

    protected global::Component_Ogrenci_OgrenciKulupleri OgrenciKulupleri1;

    protected global::Component_Ogrenci_OgrenciKulupleri OgrenciKulupleri2;

}
