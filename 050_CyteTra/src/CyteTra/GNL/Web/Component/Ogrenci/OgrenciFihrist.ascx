<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogrenci_OgrenciFihrist" %>
<asp:PlaceHolder ID="OgrenciFihristPlaceHolder" runat="server" />
