<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_OkulBasariAnalizi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bDateTimePicker ID="dtpListeTarihi" runat="server" />
    <gnl:bRadioButton ID="rbBirinciDonem" runat="server" />
    <gnl:bRadioButton ID="rbIkinciDonem" runat="server" />
    <asp:RadioButton ID="rbYilSonu" runat="server" />
    <asp:CheckBox ID="beklemeliCB" runat="server" />
</asp:Content>
