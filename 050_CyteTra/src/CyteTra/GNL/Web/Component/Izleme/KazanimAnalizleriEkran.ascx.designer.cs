namespace CyteTra.GNL.Web.Component.Izleme
{
    public partial class KazanimAnalizleriEkran
    {
        protected global::System.Web.UI.WebControls.HiddenField sinavURL;
        protected global::System.Web.UI.WebControls.HiddenField hdnSubPrint;
        protected global::System.Web.UI.WebControls.HiddenField hdnblinkPrepare;
        protected global::System.Web.UI.WebControls.HiddenField hdnblinkPrint;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelOkulAdi;
        protected global::CyteTra.GNL.UI.Web.bTabStript RadTabStrip1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divSinav;
        protected global::CyteTra.GNL.UI.Web.bRadioButtonList bRadioButtonList_BasariSirasi;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelSinavTuru;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Sinavlar;
        protected global::CyteTra.GNL.UI.Web.bLinkButton blinkButtonPrintPage;
        protected global::CyteTra.GNL.UI.Web.bLinkButton blinkButtonPrint;
        protected global::CyteTra.GNL.UI.Web.bGrid C2;
        protected global::CyteTra.GNL.UI.Web.bGrid CD;
        protected global::System.Web.UI.HtmlControls.HtmlTable TableKurum;
        protected global::System.Web.UI.HtmlControls.HtmlTableCell tdGraphics;
        protected global::CyteTra.GNL.UI.Web.bGrid CK;
        protected global::CyteTra.GNL.UI.Web.bPanel bPanelGraphics;
        protected global::System.Web.UI.HtmlControls.HtmlTable TableSinif;
        protected global::System.Web.UI.HtmlControls.HtmlTableCell tdSinifKurum;
        protected global::CyteTra.GNL.UI.Web.bGrid CS;
        protected global::CyteTra.GNL.UI.Web.bPanel bPanelSinif;
        protected global::CyteTra.GNL.Web.Component.Ogrenci.OgrenciIzlemeDers OgrenciIzlemeDers;
    }
}
