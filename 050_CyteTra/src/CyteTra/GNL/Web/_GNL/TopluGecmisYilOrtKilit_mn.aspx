<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_TopluGecmisYilOrtKilit_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="AciklamaBLabel" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Text="BLabelKaydedildi" />
    <asp:DropDownList ID="DersYili_bDDL" runat="server" />
    <gnl:bActionBar ID="KilitIslemBActionBar" runat="server" OnActionBarClick="KilitIslemBActionBar_ActionBarClick" />
    <gnl:bGrid ID="OgrenciBGrid" runat="server" AllowMultiRowSelection="true" OnNeedDataSource="OgrenciBGrid_NeedDataSource" OnItemDataBound="OgrenciBGrid_ItemDataBound">
        <MasterTableView DataKeyNames="OgrenciSeviyeID">
            <Columns>
                <rad:GridClientSelectColumn UniqueName="ClientSelectColumn" />
                <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
                <rad:GridBoundColumn UniqueName="EgitimYilID" DataField="EgitimYilID" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="YilsonuAgirlikliOrtalama" DataField="YilsonuAgirlikliOrtalama" />
                <rad:GridTemplateColumn UniqueName="Kilit">
                    <ItemTemplate>
                        <gnl:bCheckBox ID="chkKilit" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="SinifSecimBActionBar" runat="server" OnActionBarClick="SinifSecimBActionBar_ActionBarClick" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelect" runat="server" />
</asp:Content>
