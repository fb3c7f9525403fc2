<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM_Reports_TasdiknameDefteri_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_OnActionBarClick" />
    <gnl:bPanel ID="pnlOgrenci" runat="server" />
    <gnl:bRadioButtonList ID="radioSiralama" runat="server" />
    <gnl:bDateTimePicker ID="dateTimePicker" runat="server" />
</asp:Content>
