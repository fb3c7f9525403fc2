<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Backup" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="AlriniaKoduBLabel" runat="server" />
    <gnl:bLabel ID="KurumAdiBLabel" runat="server" />
    <gnl:bActionBar ID="KurumBilgisiBActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <gnl:bLabel ID="TuruBLabel" runat="server" />
    <gnl:bLabel ID="ensonYedekTarihiBLabel" runat="server" />
    <asp:HiddenField ID="yedeklendi" runat="server" />
</asp:Content>
