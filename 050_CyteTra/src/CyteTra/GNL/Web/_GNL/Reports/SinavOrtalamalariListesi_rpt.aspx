<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_SinavOrtalamalariListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="SinifSel" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="ListeTrhLb" runat="server" />
    <gnl:bDateTimePicker ID="ListeTrhDTP" runat="server" />
    <gnl:bLabel ID="DonemLb" runat="server" />
    <gnl:bRadioButtonList ID="DonemRBL" runat="server" />
    <gnl:bLabel ID="SinavTurLb" runat="server" />
    <gnl:bCheckBoxList ID="SinavTurCBL" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
