<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM_OgrenciNotFisiGirisi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="PanelSinifDers" runat="server" />
    <gnl:bLabel ID="LabelSinif" runat="server" Visible="false" Text="LabelSinif" />
    <gnl:bDropDownList ID="DropSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropSinif_SelectedIndexChanged" />
    <gnl:bLabel ID="LabelDers" runat="server" Visible="false" Text="LabelDers" />
    <gnl:bDropDownList ID="DropOgrenci" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropOgrenci_SelectedIndexChanged" />
    <gnl:bLabel ID="LabelDonem" runat="server" />
    <gnl:bDropDownList ID="DonemDropdown" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DonemDropdown_SelectedIndexChanged" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
    <gnl:bTextBox ID="YilTextbox" runat="server" />
    <asp:PlaceHolder ID="NotPlaceHolder" runat="server" />
    <asp:PlaceHolder ID="Not_06_07_PlaceHolder" runat="server" />
    <gnl:bActionBar ID="NotFisiActionBar" runat="server" OnActionBarClick="NotFisiActionBar_ActionBarClick" />
</asp:Content>
