<%@ Page Language="C#" AutoEventWireup="true" Inherits="_AMB_Malzemeler_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/MalzemeSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_MalzemeSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <uc:Component_Selectors_MalzemeSelector ID="malzemeselector" runat="server" />
    <gnl:bWindow ID="w" runat="server" />
</asp:Content>
