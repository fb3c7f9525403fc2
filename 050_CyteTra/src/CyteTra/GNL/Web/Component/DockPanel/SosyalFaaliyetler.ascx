<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.DockPanel.SosyalFaaliyetler" %>
<telerik:RadGrid ID="etkinlikGrid" runat="server" OnItemDataBound="etkinlikGrid_ItemDataBound">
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
