namespace CyteTra.GNL.Web._SGL
{
    public partial class Saglik_TopluBilgiGirisi
    {
        protected global::CyteTra.GNL.UI.Web.bLabel SuccessLb;
        protected global::CyteTra.GNL.UI.Web.bTabStript bTabStript;
        protected global::Telerik.WebControls.Tab Tab1;
        protected global::Telerik.WebControls.Tab Tab2;
        protected global::System.Web.UI.WebControls.Panel OgrenciPanel;
        protected global::Component_Selectors_OgrenciOkulSelector OgrenciSelectorUC;
        protected global::System.Web.UI.WebControls.Panel OgretmenPanel;
        protected global::Component_Selectors_OgretmenSelector OgretmenSelectorUC;
        protected global::CyteTra.GNL.UI.Web.bPanel BilgiGirisiPanel;
        protected global::CyteTra.GNL.UI.Web.bLabel ErrorLb;
        protected global::CyteTra.GNL.UI.Web.bLabel GrupLb;
        protected global::CyteTra.GNL.UI.Web.bDropDownList GrupDDL;
        protected global::CyteTra.GNL.UI.Web.bLabel TanimLb;
        protected global::CyteTra.GNL.UI.Web.bDropDownList TanimDDL;
        protected global::CyteTra.GNL.UI.Web.bLabel TarihLb;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker TarihDTP;
        protected global::CyteTra.GNL.UI.Web.bActionBar action;
        protected global::System.Web.UI.WebControls.HiddenField OgrenciIDHF;
        protected global::System.Web.UI.WebControls.HiddenField KategoriIDHF;
    }
}
