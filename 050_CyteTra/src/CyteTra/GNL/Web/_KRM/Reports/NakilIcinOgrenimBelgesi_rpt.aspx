<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM_Reports_NakilIcinOgrenimBelgesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bRadioButton ID="NormalLiselerBRadioButton" runat="server" GroupName="BelgeTuru" />
    <gnl:bRadioButton ID="FenLiseleriBRadioButton" runat="server" GroupName="BelgeTuru" />
    <gnl:bRadioButton ID="AnadoluLiseleriBRadioButton" runat="server" GroupName="BelgeTuru" />
    <gnl:bRadioButton ID="SosyalBilimlerLisesiBRadioButton" runat="server" GroupName="BelgeTuru" />
    <gnl:bRadioButton ID="AnadoluImamHatipLiseleriBRadioButton" runat="server" GroupName="BelgeTuru" />
    <gnl:bRadioButton ID="OgrNakEsasBelBRadioButton" runat="server" GroupName="BelgeTuru" />
    <div id="ekDiv">
        <gnl:bRadioButton ID="Ek1BRadioButton" runat="server" GroupName="Ek" />
        <gnl:bRadioButton ID="Ek2BRadioButton" runat="server" GroupName="Ek" />
    </div>
    <gnl:bLabel ID="okulKurumAdiBLabel" runat="server" />
    <gnl:bTextBox ID="okulKurumAdiBTextBox" runat="server" />
    <gnl:bLabel ID="okulKurumIliBLabel" runat="server" />
    <gnl:bTextBox ID="okulKurumIliBTextBox" runat="server" />
    <gnl:bLabel ID="tarihiBLabel" runat="server" />
    <gnl:bDateTimePicker ID="tarihBDateTimePicker" runat="server" />
    <gnl:bLabel ID="nakilIstekSebebiBLabel" runat="server" />
    <gnl:bTextBox ID="nakilIstekSebebiBTextBox" runat="server" />
    <gnl:bLabel ID="sayiBLabel" runat="server" />
    <gnl:bTextBox ID="sayiBTextBox" runat="server" />
    <div id="konuRow">
        <gnl:bLabel ID="konuBLabel" runat="server" />
        <gnl:bTextBox ID="konuBTextBox" runat="server" />
    </div>
    <gnl:bActionBar ID="ActionBar" runat="server" OnActionBarClick="ActionBar_ActionBarClick" />
    <asp:Panel ID="EklerPanel" runat="server" style="display:none">
        <gnl:bTextBox ID="Ekler" runat="server" />
        <gnl:bTextBox ID="Ekler1BTextBox" runat="server" />
        <gnl:bTextBox ID="Ekler2BTextBox" runat="server" />
        <gnl:bTextBox ID="Ekler3BTextBox" runat="server" />
        <gnl:bTextBox ID="Ekler4BTextBox" runat="server" />
        <gnl:bTextBox ID="Ekler5BTextBox" runat="server" />
        <gnl:bTextBox ID="Ekler6BTextBox" runat="server" />
        <gnl:bTextBox ID="Ekler7BTextBox" runat="server" />
        <gnl:bTextBox ID="Ekler8BTextBox" runat="server" />
        <gnl:bTextBox ID="Ekler9BTextBox" runat="server" />
        <gnl:bTextBox ID="Ekler10BTextBox" runat="server" />
        <gnl:bLabel ID="NakilMaddeBLabel" runat="server" />
        <gnl:bTextBox ID="MaddeNoBTextBox" runat="server" />
        <gnl:bActionBar ID="EklerActionBar" runat="server" OnActionBarClick="EklerActionBar_ActionBarClick" />
    </asp:Panel>
    <rad:RadAjaxManager ID="RAM" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
