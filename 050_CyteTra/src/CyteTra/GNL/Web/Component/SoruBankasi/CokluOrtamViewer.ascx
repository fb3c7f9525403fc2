<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.CokluOrtamViewer" %>
<asp:Panel ID="pnlViewer" runat="server" />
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
<gnl:bHyperlink ID="hlYorumYaz" runat="server" />
<gnl:bTextBox ID="txtYorum" runat="server" />
<gnl:bLinkButton ID="lbkBtnYorumGonder" runat="server" OnClick="lbkBtnYorumGonder_Click" />
<asp:Repeater ID="rptYorumlar" runat="server" />
<gnl:bActionBar ID="actionBar" runat="server" />
<rad:RadAjaxManager ID="RAM" runat="server" />
<asp:HiddenField ID="hdnStar1" runat="server" />
<asp:HiddenField ID="hdnStar2" runat="server" />
<asp:HiddenField ID="hdnStar3" runat="server" />
<asp:HiddenField ID="hdnStar4" runat="server" />
<asp:HiddenField ID="hdnStar5" runat="server" />
<asp:HiddenField ID="hdnCikis" runat="server" />
<script type="text/javascript">
    // Closes this window: the browser window the page opened, or the window box it sits in.
    function closeWindow() {
        if (window.opener) window.close();
        else if (window.frameElement) window.frameElement.parentNode.style.display = 'none';
        return false;
    }
</script>
