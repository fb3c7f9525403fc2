<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_BelgeGrid" %>
<asp:HiddenField ID="SelectedRowsCount" runat="server" />
<gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
<gnl:bButton ID="GosterBButton" runat="server" Text="BelgeGrid_Goster" OnClick="Goster_OnClick" />
<gnl:bGrid ID="BGrid" runat="server" OnNeedDataSource="Grid_NeedDataSource" OnItemDataBound="Grid_ItemDataBound" OnPageIndexChanged="Grid_PageIndexChanged" OnSortCommand="Grid_OnSortCommand">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="SiraCol" />
            <rad:GridTemplateColumn UniqueName="ChkCol">
                <HeaderTemplate> <asp:CheckBox ID="SelectAllBCheckBox" runat="server" AutoPostBack="true" OnCheckedChanged="SelectAllBCheckBox_CheckedChanged" /></HeaderTemplate>
                <ItemTemplate> <asp:CheckBox ID="ChkBox" runat="server" Enabled="false" /></ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridClientSelectColumn UniqueName="SecimCol" />
            <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
            <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
            <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
            <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
            <rad:GridBoundColumn UniqueName="Donem1PuanAgirliklariOrtalamasi" DataField="Donem1PuanAgirliklariOrtalamasi" />
            <rad:GridBoundColumn UniqueName="Donem2PuanAgirliklariOrtalamasi" DataField="Donem2PuanAgirliklariOrtalamasi" />
            <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
            <rad:GridBoundColumn UniqueName="OnurBelgesi" DataField="OnurBelgesi" Display="false" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<script type="text/javascript">
    // The number of rows ticked in the grid: the report buttons print only when it is not 0.
    function SelectedRowsCount() { return Math.max(document.querySelectorAll('#<%= BGrid.ClientID %> input[id$="SelectCheckBox"]:checked').length, parseInt(document.getElementById('<%= SelectedRowsCount.ClientID %>').value, 10) || 0); }
</script>
