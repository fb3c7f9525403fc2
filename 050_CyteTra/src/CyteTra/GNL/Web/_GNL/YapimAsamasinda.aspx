<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_YapimAsamasinda" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
</asp:Content>
