<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETD.UserControls.ETD_Menu" %>
<telerik:RadPanelBar ID="RadPanelBar1" runat="server" />
