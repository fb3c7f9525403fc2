<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_Reports_OgrenciGelisimRaporuRapor_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="raporActionBar_ActionBarClick" />
    <gnl:bRadioButton ID="rbIkinciDonem" runat="server" />
    <gnl:bRadioButton ID="rbIlkDonem" runat="server" />
</asp:Content>
