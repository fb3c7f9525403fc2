<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_TopluOgrenciNotGirisi_dt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bDropDownList ID="DonemDropdown" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DonemDropdown_SelectedIndexChanged" />
    <gnl:bDropDownList ID="DropOgrenci" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropOgrenci_SelectedIndexChanged" />
    <gnl:bDropDownList ID="DropSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropSinif_SelectedIndexChanged" />
    <gnl:bActionBar ID="NotGirisiActionBar" runat="server" OnActionBarClick="NotGirisiActionbar_ActionBarClick" />
    <asp:PlaceHolder ID="NotPlaceHolder" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
</asp:Content>
