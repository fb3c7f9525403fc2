<%@ Page Language="C#" AutoEventWireup="true" Inherits="OdevTakip_OdevInfo" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <gnl:bDropDownList ID="ddlDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDers_SelectedIndexChanged" />
    <asp:DropDownList ID="ddlOgretmen" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOgretmen_SelectedIndexChanged" />
    <asp:DropDownList ID="ddlSeviyeler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviyeler_SelectedIndexChanged" />
    <gnl:bDropDownList ID="ddlSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSinif_SelectedIndexChanged" />
    <asp:DropDownList ID="ddlSiniflar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSiniflar_SelectedIndexChanged" />
    <asp:DropDownList ID="ddlTip" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlTip_SelectedIndexChanged" />
    <div id="fldOgretmen" runat="server"></div>
    <asp:HiddenField ID="hfSayfa" runat="server" />
    <asp:Literal ID="ltFoot" runat="server" />
    <asp:Literal ID="ltInfo" runat="server" />
    <asp:Literal ID="ltKpi" runat="server" />
    <asp:Literal ID="ltYonBadge" runat="server" />
    <gnl:bGrid ID="odevGrid" runat="server" OnItemCommand="odevGrid_ItemCommand" OnNeedDataSource="odevGrid_NeedDataSource" OnItemDataBound="odevGrid_ItemDataBound" />
    <asp:TextBox ID="txtAra" runat="server" />
    <asp:Literal ID="ltMsg" runat="server" />
    <asp:Literal ID="ltPager" runat="server" />
    <asp:Repeater ID="rptList" runat="server" OnItemCommand="rptList_ItemCommand" />
</asp:Content>
