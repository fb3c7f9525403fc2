<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGR_OGRDersBasariGrafigi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadTabStrip ID="RadTabStripAkademikBasari" runat="server" AutoPostBack="true" OnTabClick="RadTabStripAkademikBasari_TabClick">
        <Tabs>
            <telerik:RadTab />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadChart ID="RadChartAB" runat="server" OnItemDataBound="RadChartAB_ItemDataBound" OnDisposed="RadChartAB_Disposed" OnUnload="RadChartAB_Unload" />
</asp:Content>
