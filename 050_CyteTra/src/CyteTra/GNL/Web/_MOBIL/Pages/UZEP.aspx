<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MOBIL.Pages.UZEP" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="AjaxManager" runat="server" OnAjaxRequest="AjaxManager_AjaxRequest" />
    <asp:Panel ID="pnlMain" runat="server" />
    <asp:PlaceHolder ID="phTable" runat="server" />
</asp:Content>
