<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_OgrenciSecim_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/KisiSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_KisiSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_KisiSelector ID="KisiSelector1" runat="server" />
    <gnl:bButton ID="BButton1" runat="server" OnClick="BButton1_Click" />
</asp:Content>
