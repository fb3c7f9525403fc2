<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._PNS.PansiyonQRUcluEkran" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
    <style type="text/css">.pns-qr-kod { display: inline-block; vertical-align: top; width: 31%; margin: 0 1%; }</style>
</head>
<body>
    <form id="frmUclu" runat="server">
        <div id="qrKodlar"></div>
        <script type="text/javascript">
            (function () {
                var alan = document.getElementById('qrKodlar');
                function yenile() {
                    var x = new XMLHttpRequest();
                    x.open('POST', '<%= HandlerYolu %>', true);
                    x.setRequestHeader('Content-Type', 'application/x-www-form-urlencoded');
                    x.onload = function () {
                        var r = JSON.parse(x.responseText), h = '';
                        for (var i = 0; r.kodlar && i < r.kodlar.length; i++)
                            h += '<div class="pns-qr-kod">' + (r.kodlar[i].svg || r.kodlar[i].hata || '') + '</div>';
                        alan.innerHTML = h || r.hata || '';
                        setTimeout(yenile, (r.sure || 30) * 1000);
                    };
                    x.send('islem=uretcoklu&turler=1,3,2');
                }
                yenile();
            })();
        </script>
    </form>
</body>
</html>
