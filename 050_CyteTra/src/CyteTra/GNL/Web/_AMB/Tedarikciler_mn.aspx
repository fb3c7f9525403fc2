<%@ Page Language="C#" AutoEventWireup="true" Inherits="_AMB_Tedarikciler_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/TedarikciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_TedarikciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <uc:Component_Selectors_TedarikciSelector ID="tedarikciselector" runat="server" />
    <gnl:bWindow ID="w" runat="server" />
</asp:Content>
