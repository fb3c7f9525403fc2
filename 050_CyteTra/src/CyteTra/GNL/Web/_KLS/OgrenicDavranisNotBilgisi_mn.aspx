<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_OgrenicDavranisNotBilgisi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="DavranislarBGrid" runat="server" OnNeedDataSource="DavranislarBGrid_NeedDataSource" OnItemDataBound="DavranislarBGrid_ItemDataBound" />
    <asp:HiddenField ID="DersYiliIDHiddenField" runat="server" />
    <gnl:bTextBox ID="Not1BTextBox" runat="server" />
    <gnl:bTextBox ID="Not2BTextBox" runat="server" />
    <asp:HiddenField ID="OgrenciSeviyeIDHiddenField" runat="server" />
    <gnl:bLiteral ID="closeWindowBLiteral" runat="server" />
    <asp:Literal ID="davranislarBLiteral" runat="server" />
    <asp:HiddenField ID="egitimYiliIDHiddenField" runat="server" />
    <asp:Button ID="kopyala1ImageButton" runat="server" />
    <asp:Button ID="kopyala2ImageButton" runat="server" />
    <gnl:bActionBar ID="DavranisBilgisiBActionBar" runat="server" OnActionBarClick="DavranisBilgisiBActionBar_ActionBarClick">
        <gnl:bActionButton Type="Save" />
    </gnl:bActionBar>
    <uc:Component_Ogrenci_OgrenciProfil ID="DavranisOgrenciProfil" runat="server" />
</asp:Content>
