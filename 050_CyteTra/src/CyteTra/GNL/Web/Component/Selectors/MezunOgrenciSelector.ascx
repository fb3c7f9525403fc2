<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_MezunOgrenciSelector" %>
<gnl:bTextBox ID="OgrenciAdiBTextBox" runat="server" />
<gnl:bTextBox ID="OgrenciNumarasiBTextBox" runat="server" />
<gnl:bTextBox ID="OgrenciSoyadiBTextBox" runat="server" />
<gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
<asp:Panel ID="SinifPanel" runat="server" />
<gnl:bTextBox ID="TcKimlikNumarasiBTextBox" runat="server" />
<gnl:bDropDownList ID="ddlDersGrubu" runat="server" OnDataBound="ddlDersGrubu_DataBound" />
<gnl:bLabel ID="lblDersGrubu" runat="server" />
<gnl:bDropDownList ID="seviyeDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="seviyeDdl_SelectedIndexChanged" />
<gnl:bCheckBox ID="chksiniftumu" runat="server" />
<gnl:bButton ID="AraBButton" runat="server" OnClick="AraBButton_Click" />
<gnl:bGrid ID="BGrid" runat="server" OnNeedDataSource="BGrid_NeedDataSource" OnSortCommand="BGrid_SortCommand" OnSelectedIndexChanged="BGrid_SelectedIndexChanged">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="Column0" />
            <rad:GridClientSelectColumn UniqueName="Column1" />
            <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
            <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
            <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
            <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
            <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
