<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_DevamsizlikBasarisizBildirimi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" OnLoad="SinifSelector1_Load" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="raporLbl" runat="server" />
    <gnl:bLabel ID="BLbTarih" runat="server" />
    <gnl:bTextBox ID="BTxtTarih" runat="server" />
    <gnl:bLabel ID="BLbSayi" runat="server" />
    <gnl:bTextBox ID="BTxtSayi" runat="server" />
    <gnl:bLabel ID="BLbKonu" runat="server" />
    <gnl:bTextBox ID="BTxtKonu" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
