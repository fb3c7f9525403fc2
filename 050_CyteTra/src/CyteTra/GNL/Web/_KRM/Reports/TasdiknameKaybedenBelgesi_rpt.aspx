<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM_Reports_TasdiknameKaybedenBelgesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="OgrenciIDHiddenField" runat="server" />
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="belgeTarihiBLabel" runat="server" />
    <gnl:bDateTimePicker ID="belgeTarihiBDateTimePicker" runat="server" />
    <gnl:bLabel ID="belgeSayiBLabel" runat="server" />
    <gnl:bTextBox ID="belgeSayiBTextBox" runat="server" />
    <gnl:bLabel ID="belgeSeriNoBLabel" runat="server" />
    <gnl:bTextBox ID="belgeSeriNoBTextBox" runat="server" />
    <gnl:bCheckBox ID="belgeKaydetCheck" runat="server" />
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
</asp:Content>
