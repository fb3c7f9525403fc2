<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_MezunOgrenciSelector" %>
<gnl:bTextBox ID="OgrenciAdiBTextBox" runat="server" />
<gnl:bTextBox ID="OgrenciNumarasiBTextBox" runat="server" />
<gnl:bTextBox ID="OgrenciSoyadiBTextBox" runat="server" />
<gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
<asp:Panel ID="SinifPanel" runat="server" />
<gnl:bTextBox ID="TcKimlikNumarasiBTextBox" runat="server" />
<gnl:bDropDownList ID="ddlDersGrubu" runat="server" OnDataBound="ddlDersGrubu_DataBound" />
<gnl:bLabel ID="lblDersGrubu" runat="server" Visible="false" Text="lblDersGrubu" />
<gnl:bDropDownList ID="seviyeDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="seviyeDdl_SelectedIndexChanged" />
<gnl:bCheckBox ID="chksiniftumu" runat="server" />
<gnl:bButton ID="AraBButton" runat="server" OnClick="AraBButton_Click" Text="AraBButton" />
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
    </script>
</telerik:RadCodeBlock>
