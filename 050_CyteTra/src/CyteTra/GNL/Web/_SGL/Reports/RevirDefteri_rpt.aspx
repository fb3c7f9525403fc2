<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SGL_Reports_RevirDefteri_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <gnl:bDropDownList ID="RevirDDL" runat="server" />
    <gnl:bCheckBox ID="OgrenciCB" runat="server" />
    <gnl:bCheckBox ID="OgtPerCB" runat="server" />
    <gnl:bDateTimePicker ID="BasTarDTP" runat="server" />
    <gnl:bDateTimePicker ID="BitTarDTP" runat="server" />
</asp:Content>
