<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.PotansiyelOgrenci" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlPotansiyelOgrenci" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bDropDownList ID="ddlKayitYili" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKayitYili_SelectedIndexChanged" />
    <gnl:bButton ID="btnYazdir" runat="server" OnClick="btnYazdir_Click" Text="btnYazdir" />
    <telerik:RadGrid ID="grdPotansiyelOgrenciler" runat="server" OnNeedDataSource="grdPotansiyelOgrenciler_NeedDataSource" />
</asp:Content>
