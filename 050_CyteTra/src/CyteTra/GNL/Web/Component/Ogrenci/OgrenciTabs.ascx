<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciTabs" %>
<asp:PlaceHolder ID="OgrenciFihristPlaceHolder" runat="server" />
<gnl:bMenu ID="OgrenciMenuleri" runat="server" />
<gnl:bTabStript ID="RTS" runat="server" AutoPostBack="true" OnTabClick="RTS_TabClick" />
<asp:Literal ID="ltDs" runat="server" />
<gnl:bWindow ID="window" runat="server" />
