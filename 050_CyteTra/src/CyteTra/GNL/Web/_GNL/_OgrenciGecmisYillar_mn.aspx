<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL__OgrenciGecmisYillar_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="BGrid1" runat="server" OnItemDataBound="BGrid1_ItemDataBound" OnNeedDataSource="BGrid1_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="Numarasi" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" HeaderText="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" HeaderText="Soyadi" />
                <rad:GridBoundColumn UniqueName="SinifAdi" DataField="SinifAdi" HeaderText="SinifAdi" />
                <rad:GridBoundColumn UniqueName="EgitimYili" DataField="EgitimYili" HeaderText="EgitimYili" />
                <rad:GridBoundColumn UniqueName="OkulAdi" DataField="OkulAdi" HeaderText="OkulAdi" />
                <rad:GridBoundColumn UniqueName="OgrenciArsivTurID" DataField="OgrenciArsivTurID" HeaderText="OgrenciArsivTurID" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bButton ID="btnAra" runat="server" OnClick="btnAra_Click" />
    <asp:TextBox ID="txtAd" runat="server" />
    <gnl:bTextBox ID="txtNumarasi" runat="server" />
    <asp:TextBox ID="txtSoyad" runat="server" />
</asp:Content>
