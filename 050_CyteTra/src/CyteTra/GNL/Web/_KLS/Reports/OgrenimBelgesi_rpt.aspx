<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_Reports_OgrenimBelgesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bTextBox ID="belgeNumarasiBTextBox" runat="server" />
    <gnl:bDateTimePicker ID="belgeTarihiBDateTimePicker" runat="server" />
    <gnl:bDropDownList ID="belgeTuruBDropDownList" runat="server" />
    <gnl:bTextBox ID="digerBilgiler1BTextBox" runat="server" />
    <gnl:bTextBox ID="digerBilgiler2BTextBox" runat="server" />
    <gnl:bTextBox ID="digerBilgiler3BTextBox" runat="server" />
    <gnl:bTextBox ID="digerBilgiler4BTextBox" runat="server" />
    <gnl:bDropDownList ID="istekBDropdownList" runat="server" />
    <gnl:bDropDownList ID="kayitTuruBDropDownList" runat="server" />
    <gnl:bTextBox ID="kayitliSinifiBTextBox" runat="server" />
    <gnl:bTextBox ID="mektupMetinBTextBox" runat="server" />
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
</asp:Content>
