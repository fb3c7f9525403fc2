<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogretmen_IdareciListe" %>
<asp:PlaceHolder ID="phTablo" runat="server" />
<asp:Repeater ID="rptIdareciler" runat="server" />
<asp:PlaceHolder ID="phBos" runat="server" />
