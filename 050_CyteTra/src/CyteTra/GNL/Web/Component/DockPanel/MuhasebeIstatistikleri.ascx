<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.DockPanel.MuhasebeIstatistikleri" %>
<gnl:bPanel ID="pnlByt" runat="server" />
<gnl:bGrid ID="grdByT" runat="server" OnItemDataBound="grdByT_ItemDataBound">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="TemplateColumn">
                <ItemTemplate>
                    <asp:Label ID="lblGelecekTahsilat" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bPanel ID="pnlOyt" runat="server" />
<gnl:bGrid ID="grdOdT" runat="server" OnItemDataBound="grdOdT_ItemDataBound">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="TemplateColumn">
                <ItemTemplate>
                    <asp:Label ID="lblTahsilat" runat="server" />
                    <asp:Label ID="lblToplam" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bPanel ID="pnlBys" runat="server" />
<gnl:bGrid ID="grdByS" runat="server" />
<gnl:bPanel ID="BPanel3" runat="server" />
<gnl:bGrid ID="grdBugunkiOdemeler" runat="server" />
