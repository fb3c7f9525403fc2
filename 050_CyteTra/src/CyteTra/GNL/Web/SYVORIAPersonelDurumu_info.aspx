<%@ Page Language="C#" AutoEventWireup="true" Inherits="SYVORIAPersonelDurumu_info" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/EgitimYiliSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_EgitimYiliSelector" %>
<%@ Register Src="~/Component/Selectors/OkulSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OkulSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="LoadingPanel" runat="server" />
    <asp:Panel ID="EgitimYiliPanel" runat="server" />
    <uc:Component_Selectors_EgitimYiliSelector ID="EgitimYiliSelector" runat="server" />
    <gnl:bTabStript ID="BTabStript" runat="server" MultiPageID="MultiPage">
        <Tabs>
            <rad:Tab PageViewID="Grafik" />
            <rad:Tab PageViewID="Tablo" />
        </Tabs>
    </gnl:bTabStript>
    <asp:Panel ID="OkulPanel" runat="server" />
    <uc:Component_Selectors_OkulSelector ID="OkulSelector" runat="server" />
    <asp:Panel ID="MultiPagePanel" runat="server" />
    <gnl:bLabel ID="BaslikLabel" runat="server" />
    <rad:RadMultiPage ID="MultiPage" runat="server">
        <rad:PageView ID="Grafik" runat="server" />
        <rad:PageView ID="Tablo" runat="server" />
    </rad:RadMultiPage>
    <telerik:RadChart ID="Chart" runat="server" />
    <gnl:bGrid ID="BGrid" runat="server" />
    <gnl:bGrid ID="OgretmenGrid" runat="server" />
    <gnl:bActionBar ID="BActionBar" runat="server" />
    <gnl:bWindow ID="BWindow1" runat="server" />
</asp:Content>
