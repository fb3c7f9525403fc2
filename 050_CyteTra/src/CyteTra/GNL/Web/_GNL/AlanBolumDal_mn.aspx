<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.AlanBolumDal_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="loadingPnl" runat="server" />
    <gnl:bLabel ID="AlanBolumLbl" runat="server" />
    <gnl:bTextBox ID="AlanAdiBTB" runat="server" />
    <gnl:bActionBar ID="ActionBar" runat="server" />
    <asp:HiddenField ID="AlanBolumIDHF" runat="server" />
    <gnl:bListBox ID="AlanlarLst" runat="server" AutoPostBack="true" OnSelectedIndexChanged="AlanlarLst_SelectedIndexChanged" />
    <gnl:bLabel ID="DalLbl" runat="server" />
    <gnl:bTextBox ID="DalAdiBTB" runat="server" />
    <gnl:bActionBar ID="ActionBarDAL" runat="server" />
    <asp:HiddenField ID="DalIDHF" runat="server" />
    <gnl:bListBox ID="DalLst" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DalLst_SelectedIndexChanged" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
