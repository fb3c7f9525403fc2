public partial class _OGR_OGROgrenciBilgisiOlcmeDegerlendirme
{
    protected global::CyteTra.GNL.UI.Web.bLabel AdiValueLabel;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelHata;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::Telerik.Web.UI.RadMaskedTextBox CepTelValueLabel;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl DivForm;

    protected global::CyteTra.GNL.UI.Web.bLabel NumarasiValueLabel;

    protected global::Component_Kisi_Foto OgrenciFotograf;

    protected global::Telerik.Web.UI.RadComboBox RadComboBox_KaraListeSebepleri;

    protected global::CyteTra.GNL.UI.Web.bLabel SinifOgretmeniValueLabel;

    protected global::CyteTra.GNL.UI.Web.bLabel SinifiValueLabel;

    protected global::CyteTra.GNL.UI.Web.bLabel TCKimlikNoValueLabel;

    protected global::CyteTra.GNL.UI.Web.bLabel YabanciDilValueLabel;

    protected global::CyteTra.GNL.UI.Web.bButton bButton_KaraListeyeEkle;

    protected global::System.Web.UI.WebControls.Button bYazdirButton;

    protected global::Telerik.Web.UI.RadGrid grdListe;

    protected global::System.Web.UI.WebControls.HiddenField hdnPrintHtml;

    protected global::CyteTra.GNL.UI.Web.bLabel lbDogumtarihiYeriValue;

    protected global::CyteTra.GNL.UI.Web.bLabel lblBakiye;

    protected global::CyteTra.GNL.UI.Web.bLabel lblCinsiyetValue;

    protected global::System.Web.UI.WebControls.Label lblGunuGecmisToplam;

    protected global::System.Web.UI.WebControls.Label lblSozlesmeToplamlari;

    protected global::System.Web.UI.WebControls.Label lblTahsilEdilenTutar;

    protected global::System.Web.UI.WebControls.Label lblToplamIndirim;

    protected global::CyteTra.GNL.UI.Web.bLabel lbltd;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow TRMuhasebeBilgileri1;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow TRMuhasebeBilgileri2;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow TRMuhasebeBilgileri3;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow TRMuhasebeBilgileri4;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow TRSinavlar;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_KaraListeyeGonder;

    protected global::System.Web.UI.HtmlControls.HtmlAnchor geriLink;

    protected global::CyteTra.GNL.Web.Component.Sinav.OgrenciSinavBilgileri OgrSinav;
}
