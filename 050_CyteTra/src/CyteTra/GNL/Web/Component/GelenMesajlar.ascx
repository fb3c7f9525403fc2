<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_GelenMesajlar" %>
<gnl:bGrid ID="grid" runat="server" OnItemDataBound="grid_ItemDataBound" OnNeedDataSource="Grid_NeedDataSource">
    <MasterTableView>
        <Columns>
            <rad:GridBoundColumn UniqueName="MesajID" DataField="MesajID" Display="false" />
            <rad:GridBoundColumn UniqueName="SenderAdiSoyadi" DataField="SenderAdiSoyadi" HeaderText="SenderAdiSoyadi" />
            <rad:GridBoundColumn UniqueName="Konu" DataField="Konu" HeaderText="Konu" />
            <rad:GridBoundColumn UniqueName="Tarih" DataField="Tarih" HeaderText="Tarih" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
