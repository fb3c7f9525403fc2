<%@ Page Language="C#" AutoEventWireup="true" Inherits="KomisyonTanimlamalari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Button ID="btnKomisyonDelete" runat="server" Text="btnKomisyonDelete" OnClick="btnKomisyonDelete_Click" Enabled="false" />
    <asp:Button ID="btnKomisyonEdit" runat="server" Text="btnKomisyonEdit" ClientIDMode="Static" Enabled="false" />
    <asp:Button ID="btnMngKomisyonDers" runat="server" Text="btnMngKomisyonDers" ClientIDMode="Static" Enabled="false" />
    <asp:Button ID="btnMngKomisyonUye" runat="server" Text="btnMngKomisyonUye" ClientIDMode="Static" Enabled="false" />
    <gnl:bGrid ID="grdKomisyonDersleri" runat="server" AutoGenerateColumns="true" />
    <gnl:bGrid ID="grdKomisyonUyeleri" runat="server" AutoGenerateColumns="true" />
    <gnl:bGrid ID="grdKomisyonlar" runat="server" AutoGenerateColumns="false" OnSelectedIndexChanged="grdKomisyonlar_SelectedIndexChanged">
        <MasterTableView DataKeyNames="KomisyonID">
            <Columns>
                <rad:GridButtonColumn UniqueName="Select" CommandName="Select" Text="Seç" />
                <rad:GridBoundColumn UniqueName="KomisyonAdi" DataField="KomisyonAdi" HeaderText="KomisyonAdi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <telerik:RadWindow ID="wndKomisyonDers" runat="server" OpenerElementID="btnMngKomisyonDers" />
    <telerik:RadWindow ID="wndKomisyonEdit" runat="server" OpenerElementID="btnKomisyonEdit" />
    <telerik:RadWindow ID="wndKomisyonUye" runat="server" OpenerElementID="btnMngKomisyonUye" />
</asp:Content>
