<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.DockPanel.YemekListesi" %>
<asp:LinkButton ID="txtBaslik" runat="server" OnClick="txtBaslik_Click" />
<asp:TextBox ID="txtIcerik" runat="server" />
