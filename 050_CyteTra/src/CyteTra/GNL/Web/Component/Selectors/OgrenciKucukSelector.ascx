<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_OgrenciKucukSelector" %>
<gnl:bPanel ID="OgrenciSelectorPnl" runat="server" />
<gnl:bRadioButton ID="radioAdi" runat="server" GroupName="kriter" />
<gnl:bRadioButton ID="radioSoyadi" runat="server" GroupName="kriter" />
<gnl:bRadioButton ID="radioNumarasi" runat="server" GroupName="kriter" />
<gnl:bRadioButton ID="radioSinifi" runat="server" GroupName="kriter" />
<gnl:bLabel ID="lbBasAdi" runat="server" />
<gnl:bTextBox ID="txtBasAdi" runat="server" />
<gnl:bLabel ID="lbBitisAdi" runat="server" />
<gnl:bTextBox ID="txtBitisAdi" runat="server" />
<gnl:bLabel ID="lbBasSoyadi" runat="server" />
<gnl:bTextBox ID="txtBasSoyadi" runat="server" />
<gnl:bLabel ID="lbBitisSoyadi" runat="server" />
<gnl:bTextBox ID="txtBitisSoyadi" runat="server" />
<gnl:bLabel ID="lbBasNumarasi" runat="server" />
<gnl:bTextBox ID="txtBasNumarasi" runat="server" />
<gnl:bLabel ID="lbBitisNumarasi" runat="server" />
<gnl:bTextBox ID="txtBitisNumarasi" runat="server" />
<gnl:bLabel ID="lbBasSinifi" runat="server" />
<gnl:bDropDownList ID="dropBasSinif" runat="server" />
<gnl:bLabel ID="lbBitisSinifi" runat="server" />
<gnl:bDropDownList ID="dropBitisSinif" runat="server" />
<gnl:bButton ID="btn" runat="server" OnClick="actionBar_ActionBarClick" />
<gnl:bLoadingPanel ID="loadingPanelOgrenciler" runat="server" />
<gnl:bGrid ID="ogrenciGrid" runat="server">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="SiraCol" />
            <rad:GridTemplateColumn UniqueName="Column1" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<asp:HiddenField ID="SelectedRowsCount" runat="server" />
<asp:HiddenField ID="hdnQueryKey" runat="server" />
<rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
<telerik:RadCodeBlock ID="rcbKriter" runat="server">
    <script type="text/javascript">
        // Each criterion's radio shows that criterion's from/to boxes and hides the others', and puts the criterion's
        // key in hdnQueryKey, which getDataSource reads (1 name, 2 surname, 3 number, 4 class).
        function changeVisibleControl(kriter) {
            document.getElementById('<%= hdnQueryKey.ClientID %>').value = { 'adi': 1, 'soyadi': 2, 'numarasi': 3, 'sinifi': 4 }[kriter];
            var kutular = {
                'adi': ['<%= txtBasAdi.ClientID %>', '<%= txtBitisAdi.ClientID %>'],
                'soyadi': ['<%= txtBasSoyadi.ClientID %>', '<%= txtBitisSoyadi.ClientID %>'],
                'numarasi': ['<%= txtBasNumarasi.ClientID %>', '<%= txtBitisNumarasi.ClientID %>'],
                'sinifi': ['<%= dropBasSinif.ClientID %>', '<%= dropBitisSinif.ClientID %>']
            };
            for (var k in kutular) {
                for (var i = 0; i < kutular[k].length; i++) {
                    var e = document.getElementById(kutular[k][i]);
                    if (e) e.style.display = k == kriter ? '' : 'none';
                }
            }
        }
        // The number of rows ticked in the grid: the report buttons print only when it is not 0.
        function OgrenciSelectedRowsCount() { return document.querySelectorAll('#<%= ogrenciGrid.ClientID %> input[id$="SelectCheckBox"]:checked').length; }
        // Single-row mode [OnRowSelected]: the picked row's key [the SelectedIDUniqueName cell] goes to RAM, whose
        // request hands it to the host through rowSelected.
        function OgrenciSingleRowSelected(index) {
            var key = this.GetCellByColumnUniqueName(this.Rows[index], '<%= ogrenciGrid.SelectedIDUniqueName %>');
            <%= RAM.ClientID %>.ajaxRequest(key.innerHTML);
        }
    </script>
</telerik:RadCodeBlock>
