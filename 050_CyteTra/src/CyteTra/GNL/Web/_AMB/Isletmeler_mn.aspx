<%@ Page Language="C#" AutoEventWireup="true" Inherits="_AMB_Isletmeler_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/IsletmeSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_IsletmeSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <uc:Component_Selectors_IsletmeSelector ID="isletmeselector" runat="server" />
</asp:Content>
