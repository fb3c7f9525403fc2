<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogretmen_Egitim" %>
<%@ Register Src="~/Component/Ogretmen/EgitimNew.ascx" TagPrefix="uc" TagName="Component_Ogretmen_EgitimNew" %>
<gnl:bLoadingPanel ID="BLoadingPanel1" runat="server" />
<gnl:bGrid ID="EgitimBGrid" runat="server" OnNeedDataSource="EgitimBGrid_NeedDataSource" />
<gnl:bActionBar ID="OgretmenEgitimBActionBar" runat="server" OnActionBarClick="OgretmenEgitimBActionBar_ActionBarClick" />
<table><tr><td id="OgrenimNewTD" runat="server"></td></tr></table>
<uc:Component_Ogretmen_EgitimNew ID="OgretmenEgitimNew" runat="server" />
