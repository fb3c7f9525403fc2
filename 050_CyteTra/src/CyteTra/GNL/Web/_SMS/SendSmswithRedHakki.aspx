<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SMS.SendSmswithRedHakki" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <asp:CheckBox ID="chkOnay" runat="server" AutoPostBack="true" OnCheckedChanged="chkOnay_CheckedChanged" />
    <gnl:bLabel ID="blabelRedHakki" runat="server" Visible="false" Text="blabelRedHakki" />
</asp:Content>
