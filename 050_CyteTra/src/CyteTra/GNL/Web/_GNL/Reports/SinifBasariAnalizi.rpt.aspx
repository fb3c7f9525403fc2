<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_SinifBasariAnalizi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="lbReportNo" runat="server" />
    <gnl:bRadioButton ID="rbSinifVeDersleri" runat="server" />
    <gnl:bRadioButton ID="rbSinifBasariAnalizi" runat="server" />
    <gnl:bRadioButton ID="rbSeviyeBasariAnalizi" runat="server" />
    <gnl:bLabel ID="lbDonemler" runat="server" />
    <gnl:bRadioButton ID="rbIlkDonem" runat="server" AutoPostBack="true" OnCheckedChanged="rbIlkDonem_CheckedChanged" />
    <gnl:bRadioButton ID="rbIkinciDonem" runat="server" AutoPostBack="true" OnCheckedChanged="rbIkinciDonem_CheckedChanged" />
    <gnl:bRadioButton ID="rbYilsonu" runat="server" AutoPostBack="true" OnCheckedChanged="rbYilsonu_CheckedChanged" />
    <table><tr id="rwbasariKabulLabel" runat="server"></tr></table>
    <gnl:bLabel ID="lblBasariliKabul" runat="server" />
    <table><tr id="rwbasariKabul" runat="server"></tr></table>
    <gnl:bCheckBox ID="rbBasariliKabul" runat="server" />
    <table><tr id="rwYilSonunaGoreKabul" runat="server"></tr></table>
    <gnl:bCheckBox ID="rbYilSonunaGoreKabul" runat="server" />
    <gnl:bLabel ID="lbListeTarihi" runat="server" />
    <gnl:bDateTimePicker ID="dtpListeTarihi" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
