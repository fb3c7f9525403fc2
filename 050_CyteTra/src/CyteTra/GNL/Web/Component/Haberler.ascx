<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Haberler" %>
<gnl:bWindow ID="bWindow1" runat="server" />
<gnl:bLegendLabel ID="bLegendLabel_haberler" runat="server" />
<gnl:bHyperlink ID="BHyperHaber" runat="server" Text="BHyperHaber" />
<gnl:bLabel ID="blabel_Haber" runat="server" Visible="false" Text="blabel_Haber" />
<telerik:RadAjaxPanel ID="pnlHaberler" runat="server" />
<telerik:RadListView ID="LVHaberler" runat="server" OnNeedDataSource="LVHaberler_NeedDataSource" OnItemDataBound="LVHaberler_ItemDataBound">
    <ItemTemplate>
        <asp:Image ID="imgHaberResim" runat="server" />
    </ItemTemplate>
</telerik:RadListView>
