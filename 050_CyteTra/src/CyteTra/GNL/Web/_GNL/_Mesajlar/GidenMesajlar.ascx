<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Mesajlar.GidenMesajlar" %>
<telerik:RadButton ID="deleteLnk" runat="server" OnClick="deleteLnk_Click" />
<gnl:bGrid ID="grid" runat="server" OnItemDataBound="grid_ItemDataBound" OnNeedDataSource="Grid_NeedDataSource" AllowMultiRowSelection="true">
    <MasterTableView DataKeyNames="MesajID">
        <Columns>
            <rad:GridClientSelectColumn UniqueName="Sec" />
            <rad:GridBoundColumn UniqueName="MesajID" DataField="MesajID" Display="false" />
            <rad:GridBoundColumn UniqueName="ReceiverAdiSoyadi" DataField="ReceiverAdiSoyadi" HeaderText="ReceiverAdiSoyadi" />
            <rad:GridBoundColumn UniqueName="Konu" DataField="Konu" HeaderText="Konu" />
            <rad:GridBoundColumn UniqueName="Tarih" DataField="Tarih" HeaderText="Tarih" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
