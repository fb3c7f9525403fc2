<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_AldigimYayinlar_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bGrid ID="gridAldiklarim" runat="server" OnNeedDataSource="gridAldiklarim_NeedDataSource" />
    <gnl:bTextBox ID="txtAdi" runat="server" />
    <gnl:bTextBox ID="txtSoyadi" runat="server" />
    <gnl:bTextBox ID="txtTCKimlikNo" runat="server" />
</asp:Content>
