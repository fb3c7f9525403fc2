<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SMSOgretmeneOzel_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="grdPanel" runat="server" />
    <gnl:bButton ID="btnSelectTemplateMessage" runat="server" />
    <gnl:bCheckBox ID="chkGonderen" runat="server" />
    <gnl:bTextBox ID="txtMsgHeader" runat="server" />
    <gnl:bTextBox ID="txtMsjBody" runat="server" />
    <gnl:bTextBox ID="txtCharsCount" runat="server" />
    <gnl:bLabel ID="bLabelUyari" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
