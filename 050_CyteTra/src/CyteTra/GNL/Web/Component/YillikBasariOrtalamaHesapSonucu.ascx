<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_YillikBasariOrtalamaHesapSonucu" %>
<asp:PlaceHolder ID="PlaceHolder1" runat="server" />
