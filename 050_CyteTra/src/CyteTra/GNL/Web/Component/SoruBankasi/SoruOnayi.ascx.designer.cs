namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class SoruOnayi
    {
        protected global::CyteTra.GNL.UI.Web.bWindow BWindow1;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSoruKonumu;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lblFullDugumName;
        protected global::System.Web.UI.WebControls.Panel pnlSoru;
        protected SoruGoster SoruGoster;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSoruDogruCevabi;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSoruDogruCevaplari;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lblSoruBenzerlikleri;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl menuPanel;
        protected global::CyteTra.GNL.UI.Web.bLinkButton bLinkButtonYuzde_1;
        protected global::CyteTra.GNL.UI.Web.bLinkButton bLinkButtonYuzde_2;
        protected global::CyteTra.GNL.UI.Web.bLinkButton bLinkButtonYuzde_3;
        protected global::CyteTra.GNL.UI.Web.bLinkButton bLinkButtonYuzde_4;
        protected global::CyteTra.GNL.UI.Web.bLinkButton bLinkButtonYuzde_5;
        protected global::CyteTra.GNL.UI.Web.bLinkButton bLinkButtonYuzde_6;
        protected global::CyteTra.GNL.UI.Web.bLinkButton bLinkButtonYuzde_7;
        protected global::CyteTra.GNL.UI.Web.bLinkButton bLinkButtonYuzde_8;
        protected global::CyteTra.GNL.UI.Web.bLinkButton bLinkButtonYuzde_9;
        protected global::CyteTra.GNL.UI.Web.bLinkButton bLinkButtonYuzde_10;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lblIslemAciklamasi;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtIslemAciklamasi;
        protected global::CyteTra.GNL.UI.Web.bActionBar abIade;
        protected global::CyteTra.GNL.UI.Web.bActionButton BActionButton1;
        protected global::CyteTra.GNL.UI.Web.bActionButton BActionButton2;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
        protected global::CyteTra.GNL.UI.Web.bActionButton Custom1;
        protected global::CyteTra.GNL.UI.Web.bActionButton Custom2;
        protected global::CyteTra.GNL.UI.Web.bActionButton Custom3;
        protected global::CyteTra.GNL.UI.Web.bActionButton Cancel;
        protected global::CyteTra.GNL.UI.Web.bCheckBox bcheckbox_moveSoru;
        protected global::CyteTra.GNL.UI.Web.bListBox lbSoruKazanimlari;
        protected global::Telerik.WebControls.RadAjaxManager RAM;
        protected global::System.Web.UI.WebControls.HiddenField hdnCokluOrtamURL;
    }
}
