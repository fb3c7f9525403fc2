<%@ Page Language="C#" AutoEventWireup="true" Inherits="_MUH_AdayOgrenciSecim_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/AdayOnayOgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_AdayOnayOgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_AdayOnayOgrenciSelector ID="AdayOnayOgrenciSelector1" runat="server" />
    <gnl:bButton ID="BButton1" runat="server" OnClick="BButton1_Click" />
</asp:Content>
