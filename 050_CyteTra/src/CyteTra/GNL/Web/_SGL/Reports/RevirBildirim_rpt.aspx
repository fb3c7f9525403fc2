<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SGL.Reports.RevirBildirim_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciOkulSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciOkulSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciOkulSelector ID="ogrenciSelector" runat="server" />
    <gnl:bPanel ID="pnlDetaylar" runat="server" />
    <gnl:bLabel ID="HemsireLb" runat="server" />
    <gnl:bTextBox ID="HemsireTxt" runat="server" />
    <gnl:bLabel ID="HemsireTelLb" runat="server" />
    <gnl:bTextBox ID="HemsireTelTxt" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <asp:Panel ID="ScriptPanel" runat="server" />
</asp:Content>
