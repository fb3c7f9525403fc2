namespace CyteTra.GNL.Web._RHB.VeliRandevu
{
    public partial class RandevuTakip_onay
    {
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::System.Web.UI.WebControls.Panel pnlBilgiler;
        protected global::CyteTra.GNL.UI.Web.bLiteral bLiteral1;
        protected global::Telerik.Web.UI.RadGrid grdOnayBekleyenler;
        protected global::Telerik.Web.UI.RadButton KaydetBtn;
        protected global::Telerik.Web.UI.RadButton IptalBtn;
        protected global::Telerik.Web.UI.RadWindowManager RadWindowManager1;
        protected global::Telerik.Web.UI.RadWindow ZoomWindow;
        protected global::System.Web.UI.WebControls.Label lblZoom;
        protected global::Telerik.Web.UI.RadTextBox ZoomText;
        protected global::Telerik.Web.UI.RadButton ZoomSend;
        protected global::CyteTra.GNL.UI.Web.bLiteral bLiteral2;
        protected global::Telerik.Web.UI.RadGrid grdOnaylananlar;
        protected global::Telerik.Web.UI.RadButton GitBtnn;
        protected global::CyteTra.GNL.UI.Web.bLiteral bLiteral3;
        protected global::Telerik.Web.UI.RadGrid grdIptal;
        protected global::System.Web.UI.WebControls.Panel NormalOnay;
        protected global::Telerik.Web.UI.RadButton RadButton1;
        protected global::Telerik.Web.UI.RadWindowManager RadWindowManagerIptal;
        protected global::Telerik.Web.UI.RadWindow IptalWindow;
        protected global::System.Web.UI.WebControls.Label lblIptal;
        protected global::Telerik.Web.UI.RadTextBox MailTextPopup;
        protected global::Telerik.Web.UI.RadButton MailSendPopup;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_IptalHata;
    }
}
