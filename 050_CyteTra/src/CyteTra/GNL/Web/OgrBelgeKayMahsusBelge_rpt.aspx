<%@ Page Language="C#" AutoEventWireup="true" Inherits="OgrBelgeKayMahsusBelge_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <gnl:bDateTimePicker ID="belgeTarihiBDateTimePicker" runat="server" />
    <gnl:bLabel ID="ogrDonemiSeriNoBLabel" runat="server" />
    <gnl:bTextBox ID="ogrDonemiSeriNoBTextBox" runat="server" />
    <gnl:bTextBox ID="sayiBTextBox" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
</asp:Content>
