<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciAlanTercihleri_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bPanel ID="ogrenciPanel" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bDropDownList ID="seviyeDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="seviyeDdl_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <asp:Panel ID="SinifPanel" runat="server" />
    <gnl:bCheckBoxList ID="sinifCbl" runat="server" />
    <gnl:bButton ID="gosterBtn" runat="server" OnClick="gosterBtn_Click" Text="OgrenciAlanTercihleri_mn_Goster" />
    <gnl:bGrid ID="ogrenciGrid" runat="server" OnNeedDataSource="ogrenciGrid_NeedDataSource" OnItemCommand="ogrenciGrid_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridButtonColumn UniqueName="Select" CommandName="Select" />
                <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Visible="false" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bPanel ID="alanPnl" runat="server" />
    <gnl:bGrid ID="alanGrid" runat="server" OnItemCommand="alanGrid_ItemCommand" OnNeedDataSource="alanGrid_NeedDataSource" OnItemDataBound="alanGrid_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridClientSelectColumn UniqueName="Select" />
                <rad:GridButtonColumn UniqueName="View" CommandName="View" />
                <rad:GridBoundColumn UniqueName="AlanBolumID" DataField="AlanBolumID" Visible="false" />
                <rad:GridBoundColumn UniqueName="AlanBolumAdi" DataField="AlanBolumAdi" />
                <rad:GridBoundColumn UniqueName="AlanBolumOrtalamasi" DataField="AlanBolumOrtalamasi" />
                <rad:GridBoundColumn UniqueName="Ortalama" DataField="Ortalama" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bPanel ID="dersPnl" runat="server" />
    <gnl:bGrid ID="alanDersGrid" runat="server" OnNeedDataSource="alanDersGrid_NeedDataSource" OnItemDataBound="alanDersGrid_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="SeviyeID" DataField="SeviyeID" />
                <rad:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" />
                <rad:GridBoundColumn UniqueName="YilsonuPuani" DataField="YilsonuPuani" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
