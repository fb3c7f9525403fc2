<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Webpages.AMB.Ambulance._AMB_BelgeSecim3_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component_Selectors_BelgeSelector3.ascx" TagPrefix="uc" TagName="Component_Selectors_BelgeSelector3" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_BelgeSelector3 ID="BelgeSelector3" runat="server" />
    <gnl:bButton ID="BButton1" runat="server" OnClick="BButton1_Click" />
</asp:Content>
