<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DevamsizlikDuzenleme_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/OgrenciSiralamaAnahtar.ascx" TagPrefix="uc" TagName="Component_OgrenciSiralamaAnahtar" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="BActionBar1" runat="server" OnActionBarClick="BActionBar1_ActionBarClick" />
    <gnl:bCheckBoxList ID="BCheckBoxList1" runat="server">
        <asp:ListItem Value="1" />
        <asp:ListItem Value="2" />
        <asp:ListItem Value="3" />
        <asp:ListItem Value="4" />
    </gnl:bCheckBoxList>
    <gnl:bLabel ID="BLabelHata" runat="server" Visible="false" Text="BLabelHata" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <uc:Component_OgrenciSiralamaAnahtar ID="OSA" runat="server" />
    <gnl:bGrid ID="OgrenciGrid" runat="server" SelectedIDUniqueName="OgrenciID" AllowMultiRowSelection="true" OnNeedDataSource="OgrenciGrid_NeedDataSource">
        <MasterTableView DataKeyNames="OgrenciID">
            <Columns>
                <rad:GridClientSelectColumn UniqueName="ClientSelectColumn" />
                <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="DevamsizlikDuzenleme_mn_Numarasi" />
                <rad:GridBoundColumn UniqueName="Sinifi" DataField="Sinifi" HeaderText="DevamsizlikDuzenleme_mn_Sinifi" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" HeaderText="DevamsizlikDuzenleme_mn_Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" HeaderText="DevamsizlikDuzenleme_mn_Soyadi" />
                <rad:GridBoundColumn UniqueName="Uyari1" DataField="Uyari1" HeaderText="DevamsizlikDuzenleme_mn_Uyari1" DataFormatString="{0:dd.MM.yyyy}" />
                <rad:GridBoundColumn UniqueName="Uyari2" DataField="Uyari2" HeaderText="DevamsizlikDuzenleme_mn_Uyari2" DataFormatString="{0:dd.MM.yyyy}" />
                <rad:GridBoundColumn UniqueName="Uyari3" DataField="Uyari3" HeaderText="DevamsizlikDuzenleme_mn_Uyari3" DataFormatString="{0:dd.MM.yyyy}" />
                <rad:GridBoundColumn UniqueName="Uyari4" DataField="Uyari4" HeaderText="DevamsizlikDuzenleme_mn_Uyari4" DataFormatString="{0:dd.MM.yyyy}" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
