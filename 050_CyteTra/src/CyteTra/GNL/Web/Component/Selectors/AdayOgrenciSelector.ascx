<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_AdayOgrenciSelector" %>
<telerik:RadAjaxManager ID="RAM" runat="server" />
<asp:HiddenField ID="SelectedRowsCount" runat="server" />
<gnl:bButton ID="btn" runat="server" OnClick="actionBar_ActionBarClick" />
<gnl:bDropDownList ID="dropBasSinif" runat="server" />
<gnl:bDropDownList ID="dropBitisSinif" runat="server" />
<asp:HiddenField ID="hdnQueryKey" runat="server" />
<gnl:bGrid ID="ogrenciGrid" runat="server">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="SiraCol" />
            <rad:GridTemplateColumn UniqueName="Column1" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bRadioButton ID="radioAdi" runat="server" GroupName="kriter" />
<gnl:bRadioButton ID="radioNumarasi" runat="server" GroupName="kriter" />
<gnl:bRadioButton ID="radioSoyadi" runat="server" GroupName="kriter" />
<gnl:bRadioButton ID="radioSeviyesi" runat="server" GroupName="kriter" />
<gnl:bTextBox ID="txtBasAdi" runat="server" />
<gnl:bTextBox ID="txtBasNumarasi" runat="server" />
<gnl:bTextBox ID="txtBasSoyadi" runat="server" />
<gnl:bTextBox ID="txtBitisAdi" runat="server" />
<gnl:bTextBox ID="txtBitisNumarasi" runat="server" />
<gnl:bTextBox ID="txtBitisSoyadi" runat="server" />
<telerik:RadCodeBlock ID="rcbKriter" runat="server">
    <script type="text/javascript">
        // Each criterion's radio shows that criterion's from/to boxes and hides the others'.
        function changeVisibleControl(kriter) {
            var kutular = {
                'adi': ['<%= txtBasAdi.ClientID %>', '<%= txtBitisAdi.ClientID %>'],
                'soyadi': ['<%= txtBasSoyadi.ClientID %>', '<%= txtBitisSoyadi.ClientID %>'],
                'numarasi': ['<%= txtBasNumarasi.ClientID %>', '<%= txtBitisNumarasi.ClientID %>'],
                'seviyesi': ['<%= dropBasSinif.ClientID %>', '<%= dropBitisSinif.ClientID %>']
            };
            for (var k in kutular) {
                for (var i = 0; i < kutular[k].length; i++) {
                    var e = document.getElementById(kutular[k][i]);
                    if (e) e.style.display = k == kriter ? '' : 'none';
                }
            }
        }
    </script>
</telerik:RadCodeBlock>
