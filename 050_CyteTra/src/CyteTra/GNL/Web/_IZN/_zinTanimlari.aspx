<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._IZN.İzinTanimlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="BLP" runat="server" />
    <asp:Button ID="btnRefreshGrids" runat="server" OnClick="btnRefreshGrids_Click" />
    <asp:Panel ID="pnlIznOnayModal" runat="server" />
    <asp:HyperLink ID="lnkPansiyonIzinAyarlari" runat="server" Text="lnkPansiyonIzinAyarlari" />
    <telerik:RadTabStrip ID="RadTabStrips2" runat="server" MultiPageID="RadTabStrip2">
        <Tabs>
            <telerik:RadTab PageViewID="rpvOnaylanmamış" Text="rpvOnaylanmamış" />
            <telerik:RadTab PageViewID="rpvOnayBekleyen" Text="rpvOnayBekleyen" />
            <telerik:RadTab PageViewID="rpvOnaylanmış" Text="rpvOnaylanmış" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RadTabStrip2" runat="server">
        <telerik:RadPageView ID="rpvOnaylanmamış" runat="server" />
        <telerik:RadPageView ID="rpvOnayBekleyen" runat="server" />
        <telerik:RadPageView ID="rpvOnaylanmış" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadGrid ID="grid1" runat="server" OnNeedDataSource="grid1_NeedDataSource" OnItemDataBound="grid1_ItemDataBound" />
    <telerik:RadGrid ID="grid2" runat="server" OnNeedDataSource="grid2_NeedDataSource" OnItemCommand="grid2_ItemCommand" OnItemDataBound="grid2_ItemDataBound">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="VeliOnayi" DataField="VeliOnayi" />
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:Literal ID="litVeliDurum" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridButtonColumn UniqueName="Onay" CommandName="Onay" Text="Onay" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadGrid ID="grid3" runat="server" OnItemDataBound="grid3_ItemDataBound" OnNeedDataSource="grid3_NeedDataSource" />
    <telerik:RadCodeBlock ID="rcbIznOnay" runat="server">
        <script type="text/javascript">
            // A row's button opens its leave page (the request's key is in the session) in the
            // modal panel; the page, once it has recorded the decision, asks this page to close the
            // modal (closeIznOnayModal) or to refresh its lists (refreshIznGrid).
            function testSecim() {
                var modal = document.getElementById('<%= pnlIznOnayModal.ClientID %>');
                modal.innerHTML = '<iframe src="_zinOnaylamaYonetici.aspx?Master=window" style="width:100%;height:460px;border:0"></iframe>';
                modal.style.display = 'block';
            }
            function closeIznOnayModal() {
                var modal = document.getElementById('<%= pnlIznOnayModal.ClientID %>');
                modal.style.display = 'none';
                modal.innerHTML = '';
                refreshIznGrid();
            }
            function refreshIznGrid() {
                document.getElementById('<%= btnRefreshGrids.ClientID %>').click();
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
