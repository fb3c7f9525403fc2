<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._YNL._OgrenciGecmisDevamsizliklari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlDersler" runat="server" />
    <telerik:RadGrid ID="grdNotlar" runat="server" />
</asp:Content>
