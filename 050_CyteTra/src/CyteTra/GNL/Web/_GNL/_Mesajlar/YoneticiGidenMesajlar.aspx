<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Mesajlar.YoneticiGidenMesajlar" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <gnl:bLabel ID="lbKurum" runat="server" />
    <gnl:bDropDownList ID="ddlKurumlar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKurumlar_SelectedIndexChanged" />
    <gnl:bLabel ID="lbOkul" runat="server" />
    <gnl:bDropDownList ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bGrid ID="grdKullanicilar" runat="server" OnNeedDataSource="grid_NeedDataSource" OnSelectedIndexChanged="grid_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="KisiID">
            <Columns>
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" HeaderText="AdiSoyadi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bGrid ID="grdMesajlar" runat="server" OnNeedDataSource="grdMesajlar_NeedDataSource" OnSelectedIndexChanged="grdMesajlar_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="MesajID">
            <Columns>
                <rad:GridBoundColumn UniqueName="Konu" DataField="Konu" HeaderText="Konu" />
                <rad:GridBoundColumn UniqueName="GonderilmeTarihi" DataField="GonderilmeTarihi" HeaderText="GonderilmeTarihi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bPanel ID="Pnl" runat="server" />
    <asp:Label ID="lblGonderilmeTarihi" runat="server" />
    <asp:Label ID="lblKime" runat="server" />
    <asp:Label ID="lblKonu" runat="server" />
    <asp:Label ID="lblMesaj" runat="server" />
    <asp:Label ID="lblEklentiLink" runat="server" />
    <asp:CheckBox ID="chkbxOkundu" runat="server" />
    <asp:Label ID="lblOkunduguTarih" runat="server" />
    <asp:CheckBox ID="chkbxSilindi" runat="server" />
</asp:Content>
