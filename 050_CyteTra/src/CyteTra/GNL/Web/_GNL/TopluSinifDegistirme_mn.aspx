<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_TopluSinifDegistirme_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bDropDownList ID="ddlHedefSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlHedefSinif_SelectedIndexChanged" />
    <gnl:bDropDownList ID="ddlKaynakSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKaynakSinif_SelectedIndexChanged" />
    <asp:Panel ID="hedefPanel" runat="server" />
    <asp:Panel ID="kaynakPanel" runat="server" />
</asp:Content>
