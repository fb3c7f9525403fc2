public partial class Component_OgretimProgramlari_OgretimProgramiParametreSecme
{
    protected global::CyteTra.GNL.UI.Web.bLabel lblSeviyeSec;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSeviyeSec;

    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator bRfvSablonSeviye;

    protected global::CyteTra.GNL.UI.Web.bLabel lblDersSec;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDersSec;

    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator bRfvSablonDers;

    protected global::CyteTra.GNL.UI.Web.bLabel lblToplamDersSaati;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtToplamDersSaati;

    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator bRfvToplamSure;

    protected global::CyteTra.GNL.UI.Web.bLabel lblModelSec;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlModelSec;

    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator bRfvModel;

    protected global::CyteTra.GNL.UI.Web.bLabel lblDuzeySureGir;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDuzey;

    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator bRfvDuzey;

    protected global::CyteTra.GNL.UI.Web.bButton btnVazgec2;

    protected global::CyteTra.GNL.UI.Web.bButton btnSeviyeDersModelSec;

    protected global::CyteTra.GNL.UI.Web.bWindow bWndModelEkle;

    protected global::Telerik.WebControls.RadWindow MasterWindow;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator cValParametreSec;

    protected global::System.Web.UI.WebControls.HiddenField hdnSureModelDuzey;

    protected global::System.Web.UI.WebControls.HiddenField hdnModelDuzeySayisi;

    protected global::Telerik.WebControls.RadAjaxManager rAjaxMng;
}
