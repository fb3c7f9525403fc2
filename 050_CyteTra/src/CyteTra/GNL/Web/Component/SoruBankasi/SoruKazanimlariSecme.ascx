<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.SoruKazanimlariSecme" %>
<%@ Register Src="~/Component/SoruBankasi/KazanimSecimi.ascx" TagPrefix="uc" TagName="KazanimSecimi" %>
<uc:KazanimSecimi ID="KazanimSecimi" runat="server" />
<gnl:bTextBox ID="txtAranacakKelime" runat="server" />
<gnl:bButton ID="btnAra" runat="server" OnClick="btnAra_Click" Text="btnAra" />
<gnl:bLabel ID="lblAciklama" runat="server" />
<gnl:bActionBar ID="bActionBarSoruKazanimlariUst" runat="server" OnActionBarClick="bActionBarSoruKazanimlariUst_ActionBarClick" />
<asp:Panel ID="panelSoruKazanimlari" runat="server" />
<gnl:bActionBar ID="bActionBarSoruKazanimlari" runat="server" OnActionBarClick="bActionBarSoruKazanimlari_ActionBarClick" />
<script type="text/javascript">
    // Back closes the outcomes window and leaves the question form as it was.
    function radCloseWindowSoruKazanimlari() {
        if (window.opener) window.close();
        else if (window.frameElement) window.frameElement.parentNode.style.display = 'none';
        return false;
    }
    // After the save the question form that opened this window is loaded again, so it shows the
    // question's new outcomes, and the window closes.
    function radCloseWindowForSoruKazanimGuncelle(soruId, kazanimVar) {
        var opener = window.opener || (window.parent !== window ? window.parent : null);
        if (opener) opener.location.href = opener.location.href;
        if (window.opener) window.close();
        return false;
    }
</script>
