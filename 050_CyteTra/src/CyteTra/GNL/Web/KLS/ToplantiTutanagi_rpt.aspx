<%@ Page Language="C#" AutoEventWireup="true" Inherits="KLS_ToplantiTutanagi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="BGrid" runat="server" OnPageIndexChanged="Grid_PageIndexChanged" OnSelectedIndexChanged="Grid_SelectedIndexChanged" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <asp:HiddenField ID="SelectedRowsCount" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <gnl:bTextBox ID="dersYiliTextBox" runat="server" />
    <gnl:bCheckBox ID="devamsizCheck" runat="server" />
    <gnl:bActionBar ID="gosterActionBar" runat="server" OnActionBarClick="gosterActionBar_Click" />
    <gnl:bActionBar ID="onayActionBar" runat="server" OnActionBarClick="onayActionBar_Click" />
</asp:Content>
