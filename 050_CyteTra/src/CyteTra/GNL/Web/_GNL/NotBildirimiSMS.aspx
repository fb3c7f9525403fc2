<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_NotBildirimiSMS" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bDropDownList ID="DropDers" runat="server" />
    <gnl:bDropDownList ID="DropSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropSinif_SelectedIndexChanged" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bLabel ID="bl" runat="server" />
    <gnl:bLabel ID="bl1" runat="server" />
    <gnl:bLabel ID="bl2" runat="server" />
    <asp:RadioButtonList ID="cbSinavlar" runat="server" />
    <gnl:bCheckBox ID="chkGonderen" runat="server" />
    <gnl:bDropDownList ID="ddlMesajGondermeSecenekleri" runat="server" />
    <gnl:bGrid ID="ogrenciGrid" runat="server" OnNeedDataSource="ogrenciGrid_NeedDataSource" OnItemDataBound="ogrenciGrid_ItemDataBound" />
    <gnl:bRadioButton ID="rbIkinciDonem" runat="server" />
    <gnl:bRadioButton ID="rbIlkDonem" runat="server" />
    <gnl:bTextBox ID="txtMsgHeader" runat="server" />
</asp:Content>
