<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciIzlemeDers" %>
<asp:HiddenField ID="hdnSubTable" runat="server" />
<asp:HiddenField ID="hdnSubTabstrip" runat="server" />
<asp:Panel ID="bPanelSinif" runat="server" />
