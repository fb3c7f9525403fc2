<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DevamsizlikOgrenci_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/OncekiDevamsizlik.ascx" TagPrefix="uc" TagName="Component_OncekiDevamsizlik" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="ConfirmationMessageTitle" runat="server" />
    <asp:HiddenField ID="ConfirmationMessage" runat="server" />
    <asp:HiddenField ID="PrevDateHD" runat="server" />
    <asp:HiddenField ID="NextDateHD" runat="server" />
    <asp:HiddenField ID="FocusedControl" runat="server" />
    <asp:Panel ID="updatePnl" runat="server" />
    <asp:HiddenField ID="IsGridFull" runat="server" />
    <gnl:bLabel ID="TarihLabel" runat="server" />
    <table><tr><td id="GridTD" runat="server"></td></tr></table>
    <asp:HiddenField ID="HiddenOgrenciNo" runat="server" />
    <gnl:bCustomValidator ID="PageValidator" runat="server" />
    <div id="CalendarLegend" runat="server"></div>
    <gnl:bCalendar ID="DevamsizlikBCalendar" runat="server" />
    <uc:Component_OncekiDevamsizlik ID="OncekiDevamsizlik" runat="server" />
    <gnl:bActionBar ID="DevamsizlikActionBar" runat="server" OnActionBarClick="DevamsizlikActionBar_ActionBarClick" />
    <gnl:bLoadingPanel ID="loading" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
</asp:Content>
