<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_OgrenciGelirDurumlari_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bRadioButtonList ID="radioSiralama" runat="server" />
    <gnl:bRadioButtonList ID="radioKisiler" runat="server" />
    <gnl:bCheckBoxList ID="checkListGelirDurumlari" runat="server" />
    <gnl:bDateTimePicker ID="dateTimePicker" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="sinifSelector" runat="server" />
    <telerik:RadTextBox ID="txtBaslik" runat="server" />
</asp:Content>
