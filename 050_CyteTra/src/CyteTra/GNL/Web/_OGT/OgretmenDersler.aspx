<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGT.OgretmenDersler_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Kisi.ascx" TagPrefix="uc" TagName="Component_Kisi_Kisi" %>
<%@ Register Src="~/Component/Dersler.ascx" TagPrefix="uc" TagName="Component_Ogretmen_Dersler" %>
<%@ Register Src="~/Component/Ogretmen/OgretmenDersProgrami.ascx" TagPrefix="uc" TagName="OgretmenDersProgrami" %>
<%@ Register Src="~/Component/Ogretmen/OgretmenTabs.ascx" TagPrefix="uc" TagName="OgretmenTabs" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Text="BLabelKaydedildi" />
    <asp:Panel ID="UpdatePnl" runat="server" />
    <uc:OgretmenTabs ID="ogretmenTabs" runat="server" />
    <gnl:bPanel ID="mainPnl" runat="server" />
    <uc:Component_Kisi_Kisi ID="ogretmenKisi" runat="server" />
    <uc:Component_Ogretmen_Dersler ID="ogretmenDersler" runat="server" />
    <uc:OgretmenDersProgrami ID="ogretmenDersProgrami" runat="server" />
    <gnl:bActionBar ID="OgretmenBActionBar" runat="server" OnActionBarClick="OgretmenBActionBar_ActionBarClick" />
</asp:Content>
