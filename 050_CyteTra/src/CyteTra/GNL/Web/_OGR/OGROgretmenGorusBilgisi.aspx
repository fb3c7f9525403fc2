<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGR_OGROgretmenGorusBilgisi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Ogrenci_OgrenciProfil ID="ogrProfil" runat="server" />
    <gnl:bDropDownList ID="dersYillariDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dersYillariDdl_SelectedIndexChanged" />
    <table id="OgretmenGorusTable" runat="server"></table>
</asp:Content>
