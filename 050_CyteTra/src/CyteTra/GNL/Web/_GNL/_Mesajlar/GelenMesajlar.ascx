<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Mesajlar.GelenMesajlar" %>
<asp:HiddenField ID="hfKisiID" runat="server" />
<asp:HiddenField ID="hfIsReadOnly" runat="server" />
<gnl:bGrid ID="grid" runat="server" OnNeedDataSource="Grid_NeedDataSource" OnItemDataBound="grid_ItemDataBound">
    <MasterTableView DataKeyNames="MesajID">
        <Columns>
            <rad:GridBoundColumn UniqueName="MesajID" DataField="MesajID" Display="false" />
            <rad:GridBoundColumn UniqueName="SenderAdiSoyadi" DataField="SenderAdiSoyadi" HeaderText="SenderAdiSoyadi" />
            <rad:GridBoundColumn UniqueName="Konu" DataField="Konu" HeaderText="Konu" />
            <rad:GridBoundColumn UniqueName="Tarih" DataField="Tarih" HeaderText="Tarih" />
        </Columns>
    </MasterTableView>
    <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
</gnl:bGrid>
<gnl:bLinkButton ID="deleteLnk" runat="server" Text="deleteLnk" OnClick="deleteLnk_Click" />
