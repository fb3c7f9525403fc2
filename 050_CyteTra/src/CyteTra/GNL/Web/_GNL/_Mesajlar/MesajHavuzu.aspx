<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Mesajlar.MesajHavuzu" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelSuccess" runat="server" />
    <gnl:bLabel ID="BLabelError" runat="server" />
    <gnl:bLabel ID="lblProgress" runat="server" />
    <gnl:bLabel ID="lblMesajHavuzu" runat="server" />
    <gnl:bDropDownList ID="ddlMesajHavuzu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlMesajHavuzu_SelectedIndexChanged" />
    <gnl:bLabel ID="subjectLbl" runat="server" />
    <gnl:bTextBox ID="subjectTxt" runat="server" />
    <telerik:RadEditor ID="textRed" runat="server" />
    <gnl:bActionBar ID="actionbarBottom" runat="server" OnActionBarClick="actionbarBottom_ActionBarClick" />
</asp:Content>
