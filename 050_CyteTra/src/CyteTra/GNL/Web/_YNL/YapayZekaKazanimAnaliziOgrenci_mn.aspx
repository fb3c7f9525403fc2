<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._YNL.YapayZekaKazanimAnaliziOgrenci_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <div id="tdSeviye" runat="server"></div>
    <gnl:bLabel ID="lblSeviye" runat="server" />
    <gnl:bDropDownList ID="ddlSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviye_SelectedIndexChanged" />
    <div id="tdSinif" runat="server"></div>
    <gnl:bLabel ID="lblSinif" runat="server" />
    <gnl:bDropDownList ID="ddlSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSinif_SelectedIndexChanged" />
    <div id="tdOgrenci" runat="server"></div>
    <gnl:bLabel ID="lblOgrenci" runat="server" />
    <gnl:bDropDownList ID="ddlOgrenci" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOgrenci_SelectedIndexChanged" />
    <div id="tdSinav" runat="server"></div>
    <gnl:bLabel ID="lblSinav" runat="server" />
    <gnl:bDropDownList ID="ddlSinav" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSinav_SelectedIndexChanged" />
</asp:Content>
