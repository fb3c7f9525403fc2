<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM_Reports_KarneBasimi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bPanel ID="karnePnl" runat="server" />
    <gnl:bLabel ID="donemLabelText" runat="server" />
    <gnl:bLabel ID="donemLabel" runat="server" />
    <gnl:bLabel ID="karneTarihiLabel" runat="server" />
    <gnl:bDateTimePicker ID="karneTarihiDateTimePicker" runat="server" />
    <gnl:bPanel ID="karneTurPnl" runat="server">
        <gnl:bRadioButton ID="ALRINIA2007MatrixKarneRadioButton" runat="server" />
        <gnl:bRadioButton ID="ALRINIA2009KarneRadioButton" runat="server" />
        <gnl:bRadioButton ID="PolisKarneRadioButton" runat="server" />
        <gnl:bRadioButton ID="PolisKarneRadioButton2" runat="server" />
    </gnl:bPanel>
    <gnl:bCheckBox ID="OncekiYillarCiksinCheckBox" runat="server" />
    <gnl:bActionBar ID="KarneActionBar" runat="server" OnActionBarClick="KarneActionBar_ActionBarClick" />
    <div id="IptalDevamDiv" runat="server"></div>
    <gnl:bPanel ID="uyariPnl" runat="server" />
    <gnl:bLabel ID="KarneCekmedenOnceTextBLabel" runat="server" />
    <gnl:bLabel ID="AciklamaLabel1" runat="server" />
    <gnl:bLabel ID="AciklamaLabel2" runat="server" />
    <gnl:bLabel ID="AciklamaLabel3" runat="server" />
    <gnl:bLabel ID="AciklamaLabel4" runat="server" />
    <gnl:bActionBar ID="iptalDevamActionBar" runat="server" OnActionBarClick="iptalDevamActionBar_Click" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bWindow ID="RaporWindow" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
