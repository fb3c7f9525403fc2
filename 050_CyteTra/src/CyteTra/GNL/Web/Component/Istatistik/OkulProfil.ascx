<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Istatistik_OkulProfil" %>
<asp:PlaceHolder ID="PH" runat="server" />
