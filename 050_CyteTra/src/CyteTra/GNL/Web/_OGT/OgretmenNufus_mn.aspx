<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGT.OgretmenNufus_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Kisi.ascx" TagPrefix="uc" TagName="Component_Kisi_Kisi" %>
<%@ Register Src="~/Component/Kisi/Nufus.ascx" TagPrefix="uc" TagName="Component_Kisi_Nufus" %>
<%@ Register Src="~/Component/Ogretmen/OgretmenTabs.ascx" TagPrefix="uc" TagName="OgretmenTabs" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Text="BLabelKaydedildi" />
    <gnl:bActionBar ID="OgretmenBActionBar" runat="server" OnActionBarClick="OgretmenBActionBar_ActionBarClick" />
    <uc:Component_Kisi_Kisi ID="ogretmenKisi" runat="server" />
    <uc:OgretmenTabs ID="ogretmenTabs" runat="server" />
    <uc:Component_Kisi_Nufus ID="ogretmenNufus" runat="server" />
</asp:Content>
