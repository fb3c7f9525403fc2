<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DersGrupTanimi_dt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="loadingPanel" runat="server" />
    <asp:HiddenField ID="HiddenGridSelID" runat="server" />
    <asp:HiddenField ID="HiddenTabID" runat="server" />
    <gnl:bTabStript ID="dhTabs" runat="server" AutoPostBack="true" OnTabClick="dhTabs_TabClick" />
    <asp:Panel ID="grdPanel" runat="server" />
    <gnl:bActionBar ID="dhAB" runat="server" OnActionBarClick="dhAB_ActionBarClick" />
    <gnl:bCustomValidator ID="CV" runat="server" OnServerValidate="CV_ServerValidate" />
    <gnl:bWindow ID="BWindow1" runat="server" />
</asp:Content>
