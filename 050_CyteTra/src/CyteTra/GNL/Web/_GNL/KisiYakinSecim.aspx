<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_KisiYakinSecim" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/KisiSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_KisiSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bButton ID="BButton1" runat="server" OnClick="BButton1_Click" />
    <uc:Component_Selectors_KisiSelector ID="KisiSelector1" runat="server" />
</asp:Content>
