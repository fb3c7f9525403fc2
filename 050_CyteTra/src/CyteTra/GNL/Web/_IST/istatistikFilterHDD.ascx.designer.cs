namespace CyteTra.GNL.Web._IST
{
    public partial class istatistikFilterHDD
    {
        protected global::CyteTra.GNL.UI.Web.bPanel bp1;
        protected global::CyteTra.GNL.UI.Web.bLabel b1;
        protected global::CyteTra.GNL.UI.Web.bListBox ddl_EgitimYili;
        protected global::CyteTra.GNL.UI.Web.bLabel b2;
        protected global::CyteTra.GNL.UI.Web.bListBox ddl_KurumTuru;
        protected global::Telerik.WebControls.RadAjaxPanel r;
        protected global::CyteTra.GNL.UI.Web.bLabel b3;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddl_Il;
        protected global::CyteTra.GNL.UI.Web.bLabel b4;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddl_Ilce;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::CyteTra.GNL.UI.Web.bListBox ddl_ListeTuru;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::CyteTra.GNL.UI.Web.bListBox blb_ListeBilgisi;
        protected global::CyteTra.GNL.UI.Web.bButton bbtn1;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::CyteTra.GNL.UI.Web.bListBox blb_grafikboyu;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::CyteTra.GNL.UI.Web.bListBox blb_grafikgenisligi;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;
        protected global::CyteTra.GNL.UI.Web.bListBox blb_grafikSayisi;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel6;
        protected global::CyteTra.GNL.UI.Web.bListBox blb_grafikTablo;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl ISTGraph;
    }
}
