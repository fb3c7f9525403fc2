<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Pansiyon.PansiyonQREkrani" %>
<div class="pns-qr-ekran">
    <h2><%= Baslik %></h2>
    <p><%= AltBaslik %></p>
    <div id="<%= ClientID %>_kod" class="pns-qr-kod"></div>
    <% if (!TamEkran) { %><a href="<%= TamEkranYolu %>" target="_blank">Tam ekran</a><% } %>
</div>
<script type="text/javascript">
    (function () {
        var kod = document.getElementById('<%= ClientID %>_kod');
        function yenile() {
            var x = new XMLHttpRequest();
            x.open('POST', '<%= HandlerYolu %>', true);
            x.setRequestHeader('Content-Type', 'application/x-www-form-urlencoded');
            x.onload = function () {
                var r = JSON.parse(x.responseText);
                kod.innerHTML = r.svg || r.hata || '';
                setTimeout(yenile, (r.sure || 30) * 1000);
            };
            x.send('islem=uret&tur=<%= TokenTuru %>');
        }
        yenile();
    })();
</script>
