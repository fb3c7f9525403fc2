<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.SoruKaynakcalariniSecme" %>
<asp:Panel ID="panelSoruKaynakcalari" runat="server" />
<gnl:bActionBar ID="bActionBarSoruKaynakcalari" runat="server" OnActionBarClick="bActionBarSoruKaynakcalari_ActionBarClick" />
<table><tr id="KaynakcaPanelID" runat="server"></tr></table>
<gnl:bLabel ID="bLabel_KaynakcaAdi" runat="server" />
<gnl:bTextBox ID="bTextBox_Kaynakca_Adi" runat="server" />
<gnl:bRequiredFieldValidator ID="bRequiredFieldValidator_KaynakcaAdi" runat="server" ControlToValidate="bTextBox_Kaynakca_Adi" Text="bRequiredFieldValidator_KaynakcaAdi" />
<gnl:bActionBar ID="bActionBarKaynakcaKaydet" runat="server" OnActionBarClick="bActionBarKaynakcaKaydet_ActionBarClick" />
