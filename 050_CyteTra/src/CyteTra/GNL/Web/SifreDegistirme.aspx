<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.SifreDegistirme" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Image ID="imgDravitorLogo" runat="server" />
        <div id="sdpYeniSifreCanli" runat="server"></div>
        <telerik:RadTextBox ID="text_tc" runat="server" />
        <telerik:RadTextBox ID="text_eskisifre" runat="server" TextMode="Password" />
        <telerik:RadTextBox ID="text_yenisifre" runat="server" TextMode="Password" />
        <telerik:RadTextBox ID="text_yenisifretekrar" runat="server" TextMode="Password" />
        <telerik:RadTextBox ID="text_eposta" runat="server" />
        <gnl:bButton ID="RastgeleSifreBButton" runat="server" OnClick="RastgeleSifreBButton_Click" Text="RastgeleSifreBButton" />
        <asp:Button ID="Button_Save" runat="server" OnClick="Button_Save_Click" Text="Button_Save" />
        <asp:ScriptManager ID="ASM" runat="server" />
        <script type="text/javascript">
            // The live check of the new password: while it is typed (and at once when the server's boxes were
            // filled, data-server-yeni-sifre-dolu, and the box still holds a value: a password box comes back
            // empty after a postback), the password rule's message (SifrePolitikasi) when its length lies
            // outside data-min-len..data-max-len.
            (function () {
                var canli = document.getElementById('<%= sdpYeniSifreCanli.ClientID %>'), yeni = document.getElementById('<%= text_yenisifre.ClientID %>');
                var enAz = +canli.getAttribute('data-min-len'), enFazla = +canli.getAttribute('data-max-len');
                function denetle() {
                    var uzunluk = yeni.value.length;
                    canli.textContent = uzunluk < enAz || uzunluk > enFazla ? 'Şifre en az ' + enAz + ', en fazla ' + enFazla + ' karakter olmalıdır.' : '';
                }
                yeni.addEventListener('input', denetle);
                if (canli.getAttribute('data-server-yeni-sifre-dolu') === '1' && yeni.value) denetle();
            })();
        </script>
    </form>
</body>
</html>
