<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogretmen.OgretmenTabs" %>
<asp:PlaceHolder ID="OgretmenFihristPlaceHolder" runat="server" />
<gnl:bTabStript ID="RTS" runat="server" />
<gnl:bWindow ID="window" runat="server" />
