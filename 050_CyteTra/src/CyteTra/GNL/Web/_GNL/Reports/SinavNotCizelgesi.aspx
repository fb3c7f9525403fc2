<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_SinavNotCizelgesi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector1" runat="server" SelectorIDField="OgrenciID" />
    <gnl:bPanel ID="pnl" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bLabel ID="lbDersYili" runat="server" />
    <gnl:bTextBox ID="txtDersYili" runat="server" />
    <gnl:bLabel ID="lbDonem" runat="server" />
    <gnl:bDropDownList ID="ddlDonem" runat="server" />
    <gnl:bLabel ID="lbDers" runat="server" />
    <gnl:bDropDownList ID="ddlDers" runat="server" CssClass="clDers" />
    <gnl:bLabel ID="lbSinav" runat="server" />
    <gnl:bDropDownList ID="ddlSinav" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
