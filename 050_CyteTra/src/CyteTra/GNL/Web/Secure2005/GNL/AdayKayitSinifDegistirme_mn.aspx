<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Secure2005.GNL._GNL_AdayKayitSinifDegistirme_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lbKaynakSinif" runat="server" />
    <gnl:bLabel ID="lbHedefSinif" runat="server" />
    <gnl:bLabel ID="lbSinif1" runat="server" />
    <gnl:bDropDownList ID="ddlKaynakSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKaynakSinif_SelectedIndexChanged" />
    <gnl:bLabel ID="lbSinif2" runat="server" />
    <gnl:bDropDownList ID="ddlHedefSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlHedefSinif_SelectedIndexChanged" />
    <asp:Panel ID="kaynakPanel" runat="server" />
    <gnl:bLoadingPanel ID="BLoadingPanel1" runat="server" />
    <asp:Panel ID="hedefPanel" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
    <rad:RadWindow ID="msgWindow" runat="server" />
</asp:Content>
