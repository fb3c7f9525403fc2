<%@ Page Language="C#" AutoEventWireup="true" Inherits="OGRVeliKulupTercih" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <table><tr id="trinfolbl" runat="server"></tr></table>
    <gnl:bLabel ID="infoLb" runat="server" />
    <table><tr id="yerlesmisRow1" runat="server"></tr></table>
    <gnl:bLabel ID="yerInfoLb" runat="server" />
    <table><tr id="yerlesmisRow2" runat="server"></tr></table>
    <gnl:bListBox ID="kulupLB" runat="server" />
    <table><tr id="tercihRow1" runat="server"></tr></table>
    <gnl:bPanel ID="KulupPnl" runat="server" />
    <gnl:bListBox ID="SecilebilecekKulupLB" runat="server" />
    <gnl:bButton ID="assignBtn" runat="server" OnClick="assignBtn_Click" Text="assignBtn" />
    <gnl:bButton ID="removeBtn" runat="server" OnClick="removeBtn_Click" Text="removeBtn" />
    <gnl:bPanel ID="secimPnl" runat="server" />
    <gnl:bListBox ID="SecilmisKulupLB" runat="server" />
    <gnl:bButton ID="upBtn" runat="server" OnClick="upBtn_Click" Text="upBtn" />
    <gnl:bButton ID="downBtn" runat="server" OnClick="downBtn_Click" Text="downBtn" />
    <table><tr id="tercihRow2" runat="server"></tr></table>
    <gnl:bLabel ID="onayBilgiLb" runat="server" Visible="false" Text="onayBilgiLb" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
</asp:Content>
