<%@ Page Language="C#" AutoEventWireup="true" Inherits="OgretmenBazindaOdevListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBar" runat="server" />
    <gnl:bDropDownList ID="OgretmenSecDDL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="OgretmenSecDDL_SelectedIndexChanged" />
    <gnl:bDropDownList ID="DonemSecDDL" runat="server" />
    <gnl:bRadioButtonList ID="OptionsRBL" runat="server" />
    <asp:ObjectDataSource ID="ODS" runat="server" />
    <gnl:bGrid ID="DersGrid" runat="server" OnItemDataBound="DersGrid_ItemDataBound" />
</asp:Content>
