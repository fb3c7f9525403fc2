<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_BinaKullanimi_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="BinaKullanimiBLoadingPanel" runat="server" />
    <gnl:bLabel ID="BinaKullanimiLegendBLabel" runat="server" />
    <asp:Panel ID="BinaKullanimiPanel" runat="server" />
    <gnl:bActionBar ID="BinaKullanimiBActionBar" runat="server" />
    <rad:RadAjaxManager ID="BinaKullanimiRadAjaxManager" runat="server" />
</asp:Content>
