<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_VeliDegerlendirmeFormu_dt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bDropDownList ID="ddlSinif" runat="server" DataTextField="SinifKodu" DataValueField="SinifID" AutoPostBack="true" OnSelectedIndexChanged="ddlSinif_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bDropDownList ID="ddlDonem" runat="server" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <asp:Panel ID="pnlOgrenciGrid" runat="server" />
    <gnl:bPanel ID="BPanel2" runat="server" />
    <asp:Panel ID="pnlKonuGrid" runat="server" />
    <gnl:bActionBar ID="ActionBar" runat="server" OnActionBarClick="ActionBar_ActionBarClick" />
    <asp:HiddenField ID="hfOgrenciSeviyeID" runat="server" />
    <asp:HiddenField ID="hfDegerlendirmeSecimleri" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <asp:HiddenField ID="hdnJavaResult" runat="server" />
    <script type="text/javascript">
        // The answer radios stand in their topic's box, data-konuid, and end their ID with their column:
        // VeliDegerlendirmeDegerleri 1 Col_Evet, 2 Col_Kismen, 3 Col_Hayir.
        var VDK_KOLONLAR = ['Col_Evet', 'Col_Kismen', 'Col_Hayir'];
        function vdkRadyolar() { return [].slice.call(document.querySelectorAll('[data-konuid] > input[type=radio]')); }
        function vdkKonu(r) { return r.parentNode.getAttribute('data-konuid'); }
        // A student's row clicked: the hidden field names the student whose answers the postback loads.
        function OgrenciGridRowClick(index) {
            document.querySelector('[id$="hfOgrenciSeviyeID"]').value = this.GetCellByColumnUniqueName(this.Rows[index], 'OgrenciSeviyeID').textContent.trim();
        }
        // Save: the ticked answers as "konuId=deger;..." in hfDegerlendirmeSecimleri.
        function CollectVeliDegerlendirmeSecimleri() {
            document.querySelector('[id$="hfDegerlendirmeSecimleri"]').value = vdkRadyolar().filter(function (r) { return r.checked; })
                .map(function (r) { return vdkKonu(r) + '=' + (VDK_KOLONLAR.indexOf(/Col_\w+$/.exec(r.id)[0]) + 1); }).join(';');
        }
        // The student's stored answers, "konuId=deger;...", ticked; false while the radios aren't there yet.
        function ApplyVeliDegerlendirmeSecimleri(secimler) {
            var radyolar = vdkRadyolar();
            secimler.split(';').forEach(function (s) {
                var k = s.split('=');
                radyolar.forEach(function (r) { if (vdkKonu(r) == k[0] && /Col_\w+$/.exec(r.id)[0] == VDK_KOLONLAR[k[1] - 1]) r.checked = true; });
            });
            return radyolar.length > 0;
        }
        // A header radio: every topic takes that answer.
        function SetAllSelectedTo(radio, grid, deger) {
            vdkRadyolar().forEach(function (r) { if (/Col_\w+$/.exec(r.id)[0] == VDK_KOLONLAR[deger - 1]) r.checked = true; });
        }
    </script>
</asp:Content>
