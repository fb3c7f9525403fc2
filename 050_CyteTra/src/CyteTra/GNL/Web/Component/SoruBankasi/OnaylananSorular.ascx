<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.OnaylananSorular" %>
<asp:HiddenField ID="hdnSoruGostermeURL" runat="server" />
<gnl:bWindow ID="BWindow" runat="server">
    <ContentTemplate>
        <gnl:bLinkButton ID="lnkButton" runat="server" Text="lnkButton" />
    </ContentTemplate>
</gnl:bWindow>
<gnl:bDropDownList ID="soruBankalariDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="soruBankalariDdl_SelectedIndexChanged" />
<asp:Panel ID="pnlSorular" runat="server" />
<gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_Click" />
