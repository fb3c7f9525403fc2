<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_YilSonuNotFisi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/DersSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_DersSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_DersSelector ID="DersSelector" runat="server" />
    <gnl:bPanel ID="pnlRaporParametreleri" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bDateTimePicker ID="ListeTarihiBDateTimePicker" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bDropDownList ID="DonemBDropDownList" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bRadioButtonList ID="ListeTuruBRadioButtonList" runat="server" />
    <table><tr id="rowIstatistik" runat="server"></tr></table>
    <gnl:bLabel ID="BLabel4" runat="server" />
    <gnl:bRadioButtonList ID="IstatistikBRadioButtonList" runat="server" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <gnl:bRadioButtonList ID="DoluBosBRadioButtonList" runat="server" />
    <gnl:bActionBar ID="BActionBar" runat="server" OnActionBarClick="BActionBar_ActionBarClick" />
    <gnl:bButton ID="btnTumu" runat="server" OnClick="btnTumu_Click" Text="btnTumu" />
    <gnl:bCustomValidator ID="CV" runat="server" OnServerValidate="CV_ServerValidate" Text="CV" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
