<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_OgrenciGelisimRaporuNotGirisi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="AciklamaBLabel" runat="server" />
    <gnl:bTabStript ID="BTabStript1" runat="server" OnTabClick="BTabStript_OnTabClick">
        <Tabs>
            <rad:Tab />
            <rad:Tab />
        </Tabs>
    </gnl:bTabStript>
    <uc:Component_Selectors_SinifSelector ID="GelisimBilgileriSinifSelector" runat="server" />
    <gnl:bActionBar ID="GelisimGirisBActionBar" runat="server" OnActionBarClick="GelisimGirisBActionBar_OnActionBarClick" />
    <asp:Panel ID="GelisimGridDiv" runat="server" />
    <gnl:bTextBox ID="Not1BTextBox" runat="server" />
    <gnl:bTextBox ID="Not2BTextBox" runat="server" />
    <asp:Panel ID="OgrenciGridDiv" runat="server">
        <gnl:bGrid ID="OgrenciSecBGrid" runat="server" />
    </asp:Panel>
    <div id="OgrenciSecDiv" runat="server"></div>
    <asp:Panel ID="Panel1" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_onAjaxRequest" />
    <gnl:bActionBar ID="SinifSecBActionBar" runat="server" OnActionBarClick="SinifSecBActionBar_OnActionBarClick">
        <gnl:bActionButton Type="Back" />
        <gnl:bActionButton Type="Cancel" />
    </gnl:bActionBar>
    <div id="SinifSecDiv" runat="server"></div>
    <gnl:bLoadingPanel ID="TopluGelisimBLoadingPanel" runat="server" />
    <asp:HiddenField ID="egitimYiliIDHiddenField" runat="server" />
    <asp:ImageButton ID="kopyalaImageButton" runat="server" />
    <asp:HiddenField ID="ogrenciseviyeHDN" runat="server" />
    <asp:HiddenField ID="secilimiHiddenField" runat="server" />
    <asp:HiddenField ID="seviyeTurIDHDN" runat="server" />
</asp:Content>
