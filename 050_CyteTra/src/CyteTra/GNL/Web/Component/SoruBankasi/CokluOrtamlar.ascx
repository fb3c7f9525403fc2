<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.CokluOrtamlar" %>
<gnl:bTextBox ID="txtAnahtarKelime" runat="server" />
<gnl:bRequiredFieldValidator ID="rfvAnahtarKelime" runat="server" ControlToValidate="txtAnahtarKelime" />
<gnl:bDropDownList ID="ddlCokluOrtamTipi" runat="server" />
<gnl:bButton ID="btnAra" runat="server" OnClick="btnAra_Click" />
<gnl:bLabel ID="lblSonuc" runat="server" />
<gnl:bLabel ID="lblSayfaBilgisi" runat="server" />
<asp:Repeater ID="dlVideos" runat="server" OnItemDataBound="dlVideos_ItemDataBound">
    <ItemTemplate>
        <asp:HiddenField ID="hdnCokluOrtamIcerikID" runat="server" />
        <asp:HiddenField ID="hdnSoruID" runat="server" />
        <asp:HiddenField ID="hdnToplamOyPuani" runat="server" />
        <asp:HiddenField ID="hdnToplamOySayisi" runat="server" />
        <gnl:bLinkButton ID="lblTxtAdi" runat="server" />
        <asp:Panel ID="pnlResim" runat="server" />
        <asp:Panel ID="pnlVideo" runat="server" />
        <div id="previewImageIframe" runat="server"></div>
    </ItemTemplate>
</asp:Repeater>
<gnl:bLinkButton ID="lnkBtnGeri" runat="server" OnClick="lnkBtnGeri_Click" />
<gnl:bLinkButton ID="lnkBtnIleri" runat="server" OnClick="lnkBtnIleri_Click" />
<gnl:bWindow ID="BWindowCO" runat="server" />
<script type="text/javascript">
    // A found medium's title or video clicked [dlVideos_ItemDataBound]: the media viewer (url,
    // CokluOrtamViewer_mn.aspx?ss=500) for its question (sid) in this control's window [BWindowCO's
    // RadShowWindow].
    function showRadWindow(url, sid) {
        RadShowWindow(url + '&sid=' + encodeURIComponent(sid), 800, 600);
        return false;
    }
</script>
