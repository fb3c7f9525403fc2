<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Menu" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<telerik:RadPanelBar ID="menuRPB" runat="server" />
