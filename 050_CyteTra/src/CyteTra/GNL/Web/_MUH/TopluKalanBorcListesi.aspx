<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.TopluKalanBorcListesi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sozlesme/SozlesmeFiltreleme.ascx" TagPrefix="uc" TagName="SozlesmeFiltreleme" %>
<%@ Import Namespace="System.Linq" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SozlesmeFiltreleme ID="sozlesmeFiltreleme1" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <div id="topluKalanBorcSatirlari"></div>
    <script type="text/javascript">
        // The report's rows [the page method GetTopluKalanBorcData, which answers a JSON text: the
        // contracts' totals, payments and what is left as objects, or {error: ...}] for the filter's
        // ticked schools, levels, classes, debt types, payment plans and contracts, the contracts in force
        // (isIptal false), shown as a table with a column per field.
        (function () {
            function sor(metod, veri, sonra) {
                var xhr = new XMLHttpRequest();
                xhr.open('POST', window.location.pathname + '/' + metod, true);
                xhr.setRequestHeader('Content-Type', 'application/json; charset=utf-8');
                xhr.onload = function () { sonra(JSON.parse(JSON.parse(xhr.responseText).d || '[]')); };
                xhr.send(JSON.stringify(veri));
            }
            function deger(v) { // a date comes as the serializer writes it [the text /Date, its milliseconds in brackets, /]
                var m = /^\/Date\((-?\d+)\)\/$/.exec(v);
                return m ? new Date(+m[1]).toLocaleDateString('tr-TR') : v == null ? '' : v;
            }
            function tablo(satirlar, alanlar, tiklaninca) {
                var t = document.createElement('table'), baslik = t.insertRow();
                alanlar.forEach(function (a) { var th = document.createElement('th'); th.textContent = a; baslik.appendChild(th); });
                satirlar.forEach(function (satir) {
                    var tr = t.insertRow();
                    alanlar.forEach(function (a) { tr.insertCell().textContent = deger(satir[a]); });
                    if (tiklaninca) tr.onclick = function () { tiklaninca(satir); };
                });
                return t;
            }
            var hedef = document.getElementById('topluKalanBorcSatirlari');
            sor('GetTopluKalanBorcData', {
                okulIDs: '<%= string.Join(",", sozlesmeFiltreleme1.CmbOkul.CheckedItems.Select(i => i.Value).ToArray()) %>',
                seviyeIDs: '<%= string.Join(",", sozlesmeFiltreleme1.SelectedSeviyeIDs.ToArray()) %>',
                sinifIDs: '<%= string.Join(",", sozlesmeFiltreleme1.SelectedSinifIDs.ToArray()) %>',
                borcTurIDs: '<%= string.Join(",", sozlesmeFiltreleme1.SelectedBorcTurIDs.ToArray()) %>',
                odemePlanIDs: '<%= string.Join(",", sozlesmeFiltreleme1.SelectedOdemePlanIDs.ToArray()) %>',
                sozlesmeIDs: '<%= string.Join(",", sozlesmeFiltreleme1.SelectedSozlesmeIDs.ToArray()) %>',
                isIptal: false
            }, function (cevap) {
                if (cevap.error) { hedef.textContent = cevap.error; return; }
                hedef.innerHTML = '';
                hedef.appendChild(tablo(cevap, cevap.length ? Object.keys(cevap[0]) : []));
            });
        })();
    </script>
</asp:Content>
