<%@ Page Language="C#" AutoEventWireup="true" Inherits="_AMB_OnaySecim_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OnaySelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OnaySelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OnaySelector ID="OnaySelector1" runat="server" />
    <gnl:bButton ID="BButton1" runat="server" OnClick="BButton1_Click" Text="BButton1" />
</asp:Content>
