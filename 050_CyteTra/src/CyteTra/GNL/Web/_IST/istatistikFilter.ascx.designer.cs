namespace CyteTra.GNL.Web._IST
{
    public partial class istatistikFilter
    {
        protected CyteTra.GNL.UI.Web.bPanel bp1;
        protected CyteTra.GNL.UI.Web.bLabel b1;
        protected CyteTra.GNL.UI.Web.bListBox ddl_EgitimYili;
        protected CyteTra.GNL.UI.Web.bLabel b2;
        protected CyteTra.GNL.UI.Web.bListBox ddl_KurumTuru;
        protected Telerik.WebControls.RadAjaxPanel r;
        protected CyteTra.GNL.UI.Web.bLabel b3;
        protected CyteTra.GNL.UI.Web.bDropDownList ddl_Il;
        protected CyteTra.GNL.UI.Web.bLabel b4;
        protected CyteTra.GNL.UI.Web.bDropDownList ddl_Ilce;
        protected CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected CyteTra.GNL.UI.Web.bListBox ddl_ListeTuru;
        protected CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected CyteTra.GNL.UI.Web.bListBox blb_ListeBilgisi;
        protected CyteTra.GNL.UI.Web.bButton bbtn1;
        protected CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected CyteTra.GNL.UI.Web.bListBox blb_grafikboyu;
        protected CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected CyteTra.GNL.UI.Web.bListBox blb_grafikgenisligi;
        protected CyteTra.GNL.UI.Web.bLabel BLabel5;
        protected CyteTra.GNL.UI.Web.bListBox blb_grafikSayisi;
        protected CyteTra.GNL.UI.Web.bLabel BLabel6;
        protected CyteTra.GNL.UI.Web.bListBox blb_grafikTablo;
        protected System.Web.UI.HtmlControls.HtmlGenericControl ISTGraph;
    }
}
