<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Yayin_YayinFoto" %>
<asp:Image ID="FotografImage" runat="server" />
<asp:Panel ID="fotoPnl" runat="server" />
<asp:Button ID="photoBtn" runat="server" Text="photoBtn" />
