<%@ Page Language="C#" AutoEventWireup="true" Inherits="_AMB_Miktarlar_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="MiktarlarGrid" runat="server" OnItemCreated="MiktarlarGrid_ItemCreated" OnNeedDataSource="MiktarlarGrid_NeedDataSource" AllowFilteringByColumn="true" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="MalzemeID">
            <Columns>
                <rad:GridBoundColumn UniqueName="MalzemeKodu" DataField="MalzemeKodu" />
                <rad:GridBoundColumn UniqueName="MalzemeAdi" DataField="MalzemeAdi" />
                <rad:GridBoundColumn UniqueName="StokGrupAdi" DataField="StokGrupAdi" />
                <rad:GridBoundColumn UniqueName="StokBirimAdi" DataField="StokBirimAdi" />
                <rad:GridBoundColumn UniqueName="MalzemeAdet" DataField="MalzemeAdet" />
                <rad:GridBoundColumn UniqueName="MinMiktari" DataField="MinMiktari" />
                <rad:GridBoundColumn UniqueName="MaxMiktari" DataField="MaxMiktari" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="BActionBar" runat="server" OnActionBarClick="BActionBar1_ActionBarClick" />
</asp:Content>
