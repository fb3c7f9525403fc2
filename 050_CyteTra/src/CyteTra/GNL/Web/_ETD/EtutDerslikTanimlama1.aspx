<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETD.EtutDerslikTanimlama1" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="header" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <telerik:RadTreeList ID="RadTreeList1" runat="server" OnCreateColumnEditor="RadTreeList1_CreateColumnEditor" />
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" />
</asp:Content>
