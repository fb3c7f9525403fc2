namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavYeriPlanlari_mn
    {
        protected CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected CyteTra.GNL.UI.Web.bLabel lblError;
        protected System.Web.UI.HtmlControls.HtmlTableRow Tr3;
        protected CyteTra.GNL.UI.Web.bLabel BLabel5;
        protected Telerik.Web.UI.RadComboBox ddlKurumlar;
        protected System.Web.UI.HtmlControls.HtmlTableRow Tr4;
        protected CyteTra.GNL.UI.Web.bLabel BLabel6;
        protected Telerik.Web.UI.RadComboBox ddlOkullar;
        protected Telerik.Web.UI.RadTabStrip tsSinavYeriPlanlari;
        protected Telerik.Web.UI.RadTab tbMekanlar;
        protected Telerik.Web.UI.RadTab tbPlan;
        protected Telerik.Web.UI.RadTab tbPlanMekanlari;
        protected Telerik.Web.UI.RadTab tbMekanDuzenle;
        protected System.Web.UI.WebControls.MultiView mvSinavYeriPlanlari;
        protected System.Web.UI.WebControls.View viewMekanlar;
        protected CyteTra.GNL.Web.Component.BinaMekan BinaMekan1;
        protected System.Web.UI.WebControls.View viewPlanlar;
        protected CyteTra.GNL.UI.Web.bLabel lblPlanAciklama;
        protected CyteTra.GNL.UI.Web.bTextBox txtPlanAciklama;
        protected CyteTra.GNL.UI.Web.bRequiredFieldValidator rfvPlanAciklama;
        protected CyteTra.GNL.UI.Web.bGrid grdSinavYeriPlanlari;
        protected CyteTra.GNL.UI.Web.bActionBar actionBarPlan;
        protected System.Web.UI.WebControls.View viewPlanMekanlar;
        protected CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected CyteTra.GNL.UI.Web.bTreeView tvBinalar;
        protected CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected CyteTra.GNL.UI.Web.bGrid grdSinavYeriPlanlari_ForMekan;
        protected CyteTra.GNL.UI.Web.bActionBar actionBarPlanMekan;
        protected System.Web.UI.WebControls.View viewMekanKapaliAlanlar;
        protected CyteTra.GNL.UI.Web.bTreeView tvMekanlar;
        protected CyteTra.GNL.UI.Web.bButton BButton1;
        protected System.Web.UI.WebControls.PlaceHolder PlaceHHolder1;
    }
}
