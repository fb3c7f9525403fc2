<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.MekanTanimlama" %>
<gnl:bPanel ID="pnlMekanTanimlama" runat="server" />
<telerik:RadComboBox ID="cmbMekanTuru" runat="server" />
<telerik:RadTextBox ID="txtMekanKodu" runat="server" />
<telerik:RadTextBox ID="txtMekanAdi" runat="server" />
<telerik:RadNumericTextBox ID="txtArkaSiraSayisi" runat="server" />
<telerik:RadNumericTextBox ID="txtYanSiraSayisi" runat="server" />
<telerik:RadNumericTextBox ID="txtSiraOgrenciSayisi" runat="server" />
<telerik:RadNumericTextBox ID="txtKapasite" runat="server" />
<asp:CheckBox ID="chbOnKayisSinaviIcinKullanilsin" runat="server" />
<telerik:RadComboBox ID="cmbSeviyeler" runat="server" />
