<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.SoruOnayi_SoruSecimi" %>
<asp:Panel ID="pnlSorular" runat="server" />
<gnl:bLoadingPanel ID="loadingSorular" runat="server" />
<rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
<asp:HiddenField ID="hdnSoruOnayURL" runat="server" />
<gnl:bWindow ID="BWindow" runat="server">
    <ContentTemplate>
        <asp:PlaceHolder ID="chkBox" runat="server" />
        <asp:PlaceHolder ID="lnkButton" runat="server" />
    </ContentTemplate>
</gnl:bWindow>
