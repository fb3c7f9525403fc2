<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Kulupler.VeliKulupTercih" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
    <telerik:RadNotification ID="RadNotification1" runat="server" />
    <telerik:RadNotification ID="RadNotification2" runat="server" />
    <telerik:RadDock ID="rdKulupTanimlama" runat="server" />
    <gnl:bLiteral ID="bLiteral6" runat="server" />
    <gnl:bLiteral ID="bLiteral7" runat="server" />
    <gnl:bLiteral ID="bLiteral1" runat="server" />
    <gnl:bRadioButtonList ID="rbTercih" runat="server" />
    <gnl:bLiteral ID="bLiteral2" runat="server" />
    <gnl:bLiteral ID="bLiteral3" runat="server" />
    <telerik:RadButton ID="btnSave" runat="server" OnClick="btnSave_Click" />
    <telerik:RadButton ID="BtnExit" runat="server" />
</asp:Content>
