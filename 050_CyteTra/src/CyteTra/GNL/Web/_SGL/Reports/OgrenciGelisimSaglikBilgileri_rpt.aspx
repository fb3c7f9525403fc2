<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SGL.Reports.OgrenciGelisimSaglikBilgileri_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Selectors/OgrenciOkulSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciOkulSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
    <uc:Component_Selectors_OgrenciOkulSelector ID="OgrenciSelector" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bCheckBox ID="BosChb" runat="server" AutoPostBack="true" OnCheckedChanged="BosChb_Checked" />
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bWindow ID="ReportViewerWindow" runat="server" />
</asp:Content>
