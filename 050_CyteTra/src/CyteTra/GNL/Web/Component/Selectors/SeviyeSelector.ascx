<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_SeviyeSelector" %>
<gnl:bPanel ID="pnlSeviyeler" runat="server" />
<gnl:bLabel ID="lbLegendSeviye" runat="server" />
<asp:Panel ID="pnlGrid" runat="server" />
