<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM_Reports_AlanBolumeGoreOgrenciListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="alanLegendLabel" runat="server" />
    <gnl:bCheckBoxList ID="alanlarBCheckBoxList" runat="server" />
    <gnl:bButton ID="alanlarHepsiniSecButton" runat="server" Text="alanlarHepsiniSecButton" />
    <gnl:bLabel ID="siralamLabel" runat="server" />
    <gnl:bRadioButton ID="numarayaGoreBRadioButton" runat="server" />
    <gnl:bRadioButton ID="soyadaGoreBRadioButton" runat="server" />
    <gnl:bRadioButton ID="adaGoreBRadioButton" runat="server" />
    <gnl:bRadioButton ID="sinifaGoreBRadioButton" runat="server" />
    <gnl:bRadioButton ID="yilsonuBasariOrtaGoreBRadioButton" runat="server" />
    <gnl:bLabel ID="tarihLabel" runat="server" />
    <gnl:bDateTimePicker ID="tarihDateTimPicker" runat="server" />
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
