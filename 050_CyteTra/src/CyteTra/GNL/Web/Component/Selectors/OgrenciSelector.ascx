<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_OgrenciSelector" %>
<gnl:bPanel ID="OgrenciSelectorPnl" runat="server" />
<gnl:bLabel ID="seviyeLbl" runat="server" />
<gnl:bDropDownList ID="seviyeDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="seviyeDdl_SelectedIndexChanged" />
<gnl:bLabel ID="sinifLbl" runat="server" />
<asp:Panel ID="SinifPanel" runat="server" />
<gnl:bCheckBox ID="chksiniftumu" runat="server" />
<gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
<gnl:bLabel ID="lblDersGrubu" runat="server" Visible="false" Text="lblDersGrubu" />
<gnl:bDropDownList ID="ddlDersGrubu" runat="server" OnDataBound="ddlDersGrubu_DataBound" />
<gnl:bLabel ID="OgrenciNumarasiBLabel" runat="server" />
<gnl:bTextBox ID="OgrenciNumarasiBTextBox" runat="server" />
<gnl:bLabel ID="TcKimlikNumarasiBLabel" runat="server" />
<gnl:bTextBox ID="TcKimlikNumarasiBTextBox" runat="server" />
<gnl:bLabel ID="OgrenciAdiBLabel" runat="server" />
<gnl:bTextBox ID="OgrenciAdiBTextBox" runat="server" />
<gnl:bLabel ID="OgrenciSoyadiBLabel" runat="server" />
<gnl:bTextBox ID="OgrenciSoyadiBTextBox" runat="server" />
<gnl:bButton ID="AraBButton" runat="server" OnClick="AraBButton_Click" Text="AraBButton" />
<gnl:bLoadingPanel ID="loading" runat="server" />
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
            <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<telerik:RadCodeBlock ID="rcbSinifTumu" runat="server">
    <script type="text/javascript">
        // "All classes" ticks or unticks the first sinifSayisi classes of the class list.
        function selectallsinif(sinifSayisi) {
            var tumu = document.getElementById('<%= chksiniftumu.ClientID %>');
            for (var i = 0; i < sinifSayisi; i++) {
                var chk = document.getElementById('<%= SinifBCheckBoxList.ClientID %>_' + i);
                if (chk) chk.checked = tumu.checked;
            }
        }
        // The number of rows ticked in the grid: the report buttons print only when it is not 0.
        function OgrenciSelectedRowsCount() { return document.querySelectorAll('#<%= BGrid.ClientID %> input[id$="SelectCheckBox"]:checked').length; }
    </script>
</telerik:RadCodeBlock>
