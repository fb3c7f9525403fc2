namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class DersOrtalamaYilaGore
    {
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;
        protected global::CyteTra.GNL.UI.Web.bLabel lbKurum;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlKurumlar;
        protected global::CyteTra.GNL.UI.Web.bLabel lbOkul;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOkullar;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::CyteTra.GNL.UI.Web.bCheckBoxList chkSeviyler;
        protected global::CyteTra.GNL.UI.Web.bRadioButton RB_Turkce;
        protected global::CyteTra.GNL.UI.Web.bRadioButton RB_English;
        protected global::CyteTra.GNL.UI.Web.bRadioButton RB_French;
        protected global::Telerik.Web.UI.RadButton rbYazdir0;
    }
}
