<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.CokluOrtamViewer" %>
<asp:Panel ID="pnlViewer" runat="server" />
<script type="text/javascript">
    // The media in pnlViewer [WriteIcerik's OnIzleme(type, id, width, height[, vote mode, ss])]: a picture
    // from PreviewImage.aspx (id, side size ss), a video from PreviewVideo.aspx in a frame of that size.
    function OnIzleme(tur, id, genislik, yukseklik, yorumPuan, ss) {
        document.getElementById('<%= pnlViewer.ClientID %>').innerHTML = tur == 'resim'
            ? '<img src="PreviewImage.aspx?id=' + encodeURIComponent(id) + (ss ? '&ss=' + ss : '') + '" />'
            : '<iframe src="PreviewVideo.aspx?id=' + encodeURIComponent(id) + '" width="' + genislik + '" height="' + yukseklik + '"></iframe>';
    }
</script>
<gnl:bLabel ID="lblTxtAdi" runat="server" />
<gnl:bLabel ID="lblIzlenme" runat="server" />
<gnl:bLabel ID="lblTxtIzlenme" runat="server" />
<gnl:bLabel ID="lblOysayisi" runat="server" />
<gnl:bLabel ID="lblTxtOySayisi" runat="server" />
<gnl:bLabel ID="lblOyVer" runat="server" />
<gnl:bButton ID="img1" runat="server" />
<gnl:bButton ID="img2" runat="server" />
<gnl:bButton ID="img3" runat="server" />
<gnl:bButton ID="img4" runat="server" />
<gnl:bButton ID="img5" runat="server" />
<gnl:bHyperlink ID="hlYorumYaz" runat="server" Text="CokluOrtamViewer_YorumYaz" />
<gnl:bTextBox ID="txtYorum" runat="server" />
<gnl:bLinkButton ID="lbkBtnYorumGonder" runat="server" OnClick="lbkBtnYorumGonder_Click" Text="lbkBtnYorumGonder" />
<asp:Repeater ID="rptYorumlar" runat="server" />
<gnl:bActionBar ID="actionBar" runat="server" />
<rad:RadAjaxManager ID="RAM" runat="server" />
<asp:HiddenField ID="hdnStar1" runat="server" />
<asp:HiddenField ID="hdnStar2" runat="server" />
<asp:HiddenField ID="hdnStar3" runat="server" />
<asp:HiddenField ID="hdnStar4" runat="server" />
<asp:HiddenField ID="hdnStar5" runat="server" />
<asp:HiddenField ID="hdnCikis" runat="server" />
<telerik:RadCodeBlock ID="rcbYildizlar" runat="server">
<script type="text/javascript">
    // The vote stars [img1..img5]: the pointer over a star lights it and the ones before it
    // [StarLight], the ones after it go dark [StarLight2]; each star's class from the server [the
    // average's stars) is kept in its hdnStar field first, and leaving the star puts those back.
    var yildizlar = ['<%= img1.ClientID %>', '<%= img2.ClientID %>', '<%= img3.ClientID %>', '<%= img4.ClientID %>', '<%= img5.ClientID %>'];
    var yildizSaklananlar = ['<%= hdnStar1.ClientID %>', '<%= hdnStar2.ClientID %>', '<%= hdnStar3.ClientID %>', '<%= hdnStar4.ClientID %>', '<%= hdnStar5.ClientID %>'];
    function onover(id) {
        var n = yildizlar.indexOf(id);
        for (var i = 0; i < 5; i++) {
            var yildiz = document.getElementById(yildizlar[i]), sakla = document.getElementById(yildizSaklananlar[i]);
            if (sakla.value === '') sakla.value = yildiz.className;
            yildiz.className = i <= n ? 'StarLight' : 'StarLight2';
        }
    }
    function onout() {
        for (var i = 0; i < 5; i++) {
            var sakla = document.getElementById(yildizSaklananlar[i]);
            if (sakla.value !== '') document.getElementById(yildizlar[i]).className = sakla.value;
            sakla.value = '';
        }
    }
</script>
</telerik:RadCodeBlock>
<script type="text/javascript">
    // Closes this window: the browser window the page opened, or the window box it sits in.
    function closeWindow() {
        if (window.opener) window.close();
        else if (window.frameElement) window.frameElement.parentNode.style.display = 'none';
        return false;
    }
</script>
