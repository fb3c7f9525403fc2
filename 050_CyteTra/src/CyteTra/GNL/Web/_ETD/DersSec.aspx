<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETD.DersSec" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/SeviyeDersSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SeviyeDersSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <script type="text/javascript">
        // The picker hands its choice (the lesson selector's DersHavuzuID: the value of the hidden
        // field whose client ID it is given, once the page has it) back to the window it stands in
        // (globals.js Close: the window's CallBack); opened on its own, it closes.
        function returnToParent(alanId) { $(function () { Close(document.getElementById(alanId).value); }); }
    </script>
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
    <telerik:RadButton ID="btnTamam" runat="server" OnClick="btnTamam_Click" Text="btnTamam" />
    <telerik:RadButton ID="btnIptal" runat="server" Text="btnIptal" />
    <uc:Component_Selectors_SeviyeDersSelector ID="ucDersSelect" runat="server" EnablePostBackOnRowClick="false" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
</asp:Content>
