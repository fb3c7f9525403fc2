<%@ Page Language="C#" AutoEventWireup="true" Inherits="Aktarim" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="bLblInfo" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
</asp:Content>
