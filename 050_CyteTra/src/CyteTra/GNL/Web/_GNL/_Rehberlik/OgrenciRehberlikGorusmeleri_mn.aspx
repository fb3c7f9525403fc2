<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL__Rehberlik_OgrenciRehberlikGorusmeleri_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciKucukSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciKucukSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciKucukSelector ID="OgrenciKucukSelector1" runat="server" AllowMultiRowSelect="false" SelectorIDField="OgrenciID" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bButton ID="btnRapor" runat="server" OnClick="btnRapor_Click" Text="btnRapor" />
    <gnl:bWindow ID="ReportWindow" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <rad:RadAjaxManager ID="RadAjaxManager1" runat="server" />
</asp:Content>
