<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Kisi_Foto" %>
<asp:Image ID="FotografImage" runat="server" />
<asp:Panel ID="fotoPnl" runat="server" />
<input type="button" id="photoBtn" runat="server" value="photoBtn" />
