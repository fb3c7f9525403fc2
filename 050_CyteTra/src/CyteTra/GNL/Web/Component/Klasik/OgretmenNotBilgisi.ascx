<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Klasik.OgretmenNotBilgisi" %>
<telerik:RadGrid ID="OgretmenGrid" runat="server" OnItemDataBound="OgretmenGrid_ItemDataBound" OnNeedDataSource="OgretmenGrid_NeedDataSource" OnItemCreated="OgretmenGrid_ItemCreated">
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
