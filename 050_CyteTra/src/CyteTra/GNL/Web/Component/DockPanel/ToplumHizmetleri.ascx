<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.DockPanel.ToplumHizmetleri" %>
<telerik:RadGrid ID="toplumsalhizmetGrid" runat="server" OnItemDataBound="toplumsalhizmetGrid_ItemDataBound" OnNeedDataSource="toplumsalhizmetGrid_NeedDataSource">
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
