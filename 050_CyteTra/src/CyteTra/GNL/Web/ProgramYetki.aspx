<%@ Page Language="C#" AutoEventWireup="true" Inherits="ProgramYetki" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadGrid ID="grid" runat="server" OnItemDataBound="grid_ItemDataBound" OnNeedDataSource="grid_NeedDataSource" OnItemCreated="grid_ItemCreated">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:CheckBox ID="Rol" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <gnl:bActionBar ID="action" runat="server" />
    <gnl:bLegendLabel ID="blegendlabelUyari" runat="server" />
</asp:Content>
