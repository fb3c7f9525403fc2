<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Saglik.SaglikOgrenciTabs" %>
<asp:PlaceHolder ID="OgrenciFihristPlaceHolder" runat="server" />
<gnl:bMenu ID="SaglikMenuleri" runat="server" />
<gnl:bTabStript ID="RTS" runat="server" />
<gnl:bWindow ID="window" runat="server" />
