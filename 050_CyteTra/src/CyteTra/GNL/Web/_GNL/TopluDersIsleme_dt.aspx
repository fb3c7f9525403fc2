<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_TopluDersIsleme_dt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="DersIslemeBActionBar" runat="server" OnActionBarClick="DersIslemeBActionBar_ActionBarClick" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector" runat="server" />
</asp:Content>
