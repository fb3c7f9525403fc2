<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Kullanici_dt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="KullaniciBActionBar" runat="server" OnActionBarClick="KullaniciBActionBar_ActionBarClick" />
    <asp:CustomValidator ID="Kullanici_dt_BCustomValidator" runat="server" OnServerValidate="Kullanici_dt_BCustomValidator_ServerValidate" />
    <gnl:bGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource" OnItemDataBound="grid_ItemDataBound">
        <MasterTableView DataKeyNames="KisiID">
            <Columns>
                <rad:GridBoundColumn UniqueName="TCKimlikNo" DataField="TCKimlikNo" HeaderText="TCKimlikNo" />
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" HeaderText="AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="Okullar" DataField="Okullar" HeaderText="Okullar" />
                <rad:GridBoundColumn UniqueName="Rolleri" DataField="Rolleri" HeaderText="Rolleri" />
                <rad:GridBoundColumn UniqueName="VeliMi" DataField="VeliMi" HeaderText="VeliMi" />
                <rad:GridBoundColumn UniqueName="SonLoginTarihi" DataField="SonLoginTarihi" HeaderText="SonLoginTarihi" />
                <rad:GridBoundColumn UniqueName="Aktif" DataField="Aktif" HeaderText="Aktif" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bLabel ID="lblOgrenci" runat="server" />
    <asp:Label ID="lblOgretmenler" runat="server" />
    <asp:Label ID="lblVeli" runat="server" />
</asp:Content>
