<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Mesajlar.MesajYetkileri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bPanel ID="pnlMesajRolleri" runat="server" />
    <telerik:RadGrid ID="gridMesajRolleri" runat="server" OnItemCommand="gridMesajRolleri_ItemCommand" OnNeedDataSource="gridMesajRolleri_NeedDataSource">
        <MasterTableView DataKeyNames="ID">
            <Columns>
                <telerik:GridButtonColumn UniqueName="Select" CommandName="Select" Text="bGrid_Sec" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <gnl:bPanel ID="pnlYetkiliRoller" runat="server" />
    <telerik:RadGrid ID="gridRolYetkileri" runat="server" OnItemDataBound="gridRolYetkileri_ItemDataBound" OnNeedDataSource="gridRolYetkileri_NeedDataSource">
        <MasterTableView DataKeyNames="ID">
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <input type="checkbox" id="cbYetkili" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadAjaxLoadingPanel ID="lp" runat="server" />
    <telerik:RadAjaxManager ID="ramMesajYetkileri" runat="server" />
</asp:Content>
