<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_BasarisizDerseGoreOgrenci_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifDersSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifDersSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="BActionBar" runat="server" OnActionBarClick="BActionBar_Click" />
    <uc:Component_Selectors_SinifDersSelector ID="SinifDersSelector" runat="server" />
    <asp:CheckBox ID="chkIsSinifBazinda" runat="server" />
    <gnl:bRadioButtonList ID="rd_Donemler" runat="server" />
</asp:Content>
