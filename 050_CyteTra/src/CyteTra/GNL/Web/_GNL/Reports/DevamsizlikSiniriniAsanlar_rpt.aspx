<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_DevamsizlikSiniriniAsanlar_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="SinifSelector" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="siralamaOzurluLbl" runat="server" />
    <gnl:bLabel ID="lbOzurluEnAz" runat="server" />
    <gnl:bTextBox ID="txtOzurluEnAz" runat="server" />
    <gnl:bLabel ID="lbOzurluEnFazla" runat="server" />
    <gnl:bTextBox ID="txtOzurluEnFazla" runat="server" />
    <gnl:bLabel ID="lbOzursuz" runat="server" />
    <gnl:bLabel ID="lbOzursuzEnAz" runat="server" />
    <gnl:bTextBox ID="txtOzursuzEnAz" runat="server" />
    <gnl:bLabel ID="lbOzursuzEnFazla" runat="server" />
    <gnl:bTextBox ID="txtOzursuzEnFazla" runat="server" />
    <gnl:bLabel ID="lbSiralama" runat="server" />
    <gnl:bDropDownList ID="ddlSiralama" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
