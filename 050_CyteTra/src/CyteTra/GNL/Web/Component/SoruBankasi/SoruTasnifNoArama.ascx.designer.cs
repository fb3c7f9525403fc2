namespace CyteTra.GNL.Web.Component.SoruBankasi
{
   public partial class SoruTasnifNoArama
   {
      protected global::CyteTra.GNL.UI.Web.bLegendLabel BLegendLabel2;
      protected global::CyteTra.GNL.UI.Web.bTextBox txtBilgisayarNo;
      protected global::CyteTra.GNL.UI.Web.bButton btnBilgisayarNoAra;
      protected global::CyteTra.GNL.UI.Web.bLegendLabel BLegendLabel1;
      protected global::CyteTra.GNL.UI.Web.bDropDownList ddlKullanimYeri;
      protected global::CyteTra.GNL.UI.Web.bDropDownList ddlUnite;
      protected global::CyteTra.GNL.UI.Web.bDropDownList ddlTest;
      protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSoruNo;
      protected global::CyteTra.GNL.UI.Web.bButton btnTasnifNoAra;
      protected global::CyteTra.GNL.UI.Web.bLegendLabel BLegendLabel3;
      protected global::CyteTra.GNL.UI.Web.bTextBox txtSoruIcerik;
      protected global::CyteTra.GNL.UI.Web.bButton btnSoruIcerikAra;
      protected global::CyteTra.GNL.UI.Web.bGrid grdSorular;
      protected global::CyteTra.GNL.UI.Web.bActionBar abTasnifNoBilgisayarNoArama;
      protected global::System.Web.UI.HtmlControls.HtmlGenericControl divSoru;
      protected global::CyteTra.GNL.UI.Web.bLinkButton lnkKapat;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell tdSoruMetni;
      protected global::System.Web.UI.WebControls.Panel PanelCevapSiklariAltAlta;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdAltAlta1;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell tdCevapAltAlta1;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdAltAlta2;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell tdCevapAltAlta2;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdAltAlta3;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell tdCevapAltAlta3;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdAltAlta4;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell tdCevapAltAlta4;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdAltAlta5;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell tdCevapAltAlta5;
      protected global::System.Web.UI.WebControls.Panel PanelCevapSiklariIkili;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdIkili1;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell tdCevapIkili1;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdIkili2;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell tdCevapIkili2;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdIkili3;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell tdCevapIkili3;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdIkili4;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell tdCevapIkili4;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdIkili5;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell tdCevapIkili5;
      protected global::System.Web.UI.WebControls.Panel PanelCevapSiklariYanYana;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdYanYana1;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell tdCevapYanYana1;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdYanYana2;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell tdCevapYanYana2;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdYanYana3;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell tdCevapYanYana3;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdYanYana4;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell tdCevapYanYana4;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell secenekNoTdYanYana5;
      protected global::System.Web.UI.HtmlControls.HtmlTableCell tdCevapYanYana5;
      protected global::System.Web.UI.WebControls.Panel PanelCevapSiklariSutunlu;
      protected global::System.Web.UI.WebControls.PlaceHolder sutunluPH;
      protected global::CyteTra.GNL.UI.Web.bLegendLabel lblSoruKazanimlari;
      protected global::Telerik.WebControls.RadAjaxManager RAM;
   }
}
