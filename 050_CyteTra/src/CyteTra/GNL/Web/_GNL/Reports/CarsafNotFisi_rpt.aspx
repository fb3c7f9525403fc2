<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_CarsafNotFisi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="BLP" runat="server" />
    <asp:HiddenField ID="hdnEgitimYilID" runat="server" />
    <asp:HiddenField ID="hdnProgram" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector" runat="server" />
    <gnl:bCustomValidator ID="SinifRequiredValidator" runat="server" Text="SinifRequiredValidator" />
    <gnl:bLabel ID="SiralamaLabel" runat="server" />
    <gnl:bRadioButton ID="RB_Numara" runat="server" GroupName="siralama" />
    <gnl:bRadioButton ID="RB_Soyad" runat="server" GroupName="siralama" />
    <gnl:bRadioButton ID="RB_Ad" runat="server" GroupName="siralama" />
    <gnl:bLabel ID="DonemlerLabel" runat="server" />
    <gnl:bRadioButton ID="RB_Donem1" runat="server" GroupName="donem" />
    <gnl:bRadioButton ID="RB_Donem2" runat="server" GroupName="donem" />
    <gnl:bLabel ID="CiktiTuruLabel" runat="server" />
    <gnl:bRadioButton ID="RB_LaserMatbu" runat="server" GroupName="ciktiTuru" />
    <gnl:bRadioButton ID="RB_Duz" runat="server" GroupName="ciktiTuru" />
    <gnl:bLabel ID="OnaylarLabel" runat="server" />
    <gnl:bCheckBox ID="CB_OnayAllPages" runat="server" />
    <gnl:bCheckBox ID="CB_OnayMdrYrd" runat="server" />
    <gnl:bCheckBox ID="CB_OnayOgretmen" runat="server" />
    <gnl:bActionBar ID="ActionBar" runat="server" OnActionBarClick="ActionBar_ActionBarClick" />
    <gnl:bCustomValidator ID="SecimValidator" runat="server" OnServerValidate="SecimValidator_ServerValidate" />
    <gnl:bLabel ID="NotSecimLabel" runat="server" />
    <gnl:bRadioButton ID="RB_OtomatikSecim" runat="server" GroupName="notSecim" AutoPostBack="true" OnCheckedChanged="Secim_CheckedChanged" />
    <gnl:bRadioButton ID="RB_ManualSecim" runat="server" GroupName="notSecim" AutoPostBack="true" OnCheckedChanged="Secim_CheckedChanged" />
    <asp:Panel ID="OtomatikSecimPanel" runat="server" Visible="false">
        <gnl:bLabel ID="OtomatikSecimLabel" runat="server" />
        <gnl:bCheckBox ID="DersPerfOrtalama" runat="server" />
        <gnl:bCheckBox ID="PerfOdevOrtalama" runat="server" />
        <gnl:bCheckBox ID="ProjeOrtalama" runat="server" />
    </asp:Panel>
    <asp:Panel ID="ManualSecimPanel" runat="server">
        <gnl:bLabel ID="SinavLegend" runat="server" />
        <gnl:bCheckBox ID="CB_Sinav1" runat="server" />
        <gnl:bCheckBox ID="CB_Sinav2" runat="server" />
        <gnl:bCheckBox ID="CB_Sinav3" runat="server" />
        <gnl:bCheckBox ID="CB_Sinav4" runat="server" />
        <gnl:bCheckBox ID="CB_Sinav5" runat="server" />
        <gnl:bCheckBox ID="CB_Sinav6" runat="server" />
        <div id="dersicPerf" runat="server">
            <gnl:bRadioButton ID="RB_DersIciPer" runat="server" GroupName="dersIciPer" />
            <gnl:bCheckBox ID="CB_DersPerf1" runat="server" />
            <gnl:bCheckBox ID="CB_DersPerf2" runat="server" />
            <gnl:bCheckBox ID="CB_DersPerf3" runat="server" />
            <gnl:bCheckBox ID="CB_DersPerf4" runat="server" />
            <gnl:bCheckBox ID="CB_DersPerf5" runat="server" />
            <gnl:bRadioButton ID="RB_DersIciPerOrt" runat="server" GroupName="dersIciPer" />
        </div>
        <div id="perfOdevleri" runat="server">
            <gnl:bRadioButton ID="RB_PerOdev" runat="server" GroupName="perOdev" />
            <gnl:bCheckBox ID="CB_PerOdev1" runat="server" />
            <gnl:bCheckBox ID="CB_PerOdev2" runat="server" />
            <gnl:bCheckBox ID="CB_PerOdev3" runat="server" />
            <gnl:bRadioButton ID="RB_PerOdevOrt" runat="server" GroupName="perOdev" />
        </div>
        <div id="perfCalismalari" runat="server">
            <gnl:bLabel ID="BLabel1" runat="server" />
            <gnl:bCheckBox ID="CB_Sozlu1" runat="server" />
            <gnl:bCheckBox ID="CB_Sozlu2" runat="server" />
            <gnl:bCheckBox ID="CB_Sozlu3" runat="server" />
        </div>
        <gnl:bLabel ID="LB_Proje" runat="server" />
        <gnl:bRadioButton ID="RB_Proje" runat="server" GroupName="proje" />
        <gnl:bCheckBox ID="CB_Proje1" runat="server" />
        <gnl:bCheckBox ID="CB_Proje2" runat="server" />
        <gnl:bCheckBox ID="CB_Proje3" runat="server" />
        <gnl:bRadioButton ID="RB_ProjeOrt" runat="server" GroupName="proje" />
        <div id="uygulama" runat="server">
            <gnl:bLabel ID="BLabel2" runat="server" />
            <gnl:bCheckBox ID="CB_Sozlu4" runat="server" />
            <gnl:bCheckBox ID="CB_Sozlu5" runat="server" />
            <gnl:bCheckBox ID="CB_Sozlu6" runat="server" />
        </div>
        <div id="odev" runat="server">
            <gnl:bLabel ID="BLabel3" runat="server" />
            <gnl:bCheckBox ID="CB_Odev" runat="server" />
        </div>
    </asp:Panel>
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bWindow ID="ReportViewerWindow" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
    <telerik:RadCodeBlock ID="rcbNotSecim" runat="server">
        <script type="text/javascript">
            // One grade group's two radios: its average [clear...] unticks and disables the group's
            // boxes, since buildReport then reads the average instead of them; its single grades
            // (set...(false)) enable them again.
            function carsafKutular(ids, disabled, untick) {
                for (var i = 0; i < ids.length; i++) {
                    var e = document.getElementById(ids[i]);
                    if (!e) continue;
                    if (untick) e.checked = false;
                    e.disabled = disabled;
                }
            }
            var carsafDersPer = ['<%= CB_DersPerf1.ClientID %>', '<%= CB_DersPerf2.ClientID %>', '<%= CB_DersPerf3.ClientID %>', '<%= CB_DersPerf4.ClientID %>', '<%= CB_DersPerf5.ClientID %>'];
            var carsafPerOdev = ['<%= CB_PerOdev1.ClientID %>', '<%= CB_PerOdev2.ClientID %>', '<%= CB_PerOdev3.ClientID %>'];
            var carsafProje = ['<%= CB_Proje1.ClientID %>', '<%= CB_Proje2.ClientID %>', '<%= CB_Proje3.ClientID %>'];
            // The boxes the classic sheet reads by hand [exams 1-4, in-class performance,
            // performance homework, project]: the laser [pre-printed] form holds four such
            // columns [rptCarsafNotFisi_LazerMatbu reads Notlar[0..3]], so with it a fifth tick is
            // taken back; the plain sheet holds them all.
            function allowCheck(kutu) {
                var e = kutu.tagName == 'INPUT' ? kutu : kutu.querySelector('input');
                var lazer = document.getElementById('<%= RB_LaserMatbu.ClientID %>');
                if (!e || !e.checked || !lazer || !lazer.checked) return true;
                var ids = ['<%= CB_Sinav1.ClientID %>', '<%= CB_Sinav2.ClientID %>', '<%= CB_Sinav3.ClientID %>', '<%= CB_Sinav4.ClientID %>'].concat(carsafDersPer, carsafPerOdev, carsafProje);
                var n = 0;
                ids.forEach(function (id) { var c = document.getElementById(id); if (c && c.checked) n++; });
                if (n <= 4) return true;
                e.checked = false;
                return false;
            }
            function clearDersPer() { carsafKutular(carsafDersPer, true, true); }
            function setDersPer(disabled) { carsafKutular(carsafDersPer, disabled, false); }
            function clearPerOdev() { carsafKutular(carsafPerOdev, true, true); }
            function setPerOdev(disabled) { carsafKutular(carsafPerOdev, disabled, false); }
            function clearProje() { carsafKutular(carsafProje, true, true); }
            function setProje(disabled) { carsafKutular(carsafProje, disabled, false); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
