<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.SoruOnayi" %>
<%@ Register Src="~/Component/SoruBankasi/SoruGoster.ascx" TagPrefix="uc" TagName="SoruGoster" %>
<gnl:bWindow ID="BWindow1" runat="server" />
<gnl:bLabel ID="lblSoruKonumu" runat="server" />
<gnl:bLegendLabel ID="lblFullDugumName" runat="server" />
<asp:Panel ID="pnlSoru" runat="server" />
<uc:SoruGoster ID="SoruGoster" runat="server" />
<gnl:bLabel ID="lblSoruDogruCevabi" runat="server" />
<gnl:bDropDownList ID="ddlSoruDogruCevaplari" runat="server" />
<gnl:bLegendLabel ID="lblSoruBenzerlikleri" runat="server" />
<div id="menuPanel" runat="server"></div>
<gnl:bLinkButton ID="bLinkButtonYuzde_1" runat="server" Text="bLinkButtonYuzde_1" />
<gnl:bLinkButton ID="bLinkButtonYuzde_2" runat="server" Text="bLinkButtonYuzde_2" />
<gnl:bLinkButton ID="bLinkButtonYuzde_3" runat="server" Text="bLinkButtonYuzde_3" />
<gnl:bLinkButton ID="bLinkButtonYuzde_4" runat="server" Text="bLinkButtonYuzde_4" />
<gnl:bLinkButton ID="bLinkButtonYuzde_5" runat="server" Text="bLinkButtonYuzde_5" />
<gnl:bLinkButton ID="bLinkButtonYuzde_6" runat="server" Text="bLinkButtonYuzde_6" />
<gnl:bLinkButton ID="bLinkButtonYuzde_7" runat="server" Text="bLinkButtonYuzde_7" />
<gnl:bLinkButton ID="bLinkButtonYuzde_8" runat="server" Text="bLinkButtonYuzde_8" />
<gnl:bLinkButton ID="bLinkButtonYuzde_9" runat="server" Text="bLinkButtonYuzde_9" />
<gnl:bLinkButton ID="bLinkButtonYuzde_10" runat="server" Text="bLinkButtonYuzde_10" />
<gnl:bLegendLabel ID="lblIslemAciklamasi" runat="server" />
<gnl:bTextBox ID="txtIslemAciklamasi" runat="server" />
<gnl:bActionBar ID="abIade" runat="server" OnActionBarClick="abIade_Click">
    <gnl:bActionButton Type="Custom1" Text="SoruOnayi_IadeEt" />
</gnl:bActionBar>
<gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_Click">
    <gnl:bActionButton Type="Custom2" Text="SoruOnayi_Onayla" />
</gnl:bActionBar>
<gnl:bCheckBox ID="bcheckbox_moveSoru" runat="server" />
<gnl:bListBox ID="lbSoruKazanimlari" runat="server" />
<script type="text/javascript">
    // Closes this window: the browser window the page opened, or the RadWindow it sits in, handing back
    // to the list that opened it (CallBack) (above the manager RAM, whose response script runs where it stands).
    function closeWindow() {
        if (window.opener) window.close();
        else if (GetRadWindow()) GetRadWindow().CallBack('');
        return false;
    }
</script>
<rad:RadAjaxManager ID="RAM" runat="server" />
<asp:HiddenField ID="hdnCokluOrtamURL" runat="server" />
<gnl:bLinkButton ID="bLinkButtonYuzde_" runat="server" Text="bLinkButtonYuzde_" />
