namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class MekanTanimlari
    {
        protected global::CyteTra.GNL.UI.Web.bLinkButton btnSinavSecimi;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lblSinavSecimAciklama;
        protected global::System.Web.UI.WebControls.Panel pnlOkulTuruOkulSecimi;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel legendLabelOkullar;
        protected global::CyteTra.GNL.UI.Web.bLabel lblKurumTuru;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlKurumTurleri;
        protected global::CyteTra.GNL.UI.Web.bGrid grdKurumOkullariSinavOkullari;
        protected global::System.Web.UI.WebControls.Panel pnlInfo;
        protected global::System.Web.UI.HtmlControls.HtmlTable tblMekanTuruAciklama;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_MekanTuru;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtAciklama;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator bRequiredFieldValidator3;
        protected global::System.Web.UI.HtmlControls.HtmlTable tblMekanKoduMekanTuruKapasite;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trMekanTuru;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownListMekanTurleri;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel7;
        protected global::CyteTra.GNL.UI.Web.bTextBox bTextBox_ArkaSiraSayisi;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel8;
        protected global::CyteTra.GNL.UI.Web.bTextBox bTextBox_YanSiraSayisi;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::CyteTra.GNL.UI.Web.bTextBox bTextBox_SiraOgrenciSayisi;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trMekanKapasitesi;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel6;
        protected global::CyteTra.GNL.UI.Web.bTextBox bTextBox_MekanKapasitesi;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel10;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkONK;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::Telerik.Web.UI.RadComboBox CmbSeviye;
        protected global::System.Web.UI.WebControls.Panel pnlOkulSecim;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lblOkulSecimi;
        protected global::System.Web.UI.WebControls.Panel pnlOkulSec;
        protected global::System.Web.UI.WebControls.Panel pnlActionBarBinaKatMekanSinavOkulSave;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBarPanel;
        protected global::CyteTra.GNL.UI.Web.bTreeView tvBinalar;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
        protected global::CyteTra.GNL.UI.Web.bWindow BWindow;
    }
}
