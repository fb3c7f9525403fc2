<%@ Page Language="C#" AutoEventWireup="true" Inherits="MyPageTemplate._GNL_AdayOgrenciKayit_Dekont" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <div id="lblTekrarUyari" runat="server"></div>
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bLoadingPanel ID="BLP" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="BLabelError" runat="server" Visible="false" Text="BLabelError" />
    <gnl:bButton ID="btnOnaylanmayanlar" runat="server" OnClick="btnOnaylanmayanlar_Click" Text="btnOnaylanmayanlar" />
    <gnl:bButton ID="btnOnaylananlar" runat="server" OnClick="btnOnaylananlar_Click" Text="btnOnaylananlar" />
    <gnl:bPanel ID="detayPnl" runat="server">
        <gnl:bButton ID="btnDekontIndir" runat="server" OnClick="btnDekontIndir_Click" Text="btnDekontIndir" />
        <gnl:bButton ID="btnOnayla" runat="server" OnClick="btnOnayla_Click" Text="btnOnayla" />
        <gnl:bButton ID="btnGeriAl" runat="server" OnClick="btnGeriAl_Click" Text="btnGeriAl" />
    </gnl:bPanel>
    <gnl:bPanel ID="ogrenciPnl" runat="server" />
    <gnl:bGrid ID="OgrenciListesiBGrid" runat="server" OnItemCommand="OgrenciListesiBGrid_ItemCommand" OnNeedDataSource="OgrenciListesiBGrid_NeedDataSource">
        <MasterTableView DataKeyNames="AdayOgrenciID">
            <Columns>
                <rad:GridButtonColumn UniqueName="Sec" CommandName="Select" Text="Seç" />
                <rad:GridBoundColumn UniqueName="AdayOgrenciID" DataField="AdayOgrenciID" Display="false" />
                <rad:GridBoundColumn UniqueName="AdayNo" DataField="AdayNo" HeaderText="AdayNo" />
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" HeaderText="AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="Velisi" DataField="Velisi" HeaderText="Velisi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bWindow ID="bWindowOgrenciSecim" runat="server" />
    <asp:HiddenField ID="AdayOgrenciIDHiddenField" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
    <asp:Literal ID="ltrScript" runat="server" />
</asp:Content>
