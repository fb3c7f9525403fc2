<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SMS.SMSHavuzu" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelError" runat="server" />
    <gnl:bLabel ID="BLabelSuccess" runat="server" />
    <gnl:bActionBar ID="actionbarBottom" runat="server" OnActionBarClick="actionbarBottom_ActionBarClick" />
    <gnl:bDropDownList ID="ddlMesajHavuzu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlMesajHavuzu_SelectedIndexChanged" />
    <gnl:bLabel ID="subjectTxt" runat="server" />
    <telerik:RadEditor ID="textRed" runat="server" />
</asp:Content>
