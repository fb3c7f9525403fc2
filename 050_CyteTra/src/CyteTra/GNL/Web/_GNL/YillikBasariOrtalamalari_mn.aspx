<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_YillikBasariOrtalamalari_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bPanel ID="ogrenciPnl" runat="server" />
    <gnl:bLoadingPanel ID="ogrenciGridLoadingPanel" runat="server" />
    <asp:Panel ID="ogrencilerPanel" runat="server" />
    <gnl:bActionBar ID="hesaplaActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <div id="IptalDevamDiv" runat="server"></div>
    <gnl:bLabel ID="uyariLabel" runat="server" />
    <gnl:bLabel ID="hesaplamayaEsasDegerlerTextBLabel" runat="server" />
    <gnl:bLabel ID="dersYiliTextBLabel" runat="server" />
    <gnl:bLabel ID="dersYiliBLabel" runat="server" />
    <gnl:bLabel ID="donemTextBLabel" runat="server" />
    <gnl:bLabel ID="donemBLabel" runat="server" />
    <gnl:bLabel ID="AciklamaLabel" runat="server" />
    <gnl:bActionBar ID="iptalDevamActionBar" runat="server" OnActionBarClick="iptalDevamActionBar_Click" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
