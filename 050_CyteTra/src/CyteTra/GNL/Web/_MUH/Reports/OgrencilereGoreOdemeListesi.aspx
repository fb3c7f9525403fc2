<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.Reports.OgrencilereGoreOdemeListesi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sozlesme/SozlesmeFiltreleme.ascx" TagPrefix="uc" TagName="SozlesmeFiltreleme" %>
<%@ Import Namespace="System.Linq" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SozlesmeFiltreleme ID="sozlesmeFiltreleme1" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <asp:Panel ID="ScriptPanel" runat="server" />
    <div id="ogrencilereGoreOdemeSatirlari"></div>
    <script type="text/javascript">
        // The report's rows [the page method GetOgrencilereGoreOdemeListesiData, which answers a JSON text:
        // the payments as objects] for the filter's ticked contracts, debt types and payment plans, and the
        // school when one is ticked, shown as a table with a column per field. The method takes one class
        // (none is all): it is asked once per ticked class, else, when a level is ticked, once per class the
        // class list holds (those of the ticked levels), and the rows are shown together.
        (function () {
            function sor(metod, veri, sonra) {
                var xhr = new XMLHttpRequest();
                xhr.open('POST', window.location.pathname + '/' + metod, true);
                xhr.setRequestHeader('Content-Type', 'application/json; charset=utf-8');
                xhr.onload = function () {
                    if (xhr.status != 200) { alert('Rapor yüklenemedi.'); return; }
                    sonra(JSON.parse(JSON.parse(xhr.responseText).d || '[]'));
                };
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
            var hedef = document.getElementById('ogrencilereGoreOdemeSatirlari');
            var okullar = '<%= string.Join(",", sozlesmeFiltreleme1.CmbOkul.CheckedItems.Select(i => i.Value).ToArray()) %>'.split(',');
            var siniflar = '<%= string.Join(",", (sozlesmeFiltreleme1.SelectedSinifIDs.Count > 0 || sozlesmeFiltreleme1.CmbSeviyeControl.CheckedItems.Count == 0
                ? sozlesmeFiltreleme1.SelectedSinifIDs : sozlesmeFiltreleme1.CmbSinif.Items.Cast<Telerik.Web.UI.RadComboBoxItem>().Select(i => i.Value).Where(v => v != "").ToList()).ToArray()) %>';
            var seviyeVar = <%= sozlesmeFiltreleme1.CmbSeviyeControl.CheckedItems.Count > 0 ? "true" : "false" %>;
            siniflar = siniflar ? siniflar.split(',') : seviyeVar ? [] : [''];
            var satirlar = [], kalan = siniflar.length;
            function goster() {
                hedef.innerHTML = '';
                hedef.appendChild(tablo(satirlar, satirlar.length ? Object.keys(satirlar[0]) : []));
            }
            if (!kalan) goster();
            siniflar.forEach(function (sinifID) {
                sor('GetOgrencilereGoreOdemeListesiData', {
                    okulID: okullar.length == 1 ? okullar[0] : '',
                    sinifID: sinifID,
                    sozlesmeIDs: '<%= string.Join(",", sozlesmeFiltreleme1.SelectedSozlesmeIDs.ToArray()) %>',
                    borcTurIDs: '<%= string.Join(",", sozlesmeFiltreleme1.SelectedBorcTurIDs.ToArray()) %>',
                    odemePlanIDs: '<%= string.Join(",", sozlesmeFiltreleme1.SelectedOdemePlanIDs.ToArray()) %>'
                }, function (cevap) {
                    satirlar = satirlar.concat(cevap);
                    if (--kalan == 0) goster();
                });
            });
        })();
    </script>
</asp:Content>
