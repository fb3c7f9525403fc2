<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.DockPanel.ServisBilgileri" %>
<asp:PlaceHolder ID="plcTahakkuk" runat="server" />
