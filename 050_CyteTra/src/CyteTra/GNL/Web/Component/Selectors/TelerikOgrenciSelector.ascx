<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_TelerikOgrenciSelector" %>
<telerik:RadGrid ID="BGrid" runat="server" AutoGenerateColumns="false">
    <MasterTableView DataKeyNames="OgrenciID">
        <Columns>
            <telerik:GridTemplateColumn UniqueName="SeciliMi">
                <ItemTemplate><gnl:bCheckBox ID="chkSeciliMi" runat="server" /></ItemTemplate>
            </telerik:GridTemplateColumn>
            <telerik:GridBoundColumn DataField="OgrenciID" UniqueName="OgrenciID" Visible="false" />
            <telerik:GridBoundColumn DataField="SinifKodu" UniqueName="SinifKodu" />
            <telerik:GridBoundColumn DataField="Numarasi" UniqueName="Numarasi" />
            <telerik:GridBoundColumn DataField="Adi" UniqueName="Adi" />
            <telerik:GridBoundColumn DataField="Soyadi" UniqueName="Soyadi" />
        </Columns>
    </MasterTableView>
</telerik:RadGrid>
<gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
<telerik:RadComboBox ID="cmbEgitimYili" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbEgitimYili_SelectedIndexChanged" />
<gnl:bButton ID="AraBButton" runat="server" OnClick="AraBButton_Click" />
<gnl:bTextBox ID="OgrenciAdiBTextBox" runat="server" />
<gnl:bTextBox ID="OgrenciNumarasiBTextBox" runat="server" />
<gnl:bTextBox ID="OgrenciSoyadiBTextBox" runat="server" />
<telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
<gnl:bTextBox ID="TcKimlikNumarasiBTextBox" runat="server" />
<gnl:bCheckBox ID="chksiniftumu" runat="server" />
<telerik:RadComboBox ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
<telerik:RadComboBox ID="seviyeDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="seviyeDdl_SelectedIndexChanged" />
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
