<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGT_OgretmenSifreVerme" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnl" runat="server" />
</asp:Content>
