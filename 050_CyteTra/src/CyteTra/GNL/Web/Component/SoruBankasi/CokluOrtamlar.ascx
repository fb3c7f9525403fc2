<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.CokluOrtamlar" %>
<gnl:bTextBox ID="txtAnahtarKelime" runat="server" />
<gnl:bRequiredFieldValidator ID="rfvAnahtarKelime" runat="server" ControlToValidate="txtAnahtarKelime" Text="CokluOrtamlar_AnahtarKelimelerErrMsg" />
<gnl:bDropDownList ID="ddlCokluOrtamTipi" runat="server" />
<gnl:bButton ID="btnAra" runat="server" OnClick="btnAra_Click" Text="CokluOrtamlar_Ara" />
<gnl:bLabel ID="lblSonuc" runat="server" />
<gnl:bLabel ID="lblSayfaBilgisi" runat="server" />
<asp:Repeater ID="dlVideos" runat="server" OnItemDataBound="dlVideos_ItemDataBound">
    <ItemTemplate>
        <asp:HiddenField ID="hdnCokluOrtamIcerikID" runat="server" Value='<%# Eval("SoruCokluOrtamIcerikID") %>' />
        <asp:HiddenField ID="hdnSoruID" runat="server" Value='<%# Eval("SoruID") %>' />
        <asp:HiddenField ID="hdnToplamOyPuani" runat="server" Value='<%# Eval("ToplamOyPuani") %>' />
        <asp:HiddenField ID="hdnToplamOySayisi" runat="server" Value='<%# Eval("OySayisi") %>' />
        <gnl:bLinkButton ID="lblTxtAdi" runat="server" Text='<%# Eval("DosyaAdi") %>' CausesValidation="false" />
        <asp:Image ID="img1" runat="server" />
        <asp:Image ID="img2" runat="server" />
        <asp:Image ID="img3" runat="server" />
        <asp:Image ID="img4" runat="server" />
        <asp:Image ID="img5" runat="server" />
        <asp:Panel ID="pnlResim" runat="server" />
        <asp:Panel ID="pnlVideo" runat="server" />
        <div id="previewImageIframe" runat="server"></div>
    </ItemTemplate>
</asp:Repeater>
<gnl:bLinkButton ID="lnkBtnGeri" runat="server" OnClick="lnkBtnGeri_Click" Text="CokluOrtamlar_Geri" />
<gnl:bLinkButton ID="lnkBtnIleri" runat="server" OnClick="lnkBtnIleri_Click" Text="CokluOrtamlar_Ileri" />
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
