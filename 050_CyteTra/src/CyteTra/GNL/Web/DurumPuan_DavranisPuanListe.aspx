<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.DurumPuan_DavranisPuanListe" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="SinifSelect" runat="server" />
    <gnl:bPanel ID="pnlListePrm" runat="server" />
    <gnl:bLabel ID="DonemLb" runat="server" />
    <gnl:bDropDownList ID="DonemDDL" runat="server" />
    <gnl:bLabel ID="DavranisLb" runat="server" />
    <gnl:bRadioButtonList ID="DavranisRBL" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
