<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.DockPanel.SosyalKlupler" %>
<telerik:RadGrid ID="kulupGrid" runat="server" OnItemDataBound="kulupGrid_ItemDataBound" OnNeedDataSource="kulupGrid_NeedDataSource">
    <MasterTableView>
        <Columns>
            <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                <ItemTemplate>
                    <asp:Label ID="numberLabel" runat="server" />
                </ItemTemplate>
            </telerik:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</telerik:RadGrid>
<telerik:RadGrid ID="grdKulupler" runat="server" />
