<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavTabs" %>
<gnl:bWindow ID="BWindow1" runat="server" />
<div id="divBaslik" runat="server"></div>
<div id="divSinavKilidi" runat="server"></div>
<gnl:bTabStript ID="RadTabStrip1" runat="server">
    <Tabs>
        <rad:Tab />
        <rad:Tab />
        <rad:Tab />
    </Tabs>
</gnl:bTabStript>
