public partial class _OGR_OGRNotBilgisi_new
{
    protected global::System.Web.UI.WebControls.Panel Panel_Notlar;
    protected global::CyteTra.GNL.UI.Web.bLabel dersYillariLbl;
    protected global::CyteTra.GNL.UI.Web.bDropDownList dersYillariDbl;
    protected global::CyteTra.GNL.UI.Web.bPanel donem1Pnl;
    protected global::System.Web.UI.HtmlControls.HtmlTable NotTableDonem1;
    protected global::CyteTra.GNL.UI.Web.bLabel bLabel1;
    protected global::CyteTra.GNL.UI.Web.bLabel bLabel_Donem1_SinifOgretmenGorusu;
    protected global::CyteTra.GNL.UI.Web.bPanel donem2Pnl;
    protected global::System.Web.UI.HtmlControls.HtmlTable NotTableDonem2;
    protected global::CyteTra.GNL.UI.Web.bLabel bLabel2;
    protected global::CyteTra.GNL.UI.Web.bLabel bLabel_Donem2_SinifOgretmenGorusu;
    protected global::System.Web.UI.WebControls.Panel Panel_OgrenciVeliSinavDurumu;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel_VeliOgrenciDersNotlariSinavlarAktiflik;
}
