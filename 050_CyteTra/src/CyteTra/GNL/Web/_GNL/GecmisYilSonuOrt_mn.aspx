<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_GecmisYilSonuOrt_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/OgrenciSiralamaAnahtar.ascx" TagPrefix="uc" TagName="Component_OgrenciSiralamaAnahtar" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Ogrenci/YilSonuNot.ascx" TagPrefix="uc" TagName="Component_Ogrenci_YilSonuNot" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="ListebGrid" runat="server" OnNeedDataSource="ListebGrid_NeedDataSource" OnItemCommand="OgrenciBGrid_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
                <rad:GridBoundColumn UniqueName="KisiID" DataField="KisiID" Display="false" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <rad:GridButtonColumn UniqueName="Adi" CommandName="Select" DataTextField="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <uc:Component_OgrenciSiralamaAnahtar ID="OSA" runat="server" />
    <asp:Button ID="AnahtarButton" runat="server" OnClick="AnahtarButton_Click" Text="GecmisYilSonuOrt_mn_AnahtarButton" />
    <gnl:bActionBar ID="YilSonuBActionBar" runat="server" OnActionBarClick="YilSonuBActionBar_ActionBarClick" />
    <gnl:bPanel ID="pnl" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
    <uc:Component_Ogrenci_YilSonuNot ID="YSNot" runat="server" />
</asp:Content>
