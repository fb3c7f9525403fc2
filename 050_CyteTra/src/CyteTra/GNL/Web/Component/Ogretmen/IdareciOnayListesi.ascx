<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogretmen_IdareciOnayListesi" %>
<asp:PlaceHolder ID="IdareciOnayPH" runat="server" />
<asp:HiddenField ID="OnaySayisi" runat="server" />
