<%@ Page Language="C#" AutoEventWireup="true" Inherits="KomisyonTanimlamalari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Button ID="btnKomisyonDelete" runat="server" OnClick="btnKomisyonDelete_Click" Text="btnKomisyonDelete" />
    <asp:Button ID="btnKomisyonEdit" runat="server" Text="btnKomisyonEdit" />
    <asp:Button ID="btnMngKomisyonDers" runat="server" Text="btnMngKomisyonDers" />
    <asp:Button ID="btnMngKomisyonUye" runat="server" Text="btnMngKomisyonUye" />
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
    <telerik:RadWindow ID="wndKomisyonDers" runat="server" />
    <telerik:RadWindow ID="wndKomisyonEdit" runat="server" />
    <telerik:RadWindow ID="wndKomisyonUye" runat="server" />
</asp:Content>
