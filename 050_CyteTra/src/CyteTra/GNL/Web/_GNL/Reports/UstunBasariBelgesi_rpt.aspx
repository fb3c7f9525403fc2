<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_UstunBasariBelgesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/BelgeGrid.ascx" TagPrefix="uc" TagName="Component_BelgeGrid" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_BelgeGrid ID="BGrid" runat="server" />
    <gnl:bLabel ID="onurLegenLabel" runat="server" />
    <gnl:bLabel ID="onurTuruLabel" runat="server" />
    <gnl:bDropDownList ID="takdirBelgeTurleriBDropDownList" runat="server" />
    <gnl:bLabel ID="tarihLabel" runat="server" />
    <gnl:bDateTimePicker ID="tarihDateTimePicker" runat="server" />
    <gnl:bCheckBox ID="siniftaSayfaBasiCheckBox" runat="server" />
    <gnl:bLabel ID="lbLegendBelgeNo" runat="server" />
    <gnl:bLabel ID="lbBelgeYazi" runat="server" />
    <gnl:bTextBox ID="txtBelgeYazi" runat="server" />
    <gnl:bLabel ID="lbBelgeSayi" runat="server" />
    <gnl:bTextBox ID="txtBelgeSayi" runat="server" />
    <gnl:bLabel ID="lbArdisik" runat="server" />
    <gnl:bCheckBox ID="chkBelgeSayi" runat="server" />
    <gnl:bLabel ID="lbSayiGenislik" runat="server" />
    <gnl:bDropDownList ID="dropDownSayi" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <gnl:bActionBar ID="belowActionBar" runat="server" OnActionBarClick="belowActionBar_Clik" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bWindow ID="ReportViewerWindow" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
