<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_KurumSelector" %>
<%@ Register Src="~/Component/IlceSelector.ascx" TagPrefix="uc" TagName="Component_IlceSelector" %>
<gnl:bLabel ID="lbLegend" runat="server" />
<gnl:bRadioButton ID="radioAdi" runat="server" GroupName="kriter" />
<gnl:bRadioButton ID="radioAlriniaKodu" runat="server" GroupName="kriter" />
<gnl:bRadioButton ID="radioTuru" runat="server" GroupName="kriter" />
<gnl:bRadioButton ID="radioIlIlce" runat="server" GroupName="kriter" />
<gnl:bLabel ID="lbAdi" runat="server" />
<gnl:bTextBox ID="txtAdi" runat="server" />
<gnl:bLabel ID="lbAlriniaKodu" runat="server" />
<gnl:bTextBox ID="txtAlriniaKodu" runat="server" />
<gnl:bDropDownList ID="ddlKurumTuru" runat="server" />
<uc:Component_IlceSelector ID="IlceSelector1" runat="server" />
<gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
<gnl:bLoadingPanel ID="loadingPanelKurum" runat="server" />
<gnl:bGrid ID="kurumGrid" runat="server">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="Column0" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<asp:HiddenField ID="SelectedRowsCount" runat="server" />
<asp:HiddenField ID="hdnQueryKey" runat="server" />
<telerik:RadCodeBlock ID="rcbKriter" runat="server">
<script type="text/javascript">
    // Each criterion's radio [adi, mebkodu, turu, ililce] shows that criterion's field and hides the others',
    // and puts its number [1-4] into hdnQueryKey, which the search [getDataSource] reads.
    function changeVisibleControl(kriter) {
        var alanlar = {
            'adi': ['<%= lbAdi.ClientID %>', '<%= txtAdi.ClientID %>'],
            'mebkodu': ['<%= lbAlriniaKodu.ClientID %>', '<%= txtAlriniaKodu.ClientID %>'],
            'turu': ['<%= ddlKurumTuru.ClientID %>'],
            'ililce': Array.prototype.map.call(document.querySelectorAll('[id^="<%= IlceSelector1.ClientID %>_"]'), function (e) { return e.id; })
        };
        var sira = 0;
        for (var k in alanlar) {
            sira++;
            if (k == kriter) document.getElementById('<%= hdnQueryKey.ClientID %>').value = sira;
            for (var i = 0; i < alanlar[k].length; i++) {
                var e = document.getElementById(alanlar[k][i]);
                if (e) e.style.display = k == kriter ? '' : 'none';
            }
        }
    }
</script>
</telerik:RadCodeBlock>
