<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.DockPanel.AkademikBasariDurumu" %>
<telerik:RadTabStrip ID="RadTabStripAkademikBasari" runat="server" AutoPostBack="true" OnTabClick="RadTabStripAkademikBasari_TabClick">
    <Tabs>
        <telerik:RadTab />
    </Tabs>
</telerik:RadTabStrip>
<telerik:RadChart ID="RadChartAB" runat="server" OnItemDataBound="RadChartAB_ItemDataBound" OnDisposed="RadChartAB_Disposed" OnUnload="RadChartAB_Unload" />
