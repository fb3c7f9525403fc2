<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.DockPanel.SosyalBasariDurumu" %>
<telerik:RadTabStrip ID="RadTabStripSosyalBasari" runat="server" AutoPostBack="true" OnTabClick="RadTabStripSosyalBasari_TabClick">
    <Tabs>
        <telerik:RadTab />
    </Tabs>
</telerik:RadTabStrip>
<telerik:RadChart ID="RadChart1" runat="server" />
