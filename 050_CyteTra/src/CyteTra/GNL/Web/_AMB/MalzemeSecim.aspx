<%@ Page Language="C#" AutoEventWireup="true" Inherits="_AMB_MalzemeSecim" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/MalzemeSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_MalzemeSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_MalzemeSelector ID="MalzemeSelector1" runat="server" />
    <gnl:bButton ID="BButton1" runat="server" OnClick="BButton1_Click" />
</asp:Content>
