public partial class _GNL_Reports_OdevProAlanAlmayanListesi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar OdevProjeListeBActionBar;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DonemBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ListeTuruBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bDropDownList OdevProjeBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bDropDownList OdevSayisiBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bRadioButtonList SiralamaBRadioButtonList;

    protected global::Component_Selectors_DersSelector DersSelector1;

    protected global::CyteTra.GNL.UI.Web.bLabel OdevSayisiBLabel;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::CyteTra.GNL.UI.Web.bTextBox DersYiliBTextBox;

}
