<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGT.OgretmenAdres_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Kisi.ascx" TagPrefix="uc" TagName="Component_Kisi_Kisi" %>
<%@ Register Src="~/Component/Ogretmen/OgretmenIletisimAdres.ascx" TagPrefix="uc" TagName="Component_Ogretmen_OgretmenIletisimAdres" %>
<%@ Register Src="~/Component/Ogretmen/OgretmenTabs.ascx" TagPrefix="uc" TagName="OgretmenTabs" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Text="BLabelKaydedildi" />
    <asp:Panel ID="UpdatePnl" runat="server" />
    <uc:OgretmenTabs ID="ogretmenTabs" runat="server" />
    <gnl:bPanel ID="mainPnl" runat="server" />
    <uc:Component_Kisi_Kisi ID="ogretmenKisi" runat="server" />
    <uc:Component_Ogretmen_OgretmenIletisimAdres ID="ogretmenIletisimAdres" runat="server" />
    <gnl:bActionBar ID="OgretmenBActionBar" runat="server" OnActionBarClick="OgretmenBActionBar_ActionBarClick" />
</asp:Content>
