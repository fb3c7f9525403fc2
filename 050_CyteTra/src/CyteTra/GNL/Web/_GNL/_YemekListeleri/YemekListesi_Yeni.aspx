<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._YemekListeleri.YemekListesi_Yeni" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bPanel ID="pnlBilgiler" runat="server" />
    <gnl:bLabel ID="lblBaslik" runat="server" />
    <telerik:RadTextBox ID="txtBaslik" runat="server" />
    <gnl:bLabel ID="lblIcerik" runat="server" />
    <telerik:RadTextBox ID="txtIcerik" runat="server" />
    <asp:HiddenField ID="hdAction" runat="server" />
    <gnl:bPanel ID="pnlEtutler" runat="server" />
    <telerik:RadScheduler ID="schYemek" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
