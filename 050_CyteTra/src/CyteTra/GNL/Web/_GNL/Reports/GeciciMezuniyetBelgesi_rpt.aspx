<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_GeciciMezuniyetBelgesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="belgeTarihiBLabel" runat="server" />
    <gnl:bDateTimePicker ID="belgeTarihiBDateTimePicker" runat="server" />
    <gnl:bLabel ID="belgeTuruBLabel" runat="server" />
    <gnl:bDropDownList ID="belgeTuruBDropDownList" runat="server" />
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
