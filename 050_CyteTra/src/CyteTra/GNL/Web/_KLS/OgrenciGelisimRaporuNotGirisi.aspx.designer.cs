namespace CyteTra.GNL.Web._KLS
{
    public partial class OgrenciGelisimRaporuNotGirisi
    {
        protected CyteTra.GNL.UI.Web.bLoadingPanel TopluGelisimBLoadingPanel;
        protected CyteTra.GNL.UI.Web.bTabStript BTabStript1;
        protected Telerik.WebControls.Tab Tab1;
        protected Telerik.WebControls.Tab Tab2;
        protected System.Web.UI.WebControls.Panel Panel1;
        protected CyteTra.GNL.UI.Web.bCustomValidator CV;
        protected System.Web.UI.WebControls.HiddenField seviyeTurIDHDN;
        protected System.Web.UI.HtmlControls.HtmlGenericControl SinifSecDiv;
        protected CyteTra.GNL.UI.Web.bLabel lblError;
        protected Component_Selectors_SinifSelector GelisimBilgileriSinifSelector;
        protected CyteTra.GNL.UI.Web.bPanel dersGrubuPanel;
        protected CyteTra.GNL.UI.Web.bLabel lblDersGrubu;
        protected CyteTra.GNL.UI.Web.bDropDownList ddlDersGrubu;
        protected CyteTra.GNL.UI.Web.bActionBar SinifSecBActionBar;
        protected System.Web.UI.HtmlControls.HtmlGenericControl OgrenciSecDiv;
        protected System.Web.UI.WebControls.Panel OgrenciGridDiv;
        protected System.Web.UI.WebControls.Image Image2;
        protected CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected System.Web.UI.WebControls.Image NotsuzImage;
        protected CyteTra.GNL.UI.Web.bLabel aciklama1Blabel;
        protected CyteTra.GNL.UI.Web.bLiteral GelisimGirBLiteral;
        protected System.Web.UI.WebControls.Panel GelisimGridDiv;
        protected System.Web.UI.WebControls.ImageButton kopyalaImageButton;
        protected CyteTra.GNL.UI.Web.bTextBox Not1BTextBox;
        protected CyteTra.GNL.UI.Web.bTextBox Not2BTextBox;
        protected CyteTra.GNL.UI.Web.bLabel AciklamaBLabel;
        protected CyteTra.GNL.UI.Web.bLiteral scriptIsleBLiteral;
        protected CyteTra.GNL.UI.Web.bActionBar GelisimGirisBActionBar;
        protected System.Web.UI.WebControls.HiddenField secilimiHiddenField;
        protected System.Web.UI.WebControls.HiddenField egitimYiliIDHiddenField;
        protected System.Web.UI.WebControls.HiddenField ogrenciseviyeHDN;
        protected Telerik.WebControls.RadAjaxManager RAM;
    }
}
