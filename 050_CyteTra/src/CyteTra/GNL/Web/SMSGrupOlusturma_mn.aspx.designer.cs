namespace CyteTra.GNL.Web
{
    public partial class _SMSGrupOlusturma_mn
    {
        protected global::CyteTra.GNL.UI.Web.bPanel PanelGrup;
        protected global::CyteTra.GNL.UI.Web.bLoadingPanel BLoadingPanel1;
        protected global::System.Web.UI.WebControls.Panel pnlGrup;
        protected global::CyteTra.GNL.UI.Web.bGrid smsGrupGrid;
        protected global::CyteTra.GNL.UI.Web.bLabel lbYeniGrupAdi;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtYenigrupAdi;
        protected global::CyteTra.GNL.UI.Web.bButton btnYeni;
        protected global::CyteTra.GNL.UI.Web.bButton btnDuzenle;
        protected global::CyteTra.GNL.UI.Web.bButton btnSil;
        protected global::CyteTra.GNL.UI.Web.bButton btnYeniGrupEkle;
        protected global::CyteTra.GNL.UI.Web.bLabel lbGrupDuzenle;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtGrupDuzenle;
        protected global::CyteTra.GNL.UI.Web.bButton btnGrupDuzenle;
        protected global::CyteTra.GNL.UI.Web.bButton btnGrupOgrenciGoster;
        protected global::Component_Selectors_OgrenciKucukSelector OgrenciKucukSelector1;
        protected global::System.Web.UI.WebControls.Panel leftRightPanel;
        protected global::System.Web.UI.WebControls.ImageButton ImageButtonRight;
        protected global::System.Web.UI.WebControls.ImageButton ImageButtonLeft;
        protected global::CyteTra.GNL.UI.Web.bLoadingPanel BLoadingPanelGrupOgr;
        protected global::CyteTra.GNL.UI.Web.bPanel PanelGrupOgrencileri;
        protected global::CyteTra.GNL.UI.Web.bLabel lbGrupOgrHeader;
        protected global::System.Web.UI.WebControls.Panel pnlGruptakiOgrenciler;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
        protected global::System.Web.UI.WebControls.HiddenField hdnSelectedGrupID;
        protected global::System.Web.UI.WebControls.HiddenField hdnSelectedGrupAdi;
        protected global::Telerik.WebControls.RadAjaxManager RadAjaxManager1;
    }
}
