<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.Reports.OgrenciKayitVeOdeme_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sozlesme/SozlesmeFiltreleme.ascx" TagPrefix="uc" TagName="SozlesmeFiltreleme" %>
<%@ Import Namespace="System.Linq" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SozlesmeFiltreleme ID="sozlesmeFiltreleme1" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <asp:Panel ID="ScriptPanel" runat="server" />
    <div id="ogrenciKayitVeOdemeSatirlari"></div>
    <script type="text/javascript">
        // The report's rows [the page method GetOgrenciKayitVeOdemeData, which answers a JSON text: the
        // rows as objects, or {error: ...}] for the filter's ticked schools, levels, classes, contracts,
        // debt types and payment plans (each tick posts the filter back, so these are the ticked ones),
        // shown as a table with a column per field of the rows.
        (function () {
            var secilenler = {
                okulIDs: '<%= string.Join(",", sozlesmeFiltreleme1.CmbOkul.CheckedItems.Select(i => i.Value).ToArray()) %>',
                seviyeIDs: '<%= string.Join(",", sozlesmeFiltreleme1.SelectedSeviyeIDs.ToArray()) %>',
                sinifIDs: '<%= string.Join(",", sozlesmeFiltreleme1.SelectedSinifIDs.ToArray()) %>',
                sozlesmeIDs: '<%= string.Join(",", sozlesmeFiltreleme1.SelectedSozlesmeIDs.ToArray()) %>',
                borcTurIDs: '<%= string.Join(",", sozlesmeFiltreleme1.SelectedBorcTurIDs.ToArray()) %>',
                odemePlanIDs: '<%= string.Join(",", sozlesmeFiltreleme1.SelectedOdemePlanIDs.ToArray()) %>'
            };
            var hedef = document.getElementById('ogrenciKayitVeOdemeSatirlari');
            var xhr = new XMLHttpRequest();
            xhr.open('POST', window.location.pathname + '/GetOgrenciKayitVeOdemeData', true);
            xhr.setRequestHeader('Content-Type', 'application/json; charset=utf-8');
            xhr.onload = function () {
                var cevap = JSON.parse(JSON.parse(xhr.responseText).d || '[]');
                if (cevap.error) { hedef.textContent = cevap.error; return; }
                var tablo = document.createElement('table'), alanlar = cevap.length ? Object.keys(cevap[0]) : [];
                var baslik = tablo.insertRow();
                alanlar.forEach(function (a) { var th = document.createElement('th'); th.textContent = a; baslik.appendChild(th); });
                cevap.forEach(function (satir) {
                    var tr = tablo.insertRow();
                    alanlar.forEach(function (a) { tr.insertCell().textContent = satir[a] == null ? '' : satir[a]; });
                });
                hedef.innerHTML = '';
                hedef.appendChild(tablo);
            };
            xhr.send(JSON.stringify(secilenler));
        })();
    </script>
</asp:Content>
