<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.KonuSecimiSoruGirisi" %>
<asp:HiddenField ID="hdnDugumID" runat="server" />
<gnl:bDropDownList ID="ddlDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDers_SelectedIndexChanged" />
<gnl:bDropDownList ID="ddlKonu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKonu_SelectedIndexChanged" />
<gnl:bDropDownList ID="ddlKazanim" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKazanim_SelectedIndexChanged" />
<gnl:bButton ID="btnTamam" runat="server" OnClick="btnTamam_Click" Text="btnTamam" />
<script type="text/javascript">
    // btnTamam's topic [hdnDugumID]: the question form that opened this window (SoruGirisi_mn's btnKonuSecimi; it
    // reads DugumID on load) opens again on that topic, and the window closes (opened alone, the page stays).
    function radCloseWindowForSoruGirisiKonuDegistirme(dugumID) {
        var pencere = GetRadWindow();
        if (!pencere) return;
        var acan = pencere.BrowserWindow;
        acan.location.href = acan.location.pathname + '?DugumID=' + encodeURIComponent(dugumID);
        pencere.Close();
    }
</script>
