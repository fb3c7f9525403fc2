<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._YNL._OgrenciDonemOrtalamalari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlDersler" runat="server" />
    <telerik:RadTabStrip ID="rtsEgitimYillari" runat="server" AutoPostBack="true" OnTabClick="rtsEgitimYillari_TabClick" />
    <telerik:RadGrid ID="grdNotlar" runat="server" />
</asp:Content>
