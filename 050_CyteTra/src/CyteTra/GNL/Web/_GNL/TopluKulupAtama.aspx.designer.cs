namespace CyteTra.GNL.Web._GNL
{
    public partial class TopluKulupAtama
    {
        protected global::Component_Selectors_OgrenciSelector OgrenciSelector;
        protected global::Telerik.Web.UI.RadNotification RadNotification1;
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;
        protected global::Telerik.Web.UI.RadButton btnListeGetir;
        protected global::Telerik.Web.UI.RadGrid grdOgrListe;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel1;
        protected global::CyteTra.GNL.UI.Web.bLabel lbDonem1;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlKulup1;
        protected global::CyteTra.GNL.UI.Web.bLabel lbkontenjan1;
        protected global::CyteTra.GNL.UI.Web.bLabel lbDonem2;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlKulup2;
        protected global::CyteTra.GNL.UI.Web.bLabel lbkontenjan2;
        protected global::CyteTra.GNL.UI.Web.bButton aktarBtn;
        protected global::CyteTra.GNL.UI.Web.bLabel SuccessLabel;
        protected global::CyteTra.GNL.UI.Web.bLabel ErrorLabel;
    }
}
