<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_MalzemeSelector" %>
<gnl:bActionBar ID="actionBarGoster" runat="server" OnActionBarClick="ActionBarGoster_ActionBarClick" />
<asp:Panel ID="grdPanel" runat="server" />
<asp:HiddenField ID="hdnSelectedMalzemeID" runat="server" />
<telerik:RadTextBox ID="txtAciklama" runat="server" />
<gnl:bTextBox ID="txtKalorisi" runat="server" />
<gnl:bTextBox ID="txtKdvOrani" runat="server" />
<gnl:bTextBox ID="txtMalzemeAdet" runat="server" />
<gnl:bTextBox ID="txtMalzemeAdi" runat="server" />
<gnl:bTextBox ID="txtMalzemeKodu" runat="server" />
<gnl:bTextBox ID="txtMaxMiktari" runat="server" />
<gnl:bTextBox ID="txtMinMiktari" runat="server" />
<gnl:bTextBox ID="txtMuhasebeKodu" runat="server" />
<gnl:bTextBox ID="txtSonFiyati" runat="server" />
<asp:TextBox ID="txtStokBirim" runat="server" />
<asp:TextBox ID="txtStokGrup" runat="server" />
