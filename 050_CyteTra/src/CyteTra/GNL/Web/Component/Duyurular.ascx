<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Duyurular" %>
<telerik:RadAjaxPanel ID="pnlDuyrular" runat="server" />
<telerik:RadListView ID="LVDuyurular" runat="server" OnNeedDataSource="LVDuyurular_NeedDataSource" OnItemCreated="LVDuyurular_ItemCreated" OnItemDataBound="LVDuyurular_ItemDataBound">
    <ItemTemplate>
        <asp:Image ID="imgDuyuruResim" runat="server" />
    </ItemTemplate>
</telerik:RadListView>
