<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.SoruKaynakcalariniSecme" %>
<asp:Panel ID="panelSoruKaynakcalari" runat="server" />
<gnl:bActionBar ID="bActionBarSoruKaynakcalari" runat="server" OnActionBarClick="bActionBarSoruKaynakcalari_ActionBarClick" />
<table><tr id="KaynakcaPanelID" runat="server" visible="false"><td>
<gnl:bLabel ID="bLabel_KaynakcaAdi" runat="server" />
<gnl:bTextBox ID="bTextBox_Kaynakca_Adi" runat="server" />
<gnl:bRequiredFieldValidator ID="bRequiredFieldValidator_KaynakcaAdi" runat="server" Text="bRequiredFieldValidator_KaynakcaAdi" ControlToValidate="bTextBox_Kaynakca_Adi" />
</td></tr></table>
<gnl:bActionBar ID="bActionBarKaynakcaKaydet" runat="server" OnActionBarClick="bActionBarKaynakcaKaydet_ActionBarClick" />
<script type="text/javascript">
    // After the sources' save [bActionBarSoruKaynakcalari's Save]: the question page that opened this
    // window (SoruGirisi_mn's source button; it reads SoruID on load) opens again on the question, so
    // its source list shows the saved sources, and the window closes (opened alone, the page stays).
    function radCloseWindowForSoruKaynakcaGuncelle(soruID) {
        var pencere = GetRadWindow();
        if (!pencere) return;
        var acan = pencere.BrowserWindow;
        var adres = acan.location.href.replace(/([?&])SoruID=[^&]*&?/i, '$1').replace(/[?&]$/, '');
        acan.location.href = adres + (adres.indexOf('?') < 0 ? '?' : '&') + 'SoruID=' + encodeURIComponent(soruID);
        pencere.Close();
    }
</script>
