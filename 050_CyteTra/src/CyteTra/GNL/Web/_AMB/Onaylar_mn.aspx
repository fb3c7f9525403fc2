<%@ Page Language="C#" AutoEventWireup="true" Inherits="_AMB_Onaylar_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OnaySelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OnaySelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <uc:Component_Selectors_OnaySelector ID="onayselector" runat="server" />
    <gnl:bWindow ID="w" runat="server" />
</asp:Content>
