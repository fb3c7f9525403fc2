<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogretmen_OgretmenFihrist" %>
<asp:PlaceHolder ID="OgretmenFihristPlaceHolder" runat="server" />
