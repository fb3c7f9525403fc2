<%@ Page Language="C#" AutoEventWireup="true" Inherits="BackupRestore" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="backUpPnl" runat="server" />
    <gnl:bButton ID="btnBackUp" runat="server" OnClick="btnBackUp_Click" Text="btnBackUp" />
    <gnl:bPanel ID="restorePnl" runat="server" />
    <gnl:bListBox ID="BackUpList" runat="server" />
    <gnl:bButton ID="btnRestore" runat="server" OnClick="btnRestore_Click" Text="btnRestore" />
</asp:Content>
