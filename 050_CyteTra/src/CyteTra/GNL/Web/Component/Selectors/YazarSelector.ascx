<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_YazarSelector" %>
<asp:HiddenField ID="hdnYazarID" runat="server" />
<asp:HiddenField ID="hdnYazari" runat="server" />
<gnl:bTextBox ID="txtYazari" runat="server" />
