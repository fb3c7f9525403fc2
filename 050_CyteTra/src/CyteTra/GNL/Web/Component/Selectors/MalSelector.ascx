<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_MalSelector" %>
<asp:HiddenField ID="hdnMalzeme" runat="server" />
<asp:HiddenField ID="hdnMalzemeID" runat="server" />
<gnl:bTextBox ID="txtMalzemeAdi" runat="server" />
<gnl:bButton ID="BButton1" runat="server" Text="BButton1" />
<gnl:bButton ID="BButton2" runat="server" Text="BButton2" />
