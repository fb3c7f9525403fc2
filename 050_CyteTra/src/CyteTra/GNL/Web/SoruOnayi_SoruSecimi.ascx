<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.SoruOnayi_SoruSecimi" %>
<asp:Panel ID="pnlSorular" runat="server" />
<gnl:bLoadingPanel ID="loadingSorular" runat="server" />
<rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
<asp:HiddenField ID="hdnSoruOnayURL" runat="server" />
<gnl:bWindow ID="BWindow" runat="server" ClientCallBackFunction="CallBackFunction">
    <ContentTemplate>
        <asp:PlaceHolder ID="chkBox" runat="server" />
        <asp:PlaceHolder ID="lnkButton" runat="server" />
    </ContentTemplate>
</gnl:bWindow>
<script type="text/javascript">
    // A row's approval link: the approval page (hdnSoruOnayURL, SoruOnayi_mn.aspx, which reads the
    // question sid and the committee member kuid) for the link's SoruID and KomisyonUyeID in this
    // control's window [BWindow's RadShowWindow].
    function redirectOnay(link, soruAlani, uyeAlani) {
        return RadShowWindow(document.getElementById('<%= hdnSoruOnayURL.ClientID %>').value + '?sid=' + encodeURIComponent(link.getAttribute(soruAlani)) + '&kuid=' + encodeURIComponent(link.getAttribute(uyeAlani)), 800, 600);
    }
    // After Onayla or İade Et the approval window hands back (SoruOnayi.ascx's closeWindow): RAM_AjaxRequest binds the list again.
    function CallBackFunction(radWindow, returnValue) { <%= RAM.ClientID %>.ajaxRequest(returnValue); }
</script>
