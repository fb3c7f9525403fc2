<%@ Page Language="C#" AutoEventWireup="true" Inherits="DiplomaKayMahsusBelge_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <table><tr id="actionBarTR" runat="server"></tr></table>
    <gnl:bDateTimePicker ID="belgeTarihiBDateTimePicker" runat="server" />
    <gnl:bDropDownList ID="belgeTuruBDropDownList" runat="server" />
    <gnl:bTextBox ID="egitimSuresiTextBox" runat="server" />
    <gnl:bDropDownList ID="mezOldOkulBDropDownList" runat="server" />
    <gnl:bLabel ID="ogrDonemiSeriNoBLabel" runat="server" />
    <gnl:bTextBox ID="ogrDonemiSeriNoBTextBox" runat="server" />
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <gnl:bTextBox ID="sayiBTextBox" runat="server" />
    <table id="KLSDiplomaTabel" runat="server"></table>
</asp:Content>
