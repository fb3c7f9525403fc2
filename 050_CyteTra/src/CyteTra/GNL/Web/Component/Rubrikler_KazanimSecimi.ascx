<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Rubrikler_KazanimSecimi" %>
<telerik:RadTreeView ID="btvOgretimProgrami" runat="server" OnNodeExpand="btvOgretimProgrami_NodeExpand" />
<telerik:RadAjaxManager ID="RAM" runat="server" />
