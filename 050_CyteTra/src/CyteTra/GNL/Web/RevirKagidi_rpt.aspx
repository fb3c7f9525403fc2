<%@ Page Language="C#" AutoEventWireup="true" Inherits="RevirKagidi_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <gnl:bActionBar ID="action2" runat="server" OnActionBarClick="action2_ActionBarClick" />
    <gnl:bDropDownList ID="RevirDDL" runat="server" />
    <gnl:bGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource" OnSelectedIndexChanged="grid_SelectedIndexChanged" />
    <gnl:bDateTimePicker ID="BasTarDTP" runat="server" />
    <gnl:bDateTimePicker ID="BitTarDTP" runat="server" />
    <asp:HiddenField ID="teshisTedaviIDHF" runat="server" />
</asp:Content>
