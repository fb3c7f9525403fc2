<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_TestSecim" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/TestSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_TestSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_TestSelector ID="TestSelector1" runat="server" />
</asp:Content>
