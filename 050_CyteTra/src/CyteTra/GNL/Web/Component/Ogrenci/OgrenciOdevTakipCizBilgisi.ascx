<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciOdevTakipCizBilgisi" %>
<gnl:bLabel ID="BLabel1" runat="server" />
<gnl:bPanel ID="PnlOdevGrid" runat="server" />
<gnl:bGrid ID="odevGrid" runat="server" SelectedIDUniqueName="OgrenciOdevID" OnItemCommand="odevGrid_ItemCommand" OnNeedDataSource="odevGrid_NeedDataSource">
    <MasterTableView DataKeyNames="OgrenciOdevID">
        <Columns>
            <rad:GridBoundColumn DataField="OgrenciOdevID" UniqueName="OgrenciOdevID" Visible="false" />
            <rad:GridBoundColumn DataField="OgrenciGordu" UniqueName="OgrenciGordu" Visible="false" />
            <rad:GridButtonColumn UniqueName="Tanim" CommandName="Select" DataTextField="Tanim" />
            <rad:GridBoundColumn DataField="DersBilgisi" UniqueName="DersBilgisi" />
            <rad:GridBoundColumn DataField="OgretmenAdi" UniqueName="OgretmenAdi" />
            <rad:GridBoundColumn DataField="Tarih" UniqueName="Tarih" DataFormatString="{0:d}" />
            <rad:GridBoundColumn DataField="TeslimTarihi" UniqueName="TeslimTarihi" DataFormatString="{0:d}" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
