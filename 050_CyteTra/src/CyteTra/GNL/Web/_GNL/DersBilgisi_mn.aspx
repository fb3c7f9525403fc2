<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DersBilgisi_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCheckBox ID="AltDersBCheckBox" runat="server" />
    <gnl:bCustomValidator ID="CV" runat="server" OnServerValidate="CV_ServerValidate" />
    <gnl:bTextBox ID="DersAdi2BTextBox" runat="server" />
    <gnl:bTextBox ID="DersAdi3BTextBox" runat="server" />
    <gnl:bTextBox ID="DersAdi4BTextBox" runat="server" />
    <gnl:bTextBox ID="DersAdiBTextBox" runat="server" />
    <gnl:bActionBar ID="DersBActionBar" runat="server" OnActionBarClick="DersBActionBar_ActionBarClick" />
    <gnl:bActionBar ID="DersBilgisiBActionBar" runat="server" OnActionBarClick="DersBilgisiBActionBar_ActionBarClick" />
    <asp:PlaceHolder ID="DersGridPlaceHolder" runat="server" />
    <gnl:bDropDownList ID="DersGrubuBDropDownList" runat="server" />
    <asp:HiddenField ID="DersIDHidden" runat="server" />
    <table id="GridTable" runat="server"></table>
    <gnl:bGrid ID="GridList" runat="server" />
</asp:Content>
