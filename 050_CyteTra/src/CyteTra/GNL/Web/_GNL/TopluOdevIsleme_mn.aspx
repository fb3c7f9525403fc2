<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_TopluOdevIsleme_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bActionBar ID="OgrenciBActionBar" runat="server" OnActionBarClick="OgrenciBActionBar_Click" />
    <gnl:bLabel ID="ProjeAciklamaBLabel" runat="server" Visible="false" Text="ProjeAciklamaBLabel" />
    <gnl:bDropDownList ID="dersDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dersDdl_OnSelectedIndexChanged" />
    <gnl:bDropDownList ID="donemSecDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DonemSecbDropDownList_OnSelectedIndexChanged" />
    <gnl:bGrid ID="gridDiv" runat="server" />
    <gnl:bDropDownList ID="sinifDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="sinifDdl_OnSelectedIndexChanged" />
</asp:Content>
