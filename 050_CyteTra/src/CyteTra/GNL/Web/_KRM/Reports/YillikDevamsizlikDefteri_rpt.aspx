<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM_Reports_YillikDevamsizlikDefteri_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="SinifSelector" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="raporLbl" runat="server" />
    <gnl:bLabel ID="lbSiralama" runat="server" />
    <gnl:bLabel ID="lbTarih" runat="server" />
    <gnl:bDropDownList ID="ddlSiralama" runat="server" />
    <gnl:bTextBox ID="txtTarih" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
