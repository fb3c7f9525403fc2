<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL__Saglik_DoktoraSevk_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="BActionBar1" runat="server" />
    <gnl:bTextBox ID="BTextBox3" runat="server" />
    <gnl:bDateTimePicker ID="dateTimePicker" runat="server" />
</asp:Content>
