<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.IadeEdilenSorular" %>
<asp:HiddenField ID="hdnSoruGostermeURL" runat="server" />
<gnl:bWindow ID="BWindow" runat="server">
    <ContentTemplate>
        <asp:PlaceHolder ID="lnkButton" runat="server" />
    </ContentTemplate>
</gnl:bWindow>
<asp:Panel ID="pnlSorular" runat="server" />
