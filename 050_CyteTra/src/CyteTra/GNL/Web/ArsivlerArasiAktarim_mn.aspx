<%@ Page Language="C#" AutoEventWireup="true" Inherits="ArsivlerArasiAktarim_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Label ID="AciklamaLbl" runat="server" />
    <gnl:bActionBar ID="AktarActionBar" runat="server" OnActionBarClick="AktarActionBar_ActionBarClick" />
    <gnl:bCustomValidator ID="ArsivCV" runat="server" OnServerValidate="ArsivCV_ServerValidate" />
    <div id="TasdiknameSilRow" runat="server"></div>
    <gnl:bRadioButtonList ID="ToList" runat="server">
        <asp:ListItem Value="1" Text="OgrenciArsivTurleri_Normal" />
        <asp:ListItem Value="14" Text="OgrenciArsivTurleri_Karne" />
        <asp:ListItem Value="12" Text="OgrenciArsivTurleri_Aktif_ve_Karne" />
    </gnl:bRadioButtonList>
    <gnl:bLabel ID="chkLabel" runat="server" />
    <gnl:bCheckBox ID="chkTasdiknameSil" runat="server" />
    <gnl:bLabel ID="sonucLbl" runat="server" Text="sonucLbl" Visible="false" />
    <uc:Component_Selectors_OgrenciSelector ID="OS" runat="server" />
    <gnl:bRadioButtonList ID="FromList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="FromList_SelectedIndexChanged">
        <asp:ListItem Value="1" Text="OgrenciArsivTurleri_Normal" Selected="True" />
        <asp:ListItem Value="2" Text="OgrenciArsivTurleri_Mezunlar" />
        <asp:ListItem Value="3" Text="OgrenciArsivTurleri_AyrilmaArsivi" />
    </gnl:bRadioButtonList>
    <script type="text/javascript">
        // Aktar's guard (its ClientOnClick): the archive choice stands when a target archive is ticked.
        function ControlOptions() { return document.querySelector('input[name="<%= ToList.UniqueID %>"]:checked') != null; }
    </script>
</asp:Content>
