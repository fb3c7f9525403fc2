<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGR_OGROdevlerim_dt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlOdevler" runat="server" />
    <gnl:bGrid ID="odevGrid" runat="server" SelectedIDUniqueName="OgrenciOdevID" OnItemCommand="odevGrid_ItemCommand" OnNeedDataSource="odevGrid_NeedDataSource">
        <MasterTableView DataKeyNames="OgrenciOdevID">
            <Columns>
                <rad:GridBoundColumn DataField="OgrenciOdevID" UniqueName="OgrenciOdevID" Visible="false" />
                <rad:GridBoundColumn DataField="OgrenciGordu" UniqueName="OgrenciGordu" Visible="false" />
                <rad:GridButtonColumn UniqueName="Tanim" CommandName="Select" DataTextField="Tanim" />
                <rad:GridBoundColumn DataField="DersAdi" UniqueName="DersAdi" />
                <rad:GridBoundColumn DataField="OgretmenAdi" UniqueName="OgretmenAdi" />
                <rad:GridBoundColumn DataField="Tarih" UniqueName="Tarih" DataFormatString="{0:d}" />
                <rad:GridBoundColumn DataField="TeslimTarihi" UniqueName="TeslimTarihi" DataFormatString="{0:d}" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
