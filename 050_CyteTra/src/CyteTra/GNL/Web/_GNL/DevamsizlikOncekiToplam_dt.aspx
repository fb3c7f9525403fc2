<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DevamsizlikOncekiToplam_dt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="DevamsizlikBActionBar" runat="server" OnActionBarClick="DevamsizlikBActionBar_ActionBarClick" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <asp:RadioButton ID="Donem1RB" runat="server" />
    <asp:RadioButton ID="Donem2RB" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="DevamsizlikSinifSelector" runat="server" />
</asp:Content>
