<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_TopluOdevListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bRadioButton ID="projeRadio" runat="server" />
    <gnl:bRadioButton ID="perfOdevRadio" runat="server" />
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <gnl:bCheckBox ID="dersOgrtCiksinCheck" runat="server" />
    <div id="perfOdevDiv" runat="server"></div>
    <div id="odevTuruSecimDiv" runat="server"></div>
    <gnl:bRadioButton ID="donem1BRadioButton" runat="server" />
    <gnl:bRadioButton ID="donem2BRadioButton" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bRadioButton ID="devamsizlikCiksinBRadioButton" runat="server" />
    <gnl:bRadioButton ID="doluBRadioButton" runat="server" />
    <gnl:bRadioButton ID="perfOdev1Radio" runat="server" />
    <gnl:bRadioButton ID="perfOdev2Radio" runat="server" />
    <gnl:bRadioButton ID="perfOdev3Radio" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
</asp:Content>
