<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_VeliDegerlendirmeFormu_dt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bDropDownList ID="ddlSinif" runat="server" DataTextField="SinifKodu" DataValueField="SinifID" AutoPostBack="true" OnSelectedIndexChanged="ddlSinif_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bDropDownList ID="ddlDonem" runat="server" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <asp:Panel ID="pnlOgrenciGrid" runat="server" />
    <gnl:bPanel ID="BPanel2" runat="server" />
    <asp:Panel ID="pnlKonuGrid" runat="server" />
    <gnl:bActionBar ID="ActionBar" runat="server" OnActionBarClick="ActionBar_ActionBarClick" />
    <asp:HiddenField ID="hfOgrenciSeviyeID" runat="server" />
    <asp:HiddenField ID="hfDegerlendirmeSecimleri" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <asp:HiddenField ID="hdnJavaResult" runat="server" />
</asp:Content>
