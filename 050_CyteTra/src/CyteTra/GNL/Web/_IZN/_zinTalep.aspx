<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._IZN.İzinTalep" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="BLP" runat="server" />
    <asp:Literal ID="ltlInfo" runat="server" />
    <asp:Button ID="btnRefreshGrids" runat="server" OnClick="btnRefreshGrids_Click" />
    <asp:Panel ID="pnlIznOnayModal" runat="server" />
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
    <telerik:RadGrid ID="grid1" runat="server" AutoGenerateColumns="false" OnItemDataBound="grid1_ItemDataBound" OnNeedDataSource="grid1_NeedDataSource" OnItemCommand="grid1_ItemCommand">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="IzinDetayOgrenciID" DataField="IzinDetayOgrenciID" Display="false" />
                <telerik:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="BaslangicTarihi" DataField="BaslangicTarihi" />
                <telerik:GridBoundColumn UniqueName="BitisTarihi" DataField="BitisTarihi" />
                <telerik:GridBoundColumn UniqueName="IzinAciklama" DataField="IzinAciklama" />
                <telerik:GridBoundColumn UniqueName="OnayDurumu" DataField="OnayDurumu" />
                <telerik:GridButtonColumn UniqueName="Detay" CommandName="Detay" Text="Detay" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadGrid ID="grid2" runat="server" AutoGenerateColumns="false" OnNeedDataSource="grid2_NeedDataSource" OnItemCommand="grid2_ItemCommand" OnItemDataBound="grid2_ItemDataBound">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="IzinDetayOgrenciID" DataField="IzinDetayOgrenciID" Display="false" />
                <telerik:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="BaslangicTarihi" DataField="BaslangicTarihi" />
                <telerik:GridBoundColumn UniqueName="BitisTarihi" DataField="BitisTarihi" />
                <telerik:GridBoundColumn UniqueName="IzinAciklama" DataField="IzinAciklama" />
                <telerik:GridBoundColumn UniqueName="OnayDurumu" DataField="OnayDurumu" />
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:LinkButton ID="btnVeliOnay" runat="server" Text="btnVeliOnay" />
                        <asp:Literal ID="litVeliOnaylandi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridButtonColumn UniqueName="Onay" CommandName="Onay" Text="Onay" />
                <telerik:GridButtonColumn UniqueName="Delete" CommandName="Delete" Text="Sil" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadGrid ID="grid3" runat="server" AutoGenerateColumns="false" OnItemDataBound="grid3_ItemDataBound" OnItemCommand="grid3_ItemCommand" OnNeedDataSource="grid3_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="IzinDetayOgrenciID" DataField="IzinDetayOgrenciID" Display="false" />
                <telerik:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="BaslangicTarihi" DataField="BaslangicTarihi" />
                <telerik:GridBoundColumn UniqueName="BitisTarihi" DataField="BitisTarihi" />
                <telerik:GridBoundColumn UniqueName="IzinAciklama" DataField="IzinAciklama" />
                <telerik:GridBoundColumn UniqueName="OnayDurumu" DataField="OnayDurumu" />
                <telerik:GridButtonColumn UniqueName="Detay2" CommandName="Detay2" Text="Detay" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadCodeBlock ID="rcbIznOnay" runat="server">
        <script type="text/javascript">
            // A row's button opens its leave page (the request's key is in the session) in the
            // modal panel; the page, once it has recorded the decision, asks this page to close the
            // modal (closeIznOnayModal) or to refresh its lists (refreshIznGrid).
            function testSecim() {
                var modal = document.getElementById('<%= pnlIznOnayModal.ClientID %>');
                modal.innerHTML = '<iframe src="_zinOnaylama.aspx?Master=window" style="width:100%;height:460px;border:0"></iframe>';
                modal.style.display = 'block';
            }
            function testSecim2() {
                var modal = document.getElementById('<%= pnlIznOnayModal.ClientID %>');
                modal.innerHTML = '<iframe src="_zinDetay.aspx?Master=window" style="width:100%;height:460px;border:0"></iframe>';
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
